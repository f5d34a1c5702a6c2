/*
 * Declares a set of parameterless static methods on the partial AotStubs class. Each one is marked
 * [Preserve] and touches one UnityEngine.Object operator twice: first as a plain C# expression
 * whose result is thrown away, then through a StaticFunctionInvoker whose closed generic type
 * matches that operator's signature. Preserve stops Unity's managed code stripping from removing
 * these methods, so the operators and invoker types they reference stay in an ahead-of-time build.
 * Every method repeats the same steps on default, null operands, and the methods share no state
 * and need no call order. Each walkthrough type named in a method name gets three stubs: bool
 * conversion, equality and inequality.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region Methods
        /// <summary>
        /// The method name refers to MyCharacterController, but the operand is typed
        /// UnityEngine.Object. The bool conversion bound here is therefore the one
        /// UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_LandingLeavingGround_MyCharacterController_op_Implicit()
        {
            // default for a reference type is null, so no object is created, loaded or destroyed
            // in this stub.
            UnityEngine.Object arg0 = default;
            // This is UnityEngine.Object's bool conversion, the test a graph uses for "exists". It
            // yields false for null and also for an object that has been destroyed but is still
            // referenced. With arg0 left at default, which is null, the result is false.
            _ = (bool)arg0;
            // The type arguments <UnityEngine.Object, bool> mirror the conversion's one parameter
            // and its return type, so this closed generic invoker type appears in compiled code.
            // The constructor receives null instead of a method.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes default, which is null, as the target and arg0 as the only argument. Whatever
            // Invoke returns is ignored.
            func0.Invoke(default, arg0);
            // Calls Invoke again with the target alone and no argument, so the call form of that
            // shape is compiled in too.
            func0.Invoke(default);
        }

        /// <summary>
        /// This is the equality stub. The operands are typed UnityEngine.Object, so C# binds == to
        /// UnityEngine.Object's overload, whatever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_LandingLeavingGround_MyCharacterController_op_Equality()
        {
            // Both operands stay null, so no live or destroyed object takes part here.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity overloads == for UnityEngine.Object so that a destroyed object compares equal
            // to null. A graph's equality node therefore follows that rule, not plain reference
            // comparison. Both operands are default here, so the result is true.
            _ = arg0 == arg1;
            // The three type arguments line up with the operator's left operand, right operand and
            // bool result.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null, then both operands follow in the same left-to-right order as the
            // operator's parameters.
            func0.Invoke(default, arg0, arg1);
            // This call gives the target only, with no operands, so that shorter Invoke form is
            // also referenced.
            func0.Invoke(default);
        }

        /// <summary>
        /// The inequality stub mirrors the equality stub above. Only the operator differs.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_LandingLeavingGround_MyCharacterController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // This is the negation of Unity's ==, so a destroyed object counts as unequal to any
            // live object but not to null. With two default operands the result is false.
            _ = arg0 != arg1;
            // This is the same closed type as in the equality stub,
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, so both stubs
            // reference identical generic code.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operand order matches the != expression above: arg0 on the left, arg1 on the
            // right.
            func0.Invoke(default, arg0, arg1);
            // As in the other stubs, the follow-up call passes only the null target.
            func0.Invoke(default);
        }

        /// <summary>
        /// The body is the same as the MyCharacterController conversion stub, and only the name
        /// differs. Every operand in these stubs is typed UnityEngine.Object, so each stub reaches
        /// the same operator.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_LandingLeavingGround_MyPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // arg0 holds null, so the cast yields false, by the same rule as the first conversion
            // stub.
            _ = (bool)arg0;
            // The invoker type is the one-argument, bool-returning instantiation used by every
            // conversion stub.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the MyPlayer name. The operator and invoker type are the same as in
        /// the MyCharacterController equality stub.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_LandingLeavingGround_MyPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both sides null, Unity's overload yields true, and the discard drops it.
            _ = arg0 == arg1;
            // The invoker has two UnityEngine.Object parameters and a bool result, matching ==
            // exactly.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the MyPlayer name. It follows the same steps as the other inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_LandingLeavingGround_MyPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null != null is false here, the negation of the equality stub's result.
            _ = arg0 != arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// The WallJumping group starts here with the same three-stub pattern: conversion,
        /// equality, inequality.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_WallJumping_MyCharacterController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The expression binds to UnityEngine.Object's explicit-syntax bool conversion, which
            // C# applies because the declared type is UnityEngine.Object.
            _ = (bool)arg0;
            // The constructor argument is null, as in every stub in this class.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// WallJumping equality stub. Both operands are default, and it reuses the shared
        /// three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_WallJumping_MyCharacterController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // The generic arguments are in parameter order (left, right), then the result type
            // last.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// WallJumping inequality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_WallJumping_MyCharacterController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            // Same closed invoker type as the equality stub directly above.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// WallJumping conversion stub under the MyPlayer name, with a body identical to the other
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_WallJumping_MyPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // The one-parameter, bool-result instantiation matches the conversion's shape.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// WallJumping equality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_WallJumping_MyPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null references compare equal through Unity's overload.
            _ = arg0 == arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// WallJumping inequality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_WallJumping_MyPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls give false for !=.
            _ = arg0 != arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// The DoubleJumping group begins, following the same pattern with nothing group-specific
        /// in the bodies.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_DoubleJumping_MyCharacterController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // With a null operand the conversion result is false, and it is discarded.
            _ = (bool)arg0;
            // One UnityEngine.Object argument in, one bool out.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// DoubleJumping equality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_DoubleJumping_MyCharacterController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // This shared closed type is referenced yet again. Repeated references add no new
            // generic instantiation.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// DoubleJumping inequality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_DoubleJumping_MyCharacterController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            // The invoker shape is identical for == and != because both take two
            // UnityEngine.Object operands and return bool.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// DoubleJumping conversion stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_DoubleJumping_MyPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // The invoker is created fresh in each stub and never stored, so nothing carries over
            // between stubs.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// DoubleJumping equality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_DoubleJumping_MyPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null == null evaluates to true.
            _ = arg0 == arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// DoubleJumping inequality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_DoubleJumping_MyPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null != null evaluates to false.
            _ = arg0 != arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// The SimpleJumping group opens with the MyCharacterController conversion stub.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_SimpleJumping_MyCharacterController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast reaches UnityEngine.Object's bool conversion. With null it gives false.
            _ = (bool)arg0;
            // The constructor argument is null, and the type arguments <UnityEngine.Object, bool>
            // are what get referenced.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// SimpleJumping equality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_SimpleJumping_MyCharacterController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // The operand types are UnityEngine.Object, UnityEngine.Object, and the result is
            // bool.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// SimpleJumping inequality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_SimpleJumping_MyCharacterController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            // This stub uses the same invoker type as its equality counterpart.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// SimpleJumping conversion stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_SimpleJumping_MyPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // This invoker instantiation has the same shape as every other conversion stub.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// SimpleJumping equality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_SimpleJumping_MyPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so the comparison is true.
            _ = arg0 == arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// SimpleJumping inequality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_SimpleJumping_MyPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so the comparison is false.
            _ = arg0 != arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// The BasicMovement group starts here with the MyCharacterController conversion stub.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_BasicMovement_MyCharacterController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The bool conversion of a null UnityEngine.Object gives false.
            _ = (bool)arg0;
            // The invoker type mirrors the conversion's signature.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// BasicMovement equality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_BasicMovement_MyCharacterController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // Both operand slots are UnityEngine.Object, and the result slot is bool.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// BasicMovement inequality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_BasicMovement_MyCharacterController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            // The invoker type is shared with the equality stub.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// BasicMovement conversion stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_BasicMovement_MyPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // This is a one-argument invoker matching the bool conversion.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// BasicMovement equality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_BasicMovement_MyPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == on two nulls gives true.
            _ = arg0 == arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// BasicMovement inequality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_BasicMovement_MyPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's != on two nulls gives false.
            _ = arg0 != arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// The FramePerfectRotation group starts here. Despite the name, nothing rotation-related
        /// is referenced, only the three UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_FramePerfectRotation_MyCharacterController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null operand makes the conversion false.
            _ = (bool)arg0;
            // This invoker has the same closed type as the other conversion stubs.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// FramePerfectRotation equality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_FramePerfectRotation_MyCharacterController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // The invoker type matches the == signature.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// FramePerfectRotation inequality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_FramePerfectRotation_MyCharacterController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            // The invoker type matches the != signature, which is the same as for ==.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// FramePerfectRotation conversion stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_FramePerfectRotation_MyPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // One UnityEngine.Object parameter and a bool result.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// FramePerfectRotation equality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_FramePerfectRotation_MyPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null compared with null is true under Unity's overload.
            _ = arg0 == arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// FramePerfectRotation inequality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_FramePerfectRotation_MyPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false, since both operands are null.
            _ = arg0 != arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// The RootMotionExample group uses the same pattern. The bodies contain no animation or
        /// root-motion calls.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_RootMotionExample_MyCharacterController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion on null gives false.
            _ = (bool)arg0;
            // This is the conversion-shaped invoker again, with a null constructor argument.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// RootMotionExample equality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_RootMotionExample_MyCharacterController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // Two UnityEngine.Object slots and a bool result slot.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// RootMotionExample inequality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_RootMotionExample_MyCharacterController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            // Same closed invoker type as the equality stub.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// RootMotionExample conversion stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_RootMotionExample_MyPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // One argument in, bool out.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// RootMotionExample equality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_RootMotionExample_MyPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so equality holds.
            _ = arg0 == arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// RootMotionExample inequality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_RootMotionExample_MyPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so inequality is false.
            _ = arg0 != arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// The ClimbingLadders group is the only one here with a third type name, MyLadder, so it
        /// has nine stubs instead of six.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ClimbingLadders_MyCharacterController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null operand gives false.
            _ = (bool)arg0;
            // This invoker matches the conversion's signature.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// ClimbingLadders equality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ClimbingLadders_MyCharacterController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // The operands are typed UnityEngine.Object, so the invoker does too.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// ClimbingLadders inequality stub for the MyCharacterController name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ClimbingLadders_MyCharacterController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            // This is shared with the equality stub's invoker type.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// The MyLadder conversion stub has the same body as every other conversion stub. Its
        /// operand is still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ClimbingLadders_MyLadder_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // With arg0 null, the result is false.
            _ = (bool)arg0;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// MyLadder equality stub, bound through UnityEngine.Object operands like the rest.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ClimbingLadders_MyLadder_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls compare equal.
            _ = arg0 == arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// MyLadder inequality stub.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ClimbingLadders_MyLadder_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls are not unequal, so the result is false.
            _ = arg0 != arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// ClimbingLadders conversion stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ClimbingLadders_MyPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // This is the conversion-shaped invoker instantiation.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// ClimbingLadders equality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ClimbingLadders_MyPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // Operands and result types are in the operator's order.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// ClimbingLadders inequality stub under the MyPlayer name.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ClimbingLadders_MyPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false for two null operands.
            _ = arg0 != arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// The SwimmingState group covers the MyCharacterController name only, so it has three
        /// stubs.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_SwimmingState_MyCharacterController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The bool conversion of null gives false.
            _ = (bool)arg0;
            // This is a one-parameter, bool-result invoker.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0);
            func0.Invoke(default);
        }

        /// <summary>
        /// SwimmingState equality stub.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_SwimmingState_MyCharacterController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // This is the two-operand, bool-result invoker shared by every equality and inequality
            // stub.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func0.Invoke(default, arg0, arg1);
            func0.Invoke(default);
        }

        /// <summary>
        /// SwimmingState inequality stub, the last in the region, with the same steps as the
        /// others.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_SwimmingState_MyCharacterController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null != null is false.
            _ = arg0 != arg1;
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null, followed by both operands.
            func0.Invoke(default, arg0, arg1);
            // Only the target is passed, which repeats the final call form used by every stub.
            func0.Invoke(default);
        }

        #endregion
    }
}
