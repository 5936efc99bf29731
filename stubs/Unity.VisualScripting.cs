// Stand-in for the engine's visual-scripting runtime, which these machines lack: only the invoker
// types that the stubs in src/ build and call. An invoker with no method bound returns null; the
// untyped Invoke form passes its arguments on as given.

using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0)
        {
            return method?.Invoke(target, new object[] { arg0 });
        }

        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return method?.Invoke(target, new object[] { arg0, arg1 });
        }

        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(target, args);
        }
    }
}

namespace Unity.VisualScripting.FullSerializer { }
