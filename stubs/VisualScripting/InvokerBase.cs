// Stand-in for the Unity engine's visual scripting package, written for this project: calls a method
// through its MethodInfo.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo _method;

        protected InvokerBase(MethodInfo method)
        {
            _method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return _method.Invoke(target, args);
        }
    }
}
