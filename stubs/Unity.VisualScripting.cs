// Stand-in for the parts of Unity's visual scripting runtime (Unity.VisualScripting) that the stubs
// in src/ use. The runtime ships with the Unity engine, which can't be had here. An invoker calls
// the static method it is built from through reflection; built from no method, as every stub
// builds it, it does nothing and returns null.
using System.Reflection;

namespace Unity.VisualScripting
{
    public interface IAotStubbed { }

    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public abstract object Invoke(object target);

        protected object InvokeStatic(params object[] operands) => method?.Invoke(null, operands);
    }

    public class StaticFunctionInvoker<T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }

        public override object Invoke(object target) => Invoke(target, default(T1));

        public object Invoke(object target, T1 arg0) => InvokeStatic(arg0);
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }

        public override object Invoke(object target) => Invoke(target, default(T1), default(T2));

        public object Invoke(object target, T1 arg0, T2 arg1) => InvokeStatic(arg0, arg1);
    }
}

// A namespace that src/ imports with `using` but takes no type from.
namespace Unity.VisualScripting.FullSerializer { }
