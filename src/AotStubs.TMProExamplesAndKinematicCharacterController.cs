#pragma warning disable
using System;
using System.Dynamic;
using System.Linq.Expressions;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Scripting;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// This stub keeps UnityEngine.Object's inequality operator for VertexShakeA, whose other
        /// two stubs are in AotStubs.TMProExamples.cs. Every stub here has the same shape: a direct
        /// use of the operator, then an invoker instantiated with the operator's signature and
        /// invoked in both forms. The name ties the body to the type; the body itself never mentions
        /// that type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            // The default of a reference type is null, so def0 and def1 are both null; no live
            // object is created anywhere in this method.
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            // A comparison on its own is not a valid C# statement, so the discard assignment is
            // what lets != be called here; the result is evaluated and dropped.
            _ = def0 != def1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands,
            // then the bool result. This closes StaticFunctionInvoker to the exact shape of !=,
            // and changing any argument closes a different generic type. The constructor is handed
            // null as its only argument.
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed form: null goes in the first slot, where a static operator has no instance,
            // and then the two operands in declaration order.
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            // The second form passes only the null first argument, so the Invoke overload that
            // takes no operand arguments is referenced as well.
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Stub for the bool conversion. op_Implicit is the metadata name C# gives a user-defined
        /// implicit conversion, here UnityEngine.Object to bool, so this shape has one local and a
        /// two-argument invoker rather than three.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            // The explicit cast is how the code reaches the implicit bool operator. A cast alone
            // cannot stand as a statement, so the discard is needed, and the result for the null
            // operand is thrown away.
            _ = (bool)def0;
            // Closed over (Object) to bool, this is the single-operand counterpart of the
            // three-argument invoker used by the == and != stubs.
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null fills the first slot, as in every Invoke call in this class, and def0 is the
            // one operand.
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Equality stub. op_Equality is the metadata name of ==, and the body matches the
        /// inequality stubs except for the operator written in the direct use.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            // Both operands have the static type UnityEngine.Object, so this binds to that class's
            // user-defined == rather than to plain reference comparison.
            _ = def0 == def1;
            // This is the same invoker type as in the != stubs, since == and != share the (Object,
            // Object) to bool signature; only the direct-use line tells the two bodies apart.
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Same body as the VertexShakeA stub at the top of the class, so the two can be told apart
        /// only by their names.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            // Each stub makes a fresh invoker and shares no instance or field, so stubs can be
            // added or removed one at a time without touching the others.
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// VertexZoom's stubs follow the same order as VertexShakeB's: the bool conversion, then
        /// ==, then !=.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            // def0 is null here, so the conversion is applied to a null reference; nothing checks
            // or keeps the outcome.
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Each op_Equality stub carries its own copy of this body with no shared helper, so a
        /// change to the pattern has to be repeated in every copy.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three arguments for a two-operand operator: first the null slot, then def0 and def1
            // in the order the operator declares them.
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// VertexZoom inequality stub; its two locals exist only to give the operator and the typed
        /// Invoke call their two operands.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// The WarpTextExample set is the last under the TMPro_Examples prefix; its bodies still
        /// mention only UnityEngine.Object and never WarpTextExample.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            // The short form is called on the same invoker, so both Invoke overloads are
            // referenced against this one closed type.
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            // The discard again stands in for a statement the compiler would otherwise reject; it
            // evaluates the comparison and keeps nothing.
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Inequality stub for WarpTextExample. Like every stub it takes no parameters and returns
        /// void, and its only inputs are the null locals it makes itself.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// The KinematicCharacterController group begins here. The body is unchanged from the
        /// TMPro_Examples stubs, so the pattern does not depend on the name's prefix.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_KCCSettings_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            // Same (Object) to bool closure as every other bool-conversion stub; nothing in the
            // type arguments names KCCSettings itself.
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Preserve sits on this method as well as on AotStubs, so stripping keeps the method along
        /// with its class.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_KCCSettings_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            // Calls the overload that takes no operand arguments; the only value passed is null,
            // in the first position.
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// KCCSettings inequality stub, closing its three-stub set; the KinematicCharacterMotor set
        /// that follows repeats the same order.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_KCCSettings_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// KinematicCharacterMotor bool-conversion stub; both the cast and the invoker use Object's
        /// signature, whatever members the motor type itself adds.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_KinematicCharacterMotor_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // def0 goes in as the single operand, typed as UnityEngine.Object to match the
            // invoker's first type argument.
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Motor equality stub; def0 and def1 are declared in one statement, and both default to
        /// null.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_KinematicCharacterMotor_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            // With two null operands the comparison runs on nulls only, and its value is never
            // observed.
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Motor inequality stub; the invoker is a local that goes out of scope at the closing
        /// brace, so nothing outlives the call.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_KinematicCharacterMotor_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            // Generic arguments go in this order: first operand type, second operand type, result
            // type. Moving bool to another position would close a type that matches no operator
            // used here.
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// KinematicCharacterSystem bool-conversion stub; the op_Implicit suffix in its name
        /// matches the cast in the body, as in every such stub.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_KinematicCharacterSystem_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// System equality stub; the == line is the only line that differs from the inequality stub
        /// that follows.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_KinematicCharacterSystem_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            // The target-only Invoke comes after the typed one, but neither uses the other's
            // result, so their order carries no dependency.
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// System inequality stub, which ends the KinematicCharacterSystem set.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_KinematicCharacterSystem_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// PhysicsMover bool-conversion stub; def0 is the only local besides the invoker, since the
        /// operator takes one operand.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_PhysicsMover_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// PhysicsMover equality stub, with the same signature and invoker type as every == and !=
        /// stub in the class.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_PhysicsMover_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// PhysicsMover inequality stub, the last before the Walkthrough-prefixed groups.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_PhysicsMover_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// The Walkthrough groups start here with CollisionFiltering. Each walkthrough name comes
        /// with a MyCharacterController and a MyPlayer set, and MovingPlatform adds
        /// MyMovingPlatform.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_CollisionFiltering_MyCharacterController_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            // This is the same constructed type as in every other bool-conversion stub, because
            // identical type arguments always name one type, so repeating it adds no new type.
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// CollisionFiltering MyCharacterController equality stub. Every call in the body binds
        /// statically with no reflection written here, so its references are fixed at compile time.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_CollisionFiltering_MyCharacterController_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Inequality stub for the same controller: a null != null comparison whose result is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_CollisionFiltering_MyCharacterController_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// CollisionFiltering MyPlayer bool-conversion stub, with the same locals and calls as the
        /// MyCharacterController stub above it.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_CollisionFiltering_MyPlayer_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_CollisionFiltering_MyPlayer_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// MyPlayer inequality stub, the last in the CollisionFiltering group.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_CollisionFiltering_MyPlayer_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// The MovingPlatform group begins; its bool-conversion stub is line for line the same as
        /// CollisionFiltering's.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MovingPlatform_MyCharacterController_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Equality stub for MovingPlatform MyCharacterController; def1 exists only as the right
        /// operand and as the third Invoke argument.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MovingPlatform_MyCharacterController_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Swapping def0 and def1 here would change nothing observable, since both are null and of
        /// one type.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MovingPlatform_MyCharacterController_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// In this class MyMovingPlatform appears only under MovingPlatform, and its three stubs
        /// follow the usual order.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MovingPlatform_MyMovingPlatform_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// MyMovingPlatform equality stub; like all == stubs, it passes def0 before def1 in both
        /// the operator and the typed Invoke.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MovingPlatform_MyMovingPlatform_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Because both operands are typed as UnityEngine.Object, this != binds to that class's
        /// operator and not to any operator declared on a derived type.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MovingPlatform_MyMovingPlatform_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// MovingPlatform MyPlayer bool-conversion stub, the third name in this walkthrough group.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MovingPlatform_MyPlayer_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Equality stub; Invoke's first argument is null in both calls, matching the null target
        /// used throughout.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MovingPlatform_MyPlayer_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Inequality stub that ends the MovingPlatform group.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MovingPlatform_MyPlayer_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// The OrientingArbitraryDirection group lists its MyCharacterController stubs first and
        /// MyPlayer second, as the other walkthrough groups do.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_OrientingArbitraryDirection_MyCharacterController_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            // The cast is on a null local; since the operand's static type is UnityEngine.Object,
            // the conversion used is that class's.
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// The invoker is closed with UnityEngine.Object for both operands, even though the method
        /// name points at a walkthrough controller.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_OrientingArbitraryDirection_MyCharacterController_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Inequality stub for this controller; its body is token for token the same as the other
        /// != stubs.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_OrientingArbitraryDirection_MyCharacterController_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// OrientingArbitraryDirection MyPlayer bool-conversion stub; each method holds one
        /// invoker, so the _0 suffix is the same in every stub.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_OrientingArbitraryDirection_MyPlayer_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Equality stub; local names repeat across stubs without clashing, because each method
        /// body is its own scope.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_OrientingArbitraryDirection_MyPlayer_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Inequality stub closing the OrientingArbitraryDirection group.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_OrientingArbitraryDirection_MyPlayer_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// The Crouching group uses the same single-operand invoker here as every bool-conversion
        /// stub.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_Crouching_MyCharacterController_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Crouching MyCharacterController equality stub. A stub for any other operator would need
        /// the invoker's type arguments set to that operator's own parameter and return types.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_Crouching_MyCharacterController_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Both == and != are listed even though they share one invoker type, because each direct
        /// use references a different operator method.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_Crouching_MyCharacterController_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Crouching MyPlayer bool-conversion stub, in the same shape as its controller counterpart
        /// above.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_Crouching_MyPlayer_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Crouching MyPlayer equality stub; the discard and the typed Invoke both use the same two
        /// null locals.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_Crouching_MyPlayer_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Inequality stub ending the Crouching group.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_Crouching_MyPlayer_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// AddingImpulses is the last walkthrough group, and its MyCharacterController stubs come
        /// first.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_AddingImpulses_MyCharacterController_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Equality stub; as in every == and != stub, the two-operand invoker gets three arguments
        /// in the typed call and one in the short call.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_AddingImpulses_MyCharacterController_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// Inequality stub for AddingImpulses MyCharacterController, just before the MyPlayer set
        /// that ends the class.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_AddingImpulses_MyCharacterController_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// These are the AddingImpulses MyPlayer stubs, the last set in this file. A new type needs
        /// its own three stubs in this same shape.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_AddingImpulses_MyPlayer_op_Implicit()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object);
            // The cast of the null local is discarded like every other, and only the operator
            // reference it creates matters.
            _ = (bool)def0;
            var invokerOp_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call passes def0 after the null first argument, matching the (Object) to
            // bool closure.
            invokerOp_Implicit_0.Invoke(null, def0);
            invokerOp_Implicit_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// AddingImpulses MyPlayer equality stub, in the same two-local shape as every == stub.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_AddingImpulses_MyPlayer_op_Equality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 == def1;
            var invokerOp_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Equality_0.Invoke(null, def0, def1);
            invokerOp_Equality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
        /// <summary>
        /// This is the final stub; only the class's closing brace and the file-wide warning restore
        /// follow it.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_AddingImpulses_MyPlayer_op_Inequality()
        {
            #pragma warning disable CS0219, CS0168
            UnityEngine.Object def0 = default(UnityEngine.Object), def1 = default(UnityEngine.Object);
            _ = def0 != def1;
            var invokerOp_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerOp_Inequality_0.Invoke(null, def0, def1);
            invokerOp_Inequality_0.Invoke(null);
            #pragma warning restore CS0219, CS0168
        }
    }
}
#pragma warning restore
