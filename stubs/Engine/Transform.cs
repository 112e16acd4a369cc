// Stand-in for the Unity engine, written for this project: position and rotation, with no hierarchy.
namespace UnityEngine
{
    public class Transform : Component
    {
        private Vector3 _eulerAngles;

        public Vector3 position;

        /// <summary>
        /// Kept from 0 to 360 degrees, as Unity reports it.
        /// </summary>
        public Vector3 eulerAngles
        {
            get { return _eulerAngles; }
            set { _eulerAngles = new Vector3(Mathf.Repeat(value.x, 360f), Mathf.Repeat(value.y, 360f), Mathf.Repeat(value.z, 360f)); }
        }

        internal override string Describe()
        {
            string s = position == Vector3.zero ? null : "position " + position;
            if (_eulerAngles != Vector3.zero) s = (s == null ? "" : s + ", ") + "rotation " + _eulerAngles;
            return s;
        }
    }
}
