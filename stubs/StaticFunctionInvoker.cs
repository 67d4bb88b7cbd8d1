// Stands in for the Unity engine's visual scripting: invokers that call a static method by reflection.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method) => this.method = method;

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }
}
