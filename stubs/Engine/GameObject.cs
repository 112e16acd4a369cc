// Stand-in for the Unity engine, written for this project: a GameObject holds components; Awake runs
// when a component meets an active GameObject, and [RequireComponent] types are added first.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityStandIn;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> _components = new List<Component>();
        internal bool _dontDestroyOnLoad;

        public string tag = "Untagged";
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; private set; }

        public GameObject(string name)
        {
            this.name = name;
            Player.Register(this);
            AddComponent<Transform>();
        }

        /// <summary>
        /// Only Awake is sent here. Unity also sends OnEnable on activation and OnDisable on
        /// deactivation, which this stub never does.
        /// </summary>
        public void SetActive(bool value)
        {
            activeSelf = value;
            if (!value) return;
            foreach (Component c in _components.ToList())
                if (c is MonoBehaviour mb) Player.Awake(mb);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent r in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (GetComponent(r.m_Type) == null) AddComponent(r.m_Type);

            Component c = (Component)Activator.CreateInstance(type, true);
            c.gameObject = this;
            if (c is Transform t)
            {
                // A GameObject has one transform: a RectTransform takes the plain one's place.
                if (transform != null)
                {
                    t.position = transform.position;
                    _components.Remove(transform);
                }
                transform = t;
            }
            _components.Add(c);
            if (activeSelf && c is MonoBehaviour mb) Player.Awake(mb);
            return c;
        }

        public T GetComponent<T>()
        {
            return _components.OfType<T>().FirstOrDefault();
        }

        public Component GetComponent(Type type)
        {
            return _components.FirstOrDefault(type.IsInstanceOfType);
        }
    }
}
