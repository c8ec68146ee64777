// Stand-in for Unity's Visual Scripting package: the invoker type that the generated AOT stubs name.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class StaticInvokerBase
    {
        readonly MethodInfo method;
        protected StaticInvokerBase(MethodInfo method) { this.method = method; }
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}

