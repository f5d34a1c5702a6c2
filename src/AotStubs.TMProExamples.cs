/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, together with the
 * closed StaticFunctionInvoker types that call them, present in ahead-of-time builds by referring
 * to them from methods marked Preserve. Each method follows one of three shapes. It declares null
 * UnityEngine.Object locals, applies one operator and discards the result, then builds an invoker
 * over the matching signature and calls its typed and its single-argument Invoke overloads. The
 * methods share no state and need no call order. Whatever type name appears in a method's name,
 * every body touches only UnityEngine.Object.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality shape: two null Object locals feed the overloaded != operator, and the
        /// invoker's type arguments &lt;Object, Object, bool&gt; mirror that operator's static
        /// signature of two operands returning bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            // Both locals stay null, so tracing the comparison gives false: two missing objects
            // count as equal under Unity's operator, and != reports the negation.
            UnityEngine.Object o0 = null;
            UnityEngine.Object o1 = null;
            // The discard keeps the operator call in the method body while dropping its result,
            // which no later line reads.
            _ = (o0 != o1);
            // The constructor argument is null. What matters here is that the closed generic type
            // StaticFunctionInvoker<Object, Object, bool> and its members appear in a preserved
            // body.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed overload: the target is null because the operator is static and belongs to no
            // instance. Each operand is default(UnityEngine.Object), which for a reference type is
            // null.
            i0.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            // A call carrying only the target cannot match the three-argument typed overload, so
            // it refers to a second Invoke overload on the same closed type.
            i0.Invoke(null);
        }

        /// <summary>
        /// Implicit shape: Unity's bool conversion on Object is a one-operand static operator, so
        /// the invoker carries a single Object type argument ahead of the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object o0 = null;
            // Casting the null local runs the conversion, which yields false for null, the same
            // answer Unity gives for a destroyed object.
            _ = ((bool)o0);
            // The type arguments mirror the conversion, one Object in and bool out, unlike the
            // three-argument invokers used for == and !=.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, default(UnityEngine.Object));
            i1.Invoke(null);
        }

        /// <summary>
        /// Equality shape, the counterpart of the inequality method; with both locals null, ==
        /// evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object o2 = null;
            UnityEngine.Object o3 = null;
            // Unity's overload is chosen because both locals are statically typed
            // UnityEngine.Object. Declared as object, they would make C# pick plain reference
            // equality, and the Unity operator would no longer be referred to.
            _ = (o2 == o3);
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i2.Invoke(null);
        }

        /// <summary>
        /// Repeats the inequality shape; both operands are null, so the traced result is false and
        /// nothing reads it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object o4 = null;
            UnityEngine.Object o5 = null;
            _ = (o4 != o5);
            // Each method declares its own invoker local even when the type matches another
            // method's, so no method depends on another.
            var i3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i3.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i3.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; the body matches the earlier conversion method line for line apart
        /// from local names, so a change to one shape means changing every copy of it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object o6 = null;
            // The explicit cast is what invokes the operator; assigning the local straight to the
            // discard would keep its Object type and skip the conversion.
            _ = ((bool)o6);
            var i4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i4.Invoke(null, default(UnityEngine.Object));
            i4.Invoke(null);
        }

        /// <summary>
        /// Equality shape: == on two null Objects gives true, and the result is dropped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object o7 = null;
            UnityEngine.Object o8 = null;
            _ = (o7 == o8);
            // Same closed invoker type as the other two-operand methods; only the local name
            // differs.
            var i5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i5.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i5.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; the operands are null, so evaluating != needs no live Unity object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object o9 = null;
            UnityEngine.Object o10 = null;
            _ = (o9 != o10);
            var i6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i6.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i6.Invoke(null);
        }

        /// <summary>
        /// Conversion shape: one Object in, bool out, matching the StaticFunctionInvoker&lt;Object,
        /// bool&gt; declared below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object o11 = null;
            _ = ((bool)o11);
            var i7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // default(UnityEngine.Object) is null, so this typed call passes the same value as the
            // local above.
            i7.Invoke(null, default(UnityEngine.Object));
            i7.Invoke(null);
        }

        /// <summary>
        /// Equality shape; null == null traces to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object o12 = null;
            UnityEngine.Object o13 = null;
            _ = (o12 == o13);
            var i8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, which stays empty because the operator is
            // static.
            i8.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i8.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; null != null traces to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object o14 = null;
            UnityEngine.Object o15 = null;
            _ = (o14 != o15);
            var i9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i9.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i9.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; a null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object o16 = null;
            _ = ((bool)o16);
            var i10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Supplying only the target binds this call to a different Invoke overload from the
            // typed call above, so both members are referred to.
            i10.Invoke(null, default(UnityEngine.Object));
            i10.Invoke(null);
        }

        /// <summary>
        /// Equality shape; the Object static type of both locals is what selects Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object o17 = null;
            UnityEngine.Object o18 = null;
            _ = (o17 == o18);
            var i11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i11.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i11.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; its invoker shares the equality methods' three type arguments, because
        /// both operators take two Objects and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object o19 = null;
            UnityEngine.Object o20 = null;
            _ = (o19 != o20);
            var i12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i12.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i12.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; without the Preserve attribute, Unity's code stripping may remove the
        /// method and with it the references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object o21 = null;
            _ = ((bool)o21);
            var i13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i13.Invoke(null, default(UnityEngine.Object));
            i13.Invoke(null);
        }

        /// <summary>
        /// Equality shape; o22 and o23 are both null, so == is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object o22 = null;
            UnityEngine.Object o23 = null;
            _ = (o22 == o23);
            var i14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i14.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i14.Invoke(null);
        }

        /// <summary>
        /// Inequality shape with the same two-Object, bool-returning signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object o24 = null;
            UnityEngine.Object o25 = null;
            _ = (o24 != o25);
            var i15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i15.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i15.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; the cast's operand is null, so the conversion returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object o26 = null;
            _ = ((bool)o26);
            var i16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i16.Invoke(null, default(UnityEngine.Object));
            i16.Invoke(null);
        }

        /// <summary>
        /// Equality shape: traced with two nulls, == returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object o27 = null;
            UnityEngine.Object o28 = null;
            _ = (o27 == o28);
            var i17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i17.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i17.Invoke(null);
        }

        /// <summary>
        /// Inequality shape: traced with two nulls, != returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object o29 = null;
            UnityEngine.Object o30 = null;
            _ = (o29 != o30);
            var i18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i18.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i18.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; only UnityEngine.Object appears in the body, whatever the method name
        /// says.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object o31 = null;
            _ = ((bool)o31);
            var i19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i19.Invoke(null, default(UnityEngine.Object));
            i19.Invoke(null);
        }

        /// <summary>
        /// Equality shape; the two typed Invoke arguments line up with the operator's two operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object o32 = null;
            UnityEngine.Object o33 = null;
            _ = (o32 == o33);
            var i20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i20.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i20.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; the discarded comparison and the invoker both refer to the same
        /// two-Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object o34 = null;
            UnityEngine.Object o35 = null;
            _ = (o34 != o35);
            var i21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i21.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i21.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; the one-operand invoker matches the single Object that the cast takes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object o36 = null;
            _ = ((bool)o36);
            var i22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i22.Invoke(null, default(UnityEngine.Object));
            i22.Invoke(null);
        }

        /// <summary>
        /// Equality shape; both locals start and stay null, so the comparison is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object o37 = null;
            UnityEngine.Object o38 = null;
            _ = (o37 == o38);
            var i23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i23.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i23.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; the result, false for two nulls, is never stored.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object o39 = null;
            UnityEngine.Object o40 = null;
            _ = (o39 != o40);
            var i24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i24.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i24.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; the typed Invoke call passes one null Object, matching the cast above
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object o41 = null;
            _ = ((bool)o41);
            var i25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i25.Invoke(null, default(UnityEngine.Object));
            i25.Invoke(null);
        }

        /// <summary>
        /// Equality shape with a three-argument invoker: two Object operands and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object o42 = null;
            UnityEngine.Object o43 = null;
            _ = (o42 == o43);
            var i26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i26.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i26.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; the target argument is null in both Invoke calls because the operator
        /// is static.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object o44 = null;
            UnityEngine.Object o45 = null;
            _ = (o44 != o45);
            var i27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i27.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i27.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; changing the invoker's type arguments would stop them matching the
        /// operator, whose signature is one Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object o46 = null;
            _ = ((bool)o46);
            var i28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i28.Invoke(null, default(UnityEngine.Object));
            i28.Invoke(null);
        }

        /// <summary>
        /// Equality shape; null == null is true under both Unity's overload and plain reference
        /// equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object o47 = null;
            UnityEngine.Object o48 = null;
            _ = (o47 == o48);
            var i29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i29.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i29.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; two null operands make != false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object o49 = null;
            UnityEngine.Object o50 = null;
            _ = (o49 != o50);
            var i30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i30.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i30.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; (bool) on a null Object is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object o51 = null;
            _ = ((bool)o51);
            var i31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i31.Invoke(null, default(UnityEngine.Object));
            i31.Invoke(null);
        }

        /// <summary>
        /// Equality shape; both Invoke overloads are called so that each is referred to for this
        /// closed type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object o52 = null;
            UnityEngine.Object o53 = null;
            _ = (o52 == o53);
            var i32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i32.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i32.Invoke(null);
        }

        /// <summary>
        /// Inequality shape, identical to the others apart from local names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object o54 = null;
            UnityEngine.Object o55 = null;
            _ = (o54 != o55);
            var i33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i33.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i33.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; its invoker type is the same single-operand one used by every
        /// conversion method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object o56 = null;
            _ = ((bool)o56);
            var i34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i34.Invoke(null, default(UnityEngine.Object));
            i34.Invoke(null);
        }

        /// <summary>
        /// Equality shape; the two default arguments to the typed Invoke are null, like the locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object o57 = null;
            UnityEngine.Object o58 = null;
            _ = (o57 == o58);
            var i35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i35.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i35.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; the discarded comparison yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object o59 = null;
            UnityEngine.Object o60 = null;
            _ = (o59 != o60);
            var i36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i36.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i36.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; a null local cast to bool traces to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object o61 = null;
            _ = ((bool)o61);
            var i37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i37.Invoke(null, default(UnityEngine.Object));
            i37.Invoke(null);
        }

        /// <summary>
        /// Equality shape; the operator takes two Objects and returns bool, hence the invoker's
        /// three type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object o62 = null;
            UnityEngine.Object o63 = null;
            _ = (o62 == o63);
            var i38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i38.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i38.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; the order of the two operands does not change the traced result of
        /// false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object o64 = null;
            UnityEngine.Object o65 = null;
            _ = (o64 != o65);
            var i39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i39.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i39.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; the second Invoke call passes only the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object o66 = null;
            _ = ((bool)o66);
            var i40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i40.Invoke(null, default(UnityEngine.Object));
            i40.Invoke(null);
        }

        /// <summary>
        /// Equality shape; the result is true for the two null locals and is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object o67 = null;
            UnityEngine.Object o68 = null;
            _ = (o67 == o68);
            var i41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i41.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i41.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; the same closed invoker type serves both == and != since their
        /// signatures match.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object o69 = null;
            UnityEngine.Object o70 = null;
            _ = (o69 != o70);
            var i42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i42.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i42.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; the local is null, so the cast returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            UnityEngine.Object o71 = null;
            _ = ((bool)o71);
            var i43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i43.Invoke(null, default(UnityEngine.Object));
            i43.Invoke(null);
        }

        /// <summary>
        /// Equality shape; the typed call passes null for the target and for both operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            UnityEngine.Object o72 = null;
            UnityEngine.Object o73 = null;
            _ = (o72 == o73);
            var i44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i44.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i44.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object o74 = null;
            UnityEngine.Object o75 = null;
            _ = (o74 != o75);
            var i45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i45.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i45.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; one Object type argument, then bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            UnityEngine.Object o76 = null;
            _ = ((bool)o76);
            var i46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i46.Invoke(null, default(UnityEngine.Object));
            i46.Invoke(null);
        }

        /// <summary>
        /// Equality shape; null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            UnityEngine.Object o77 = null;
            UnityEngine.Object o78 = null;
            _ = (o77 == o78);
            var i47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i47.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i47.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            UnityEngine.Object o79 = null;
            UnityEngine.Object o80 = null;
            _ = (o79 != o80);
            var i48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i48.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i48.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; the cast's result is dropped through the discard.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object o81 = null;
            _ = ((bool)o81);
            var i49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i49.Invoke(null, default(UnityEngine.Object));
            i49.Invoke(null);
        }

        /// <summary>
        /// Equality shape; both locals are typed UnityEngine.Object so that the Unity operator is
        /// chosen.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object o82 = null;
            UnityEngine.Object o83 = null;
            _ = (o82 == o83);
            var i50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i50.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i50.Invoke(null);
        }

        /// <summary>
        /// Inequality shape, mirroring the equality method just above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object o84 = null;
            UnityEngine.Object o85 = null;
            _ = (o84 != o85);
            var i51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i51.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i51.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object o86 = null;
            _ = ((bool)o86);
            var i52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i52.Invoke(null, default(UnityEngine.Object));
            i52.Invoke(null);
        }

        /// <summary>
        /// Equality shape; the typed and single-argument Invoke overloads are both referred to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object o87 = null;
            UnityEngine.Object o88 = null;
            _ = (o87 == o88);
            var i53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i53.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i53.Invoke(null);
        }

        /// <summary>
        /// Inequality shape; the traced comparison of two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object o89 = null;
            UnityEngine.Object o90 = null;
            _ = (o89 != o90);
            var i54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i54.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i54.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; casting the null local to bool yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            UnityEngine.Object o91 = null;
            _ = ((bool)o91);
            var i55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i55.Invoke(null, default(UnityEngine.Object));
            i55.Invoke(null);
        }

        /// <summary>
        /// Equality shape; both null locals compare equal, so == gives true and the result is
        /// discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object o92 = null;
            UnityEngine.Object o93 = null;
            _ = (o92 == o93);
            var i56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i56.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            i56.Invoke(null);
        }
    }
}
