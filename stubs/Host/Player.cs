// Stand-in for the Unity engine, written for this project: the player loop and the host's hooks.
// Messages are found by reflection, private, protected or inherited, as Unity sends them: Awake when
// a component meets an active GameObject, Start before its first Update, FixedUpdate and Update every
// frame (one fixed step a frame), OnDestroy when Destroy takes effect at the end of the frame. An
// exception from a message or a click is logged and the frame goes on.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;

namespace UnityStandIn
{
    public static class Player
    {
        private static readonly List<GameObject> _objects = new List<GameObject>();
        private static readonly List<UnityEngine.Object> _pendingDestroy = new List<UnityEngine.Object>();
        private static readonly Dictionary<(Type, string), MethodInfo> _messages = new Dictionary<(Type, string), MethodInfo>();

        internal static void Register(GameObject go)
        {
            _objects.Add(go);
        }

        internal static IEnumerable<GameObject> LiveObjects()
        {
            return _objects.Where(go => go != null).ToList();
        }

        public static GameObject Find(string name)
        {
            return LiveObjects().FirstOrDefault(go => go.name == name);
        }

        internal static void Awake(MonoBehaviour mb)
        {
            if (mb._awoken) return;
            mb._awoken = true;
            Send(mb, "Awake");
        }

        /// <summary>
        /// Waits one fixed step, advances the game time by it and runs one frame.
        /// </summary>
        public static void Frame()
        {
            Thread.Sleep(TimeSpan.FromSeconds(Time.deltaTime));
            Time.time += Time.deltaTime;
            foreach (MonoBehaviour mb in Running())
            {
                if (mb._started) continue;
                mb._started = true;
                Send(mb, "Start");
            }
            foreach (MonoBehaviour mb in Running()) Send(mb, "FixedUpdate");
            foreach (MonoBehaviour mb in Running()) Send(mb, "Update");
            Input.EndFrame();
            DestroyPending();
        }

        public static void Frames(int count)
        {
            for (int i = 0; i < count; i++) Frame();
        }

        /// <summary>
        /// Clicks the live, active button of that name. False when there is none.
        /// </summary>
        public static bool Click(string name)
        {
            Button button = LiveObjects().Where(go => go.name == name && go.activeSelf)
                .Select(go => go.GetComponent<Button>()).FirstOrDefault(b => b != null && b.enabled);
            if (button == null) return false;
            Guard(button.onClick.Invoke, "click on " + name);
            return true;
        }

        /// <summary>
        /// The screen print: every live GameObject with what it shows.
        /// </summary>
        public static string Show()
        {
            StringBuilder sb = new StringBuilder("--- screen ---\n");
            foreach (GameObject go in LiveObjects())
            {
                string[] parts = go._components.Select(c => c.Describe()).Where(s => s != null).ToArray();
                if (parts.Length > 0) sb.Append(go.name).Append(": ").AppendLine(string.Join("; ", parts));
            }
            return sb.Append("Cursor.visible: ").Append(Cursor.visible).AppendLine().ToString();
        }

        /// <summary>
        /// Destroys every object not kept with DontDestroyOnLoad, as loading another scene does.
        /// </summary>
        public static void UnloadScene()
        {
            _pendingDestroy.AddRange(LiveObjects().Where(go => !go._dontDestroyOnLoad));
            DestroyPending();
        }

        /// <summary>
        /// Destroys every object and clears the input, for a fresh scene.
        /// </summary>
        public static void Reset()
        {
            _pendingDestroy.AddRange(LiveObjects());
            DestroyPending();
            _objects.Clear();
            Input.Reset();
            Cursor.visible = true;
        }

        internal static void ScheduleDestroy(UnityEngine.Object obj)
        {
            _pendingDestroy.Add(obj);
        }

        private static List<MonoBehaviour> Running()
        {
            return LiveObjects().Where(go => go.activeSelf)
                .SelectMany(go => go._components.OfType<MonoBehaviour>().Where(mb => mb.enabled && mb._awoken && mb != null)).ToList();
        }

        private static void DestroyPending()
        {
            while (_pendingDestroy.Count > 0)
            {
                UnityEngine.Object obj = _pendingDestroy[0];
                _pendingDestroy.RemoveAt(0);
                if (obj == null) continue;
                GameObject go = obj as GameObject;
                List<Component> parts = go != null ? go._components.ToList() : new List<Component> { (Component)obj };
                foreach (Component c in parts)
                {
                    if (c is MonoBehaviour mb && mb._awoken) Send(mb, "OnDestroy");
                    c._destroyed = true;
                    c.gameObject._components.Remove(c);
                }
                obj._destroyed = true;
            }
            _objects.RemoveAll(go => go == null);
        }

        private static void Send(MonoBehaviour mb, string message)
        {
            MethodInfo method = FindMessage(mb.GetType(), message);
            if (method != null) Guard(() => method.Invoke(mb, null), mb.GetType().Name + "." + message);
        }

        private static MethodInfo FindMessage(Type type, string message)
        {
            if (_messages.TryGetValue((type, message), out MethodInfo found)) return found;
            for (Type t = type; found == null && t != typeof(MonoBehaviour); t = t.BaseType)
                found = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            return _messages[(type, message)] = found;
        }

        private static void Guard(Action action, string where)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Exception inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                UnityEngine.Debug.LogError(inner.GetType().Name + " in " + where + ": " + inner.Message + "\n" + inner.StackTrace);
            }
        }
    }
}
