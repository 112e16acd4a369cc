// Stand-in for the Unity engine, written for this project: a part of a GameObject.
namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        /// <summary>
        /// What this component shows on the screen print, or null.
        /// </summary>
        internal virtual string Describe()
        {
            return null;
        }
    }
}
