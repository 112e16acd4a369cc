// Stand-in for the Unity engine, written for this project: keys and mouse buttons down, held and up
// this frame, and the mouse position; the host sets them between frames (SetKey, mousePosition).
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        private static readonly HashSet<KeyCode> _held = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> _down = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> _up = new HashSet<KeyCode>();

        public static Vector3 mousePosition { get; set; }

        public static bool anyKey
        {
            get { return _held.Count > 0; }
        }

        public static bool anyKeyDown
        {
            get { return _down.Count > 0; }
        }

        public static bool GetKey(KeyCode key) { return _held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return _down.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return _up.Contains(key); }
        public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonUp(int button) { return GetKeyUp(KeyCode.Mouse0 + button); }

        /// <summary>
        /// Host side: presses or releases a key (or mouse button) for the next frame.
        /// </summary>
        public static void SetKey(KeyCode key, bool pressed)
        {
            if (pressed && _held.Add(key)) _down.Add(key);
            if (!pressed && _held.Remove(key)) _up.Add(key);
        }

        /// <summary>
        /// Down and up last one frame.
        /// </summary>
        internal static void EndFrame()
        {
            _down.Clear();
            _up.Clear();
        }

        internal static void Reset()
        {
            EndFrame();
            _held.Clear();
            mousePosition = Vector3.zero;
        }
    }
}
