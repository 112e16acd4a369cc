// Stand-in for the Unity engine, written for this project: a camera's lens; nothing is rendered.
using System.Globalization;
using System.Linq;
using UnityStandIn;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public bool orthographic;
        public float orthographicSize = 5f;
        public float fieldOfView = 60f;

        /// <summary>
        /// The first live camera whose GameObject is tagged "MainCamera".
        /// </summary>
        public static Camera main
        {
            get
            {
                return Player.LiveObjects().Where(go => go.tag == "MainCamera")
                    .Select(go => go.GetComponent<Camera>()).FirstOrDefault(c => c != null);
            }
        }

        internal override string Describe()
        {
            return orthographic
                ? string.Format(CultureInfo.InvariantCulture, "orthographic camera, size {0:F3}", orthographicSize)
                : string.Format(CultureInfo.InvariantCulture, "perspective camera, field of view {0:F2}", fieldOfView);
        }
    }
}
