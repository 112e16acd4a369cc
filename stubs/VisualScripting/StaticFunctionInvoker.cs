// Stand-in for the Unity engine's visual scripting package, written for this project: invokes a
// static function of one parameter.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<T0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}
