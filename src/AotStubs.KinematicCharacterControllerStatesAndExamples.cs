/*
 * Holds parameterless static stubs, each marked [Preserve], that apply one of UnityEngine.Object's
 * operators (the implicit bool conversion, == or !=) to default operands, then build a
 * StaticFunctionInvoker with the matching type arguments and call Invoke in two shapes. Nothing
 * reads input, stores state or returns a value, and no stub depends on another or on call order.
 * [Preserve] keeps each method through Unity's managed code stripping, and with it the concrete
 * generic invoker types and operator uses its body mentions. The method name only labels a
 * component type; every body refers to UnityEngine.Object alone.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the implicit bool conversion. With arg0 null, Unity's conversion gives false,
        /// the same result a destroyed object gives; a live object would give true. The result is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_SwimmingState_MyPlayer_op_Implicit()
        {
            // default of a reference type is null, so every operand in these stubs is null and no
            // scene object is needed to run them.
            var arg0 = default(UnityEngine.Object);
            // The cast binds UnityEngine.Object's implicit operator bool rather than a plain null
            // test; the discard keeps the expression as a statement without storing anything.
            _ = (System.Boolean)arg0;
            // Type arguments read as parameter then result: one UnityEngine.Object in,
            // System.Boolean out, matching the conversion above. default(MethodInfo) is null, so
            // no concrete method is bound here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Call shape with the typed argument placed after the leading null; the value it
            // returns is ignored.
            invoker.Invoke(null, arg0);
            // Second call shape with only the leading null; with the line above, both Invoke forms
            // for this invoker type appear in the body.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for ==. Worked case: both operands are null and Unity's == treats two nulls as
        /// equal, so the discarded result is true.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_SwimmingState_MyPlayer_op_Equality()
        {
            // Two separate null locals give the operator two UnityEngine.Object operands, matching
            // its (Object, Object) signature.
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both operands are statically UnityEngine.Object, so the compiler binds Unity's
            // overloaded == rather than plain reference equality; a destroyed object would also
            // compare equal to null here.
            _ = (arg0 == arg1);
            // Three type arguments: two UnityEngine.Object parameters and a System.Boolean result,
            // the binary counterpart of the one-argument invoker used for the conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Typed call passing both operands, in operator order, after the leading null.
            invoker.Invoke(null, arg0, arg1);
            // Leading-null-only call, mirroring the conversion stub, for the two-parameter invoker
            // type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for !=. With both operands null the discarded result is false, the negation of the
        /// == case.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_SwimmingState_MyPlayer_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Same binding rule as ==: Unity's != is chosen because the static type of both locals
            // is UnityEngine.Object.
            _ = (arg0 != arg1);
            // The invoker type is identical to the one in the == stub; only the operator applied
            // above differs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labelled for the NoClipState controller; its body matches the
        /// SwimmingState one, since the label never reaches the code.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_NoClipState_MyCharacterController_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // Renaming the method would not change what it keeps; only these operand and
            // type-argument choices decide that.
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same label; the worked result is again true for two null operands.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_NoClipState_MyCharacterController_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Swapping the operands changes nothing here: Unity's == is symmetric for two nulls.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; result false for two nulls, as in every != stub in this class.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_NoClipState_MyCharacterController_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // A live object against a null one would make this true; with both null it is false.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the NoClipState player label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_NoClipState_MyPlayer_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            // The invoker is a local and is never stored, so nothing outlives the method call.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the NoClipState player label; body and worked result match the earlier
        /// == stubs.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_NoClipState_MyPlayer_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the NoClipState player label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_NoClipState_MyPlayer_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the ChargingState controller label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ChargingState_MyCharacterController_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            // Keep the type arguments equal to the operator signature above; a different pair
            // would name a different generic instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ChargingState controller label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ChargingState_MyCharacterController_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ChargingState controller label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ChargingState_MyCharacterController_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the ChargingState player label; arg0 null makes the discarded cast
        /// false.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ChargingState_MyPlayer_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ChargingState player label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ChargingState_MyPlayer_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ChargingState player label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_ChargingState_MyPlayer_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the MultipleMovementStates controller label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MultipleMovementStates_MyCharacterController_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            // Same single-parameter invoker type as every conversion stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the MultipleMovementStates controller label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MultipleMovementStates_MyCharacterController_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the MultipleMovementStates controller label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MultipleMovementStates_MyCharacterController_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the MultipleMovementStates player label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MultipleMovementStates_MyPlayer_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the MultipleMovementStates player label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MultipleMovementStates_MyPlayer_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the MultipleMovementStates player label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_MultipleMovementStates_MyPlayer_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the PlayerCameraCharacterSetup controller label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_PlayerCameraCharacterSetup_MyCharacterController_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PlayerCameraCharacterSetup controller label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_PlayerCameraCharacterSetup_MyCharacterController_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PlayerCameraCharacterSetup controller label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_PlayerCameraCharacterSetup_MyCharacterController_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the PlayerCameraCharacterSetup player label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_PlayerCameraCharacterSetup_MyPlayer_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PlayerCameraCharacterSetup player label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_PlayerCameraCharacterSetup_MyPlayer_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PlayerCameraCharacterSetup player label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Walkthrough_PlayerCameraCharacterSetup_MyPlayer_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the ExampleCharacterCamera label; the stubs are public static and
        /// take no parameters, so a caller needs neither an instance nor arguments.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExampleCharacterCamera_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ExampleCharacterCamera label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExampleCharacterCamera_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ExampleCharacterCamera label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExampleCharacterCamera_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the ExampleCharacterController label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExampleCharacterController_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ExampleCharacterController label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExampleCharacterController_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ExampleCharacterController label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExampleCharacterController_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the ExamplePlayer label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExamplePlayer_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ExamplePlayer label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExamplePlayer_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ExamplePlayer label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExamplePlayer_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the ExampleAIController label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExampleAIController_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ExampleAIController label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExampleAIController_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ExampleAIController label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExampleAIController_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the ExampleMovingPlatform label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExampleMovingPlatform_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ExampleMovingPlatform label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExampleMovingPlatform_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ExampleMovingPlatform label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_ExampleMovingPlatform_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the FrameratePanel label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_FrameratePanel_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the FrameratePanel label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_FrameratePanel_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the FrameratePanel label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_FrameratePanel_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the FrameratePanelEditor label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_FrameratePanelEditor_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the FrameratePanelEditor label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_FrameratePanelEditor_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the FrameratePanelEditor label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_FrameratePanelEditor_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the PlanetManager label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_PlanetManager_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PlanetManager label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_PlanetManager_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PlanetManager label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_PlanetManager_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the PlayableMover label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_PlayableMover_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PlayableMover label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_PlayableMover_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the PlayableMover label.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_PlayableMover_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the PrefabLauncher label, following the same steps as the first stub
        /// in this class.
        /// </summary>
        [Preserve]
        public static void KinematicCharacterController_Examples_PrefabLauncher_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            _ = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            // As in every stub, the leading-null-only call comes last and its result is dropped,
            // so the method ends without a value.
            invoker.Invoke(null);
        }
    }
}
