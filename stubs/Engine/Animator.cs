// Stand-in for the Unity engine, written for this project: an Animator's parameters; nothing plays.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        private readonly Dictionary<string, bool> _bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            _bools[name] = value;
        }

        public bool GetBool(string name)
        {
            return _bools.TryGetValue(name, out bool value) && value;
        }

        internal override string Describe()
        {
            if (_bools.Count == 0) return null;
            return "Animator " + string.Join(", ", _bools.Select(p => p.Key + "=" + p.Value));
        }
    }
}
