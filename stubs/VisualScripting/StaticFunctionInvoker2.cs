// Stand-in for the Unity engine's visual scripting package, written for this project: invokes a
// static function of two parameters.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<T0, T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}
