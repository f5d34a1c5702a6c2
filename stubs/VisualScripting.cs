// Stand-in for the engine's visual scripting runtime, not the runtime itself: only the invoker
// members that the stubs in src/ name, so that they build and run outside the engine.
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

        public TResult Invoke(object target, TParam0 arg0) => (TResult)method.Invoke(target, new object[] { arg0 });

        public object Invoke(object target) => method.Invoke(target, null);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target, TParam0 arg0, TParam1 arg1) => (TResult)method.Invoke(target, new object[] { arg0, arg1 });

        public object Invoke(object target) => method.Invoke(target, null);
    }
}

// Imported by AotStubs.TMProExamplesAndKinematicCharacterController.cs with nothing called from it.
namespace Unity.VisualScripting.FullSerializer { }
