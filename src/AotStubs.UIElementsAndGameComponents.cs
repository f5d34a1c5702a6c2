/*
 * Keeps Unity's UnityEngine.Object bool-conversion, equality and inequality operators referenced
 * for ahead-of-time builds, together with StaticFunctionInvoker types closed over their
 * signatures. Each method of the partial AotStubs class is marked Preserve and does the same
 * steps: it declares null UnityEngine.Object locals, applies one operator and discards the result,
 * then builds an invoker and calls both of its Invoke overloads. The methods share no state and
 * need no call order. Methods come in threes per listed type (conversion, equality, inequality),
 * except UIRenderer, which has only the inequality stub.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve marks the method for Unity's code stripping to keep, and with the method it
        /// keeps the operator and invoker references in its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            // Both operands are default, which for a class type means null. Their static type,
            // UnityEngine.Object, decides which operator binds, so this stub uses
            // UnityEngine.Object's != even though the method is named after UIRenderer.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With both sides null, Unity's overloaded != gives false, since null compares equal
            // to null. The discard drops that value, and the method returns nothing.
            _ = left != right;

            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The constructor gets a default value for its one
            // argument, so nothing is passed in to wrap.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The leading argument is default, and the two operands follow in the operator's
            // parameter order, left then right.
            invoker1.Invoke(default, left, right);
            // This calls the one-argument Invoke overload on the same closed type, so both
            // overloads are referenced with these type arguments.
            invoker1.Invoke(default);
        }

        /// <summary>
        /// StyleSheet starts the first full trio of stubs. Every type after it repeats the same
        /// conversion, equality and inequality bodies under its own name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The explicit (bool) cast runs UnityEngine.Object's implicit bool operator, which
            // tests whether the object exists. With value null it yields false, and the discard
            // drops it.
            _ = (bool)value;

            // This invoker has one input type and a bool result, matching the conversion's single
            // parameter, unlike the two-input invoker used by the binary stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // default goes first and the single operand second, the one-operand form of the binary
            // stubs' call.
            invoker1.Invoke(default, value);
            // This is the one-argument Invoke overload, referenced here on the one-input invoker
            // type rather than the two-input one.
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both operands are null, so Unity's == returns true here. The result is dropped
            // either way.
            _ = left == right;

            // This is the same closed invoker type as in the inequality stubs, because == and !=
            // share the shape of two UnityEngine.Object inputs and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // This is the inequality half of the pair: for two nulls it yields false, the negation
            // of the equality stub above.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// ThemeStyleSheet's trio follows. Its operands are still typed UnityEngine.Object, so
        /// these bodies match StyleSheet's line for line and only the method names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object value = default;
            // For a null value the conversion gives false, the same as every other conversion stub
            // in this class.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // This equality stub evaluates null == null, which is true.
            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // This inequality stub evaluates null != null, which is false.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// PanelTextSettings gets the same three stubs. Because operators are chosen by static
        /// type, nothing here depends on PanelTextSettings' own members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;

            // This invoker is closed over one UnityEngine.Object input and a bool result, as in
            // each conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            // This invoker matches the equality signature, and its two Invoke calls mirror the
            // other binary stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both locals stay default, so the comparison runs on null references only.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset's conversion stub has the same steps: a null local, a discarded bool
        /// cast, and the one-input invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The equality stub again compares two nulls, which gives true.
            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            // This inequality invoker takes two UnityEngine.Object inputs and returns bool. It is
            // built with a default argument and called with the two null operands.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// VectorImage's trio follows, keeping the same order of conversion, then equality, then
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object value = default;
            // With value null, the cast yields false.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Equality on two nulls is true under Unity's operator.
            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Inequality on two nulls is false under Unity's operator.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The InputSystemEventSystem stubs are listed under the nested namespace path in their
        /// name. The operand type is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;

            // This is the one-input invoker, closed over UnityEngine.Object and bool as in every
            // conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            // This is the two-input invoker for ==, and each of its Invoke overloads is called
            // once below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // This inequality evaluates to false for the two null locals.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The WheelCollider stubs repeat the pattern for a physics component. The body stays the
        /// same because only the static operand type matters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The bool cast on null yields false.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // null == null yields true.
            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // null != null yields false.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The VideoClip trio follows, unchanged from the others apart from its method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This call passes default and the single null operand.
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This call passes default, then left and right.
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The inequality invoker gets the same argument order as the equality invoker, left
            // before right.
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The VideoPlayer stubs follow the same three-step body: null locals, a discarded operator
        /// result, and both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Converting a null UnityEngine.Object to bool gives false.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The equality result, true for two nulls, is discarded.
            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The inequality result, false for two nulls, is discarded.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The WindZone trio follows, again with operands typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;

            // Only one input type is needed here, as in each conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            // The closed two-input invoker here is the same type as in every equality and
            // inequality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;

            // Both Invoke overloads of this invoker are called below, the full one and the
            // one-argument one.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// From here on the stubs are named after types without a UnityEngine namespace prefix,
        /// starting with BuildManager. The body is still the same conversion pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BuildManager_op_Implicit()
        {
            UnityEngine.Object value = default;
            // A null value converts to false.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void BuildManager_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // This equality again compares two null references, so it yields true.
            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void BuildManager_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // This inequality yields false for the same two nulls.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The Crouch stubs repeat the trio with no change to the operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Crouch_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The bool cast on a null reference gives false.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Crouch_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two null operands compare equal, so this gives true.
            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Crouch_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two null operands are not unequal, so this gives false.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The FirstPersonAudio trio follows the same layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonAudio_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;

            // The conversion invoker here is closed over UnityEngine.Object and bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonAudio_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            // The equality invoker here is closed over two UnityEngine.Object inputs and bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonAudio_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // This inequality on nulls gives false, and the discard drops it.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The GroundCheck stubs follow, with the same three bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GroundCheck_op_Implicit()
        {
            UnityEngine.Object value = default;
            // A null value gives false from the bool operator.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GroundCheck_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The two null locals make this true.
            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GroundCheck_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The two null locals make this false.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The Jump trio repeats the pattern exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Jump_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;

            // This is a one-input invoker, called once with the operand and once with the single
            // argument.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Jump_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            // This is a two-input invoker, called once with both operands and once with the single
            // argument.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Jump_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The inequality on nulls is false.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The Zoom stubs follow, with operands typed UnityEngine.Object as in all the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Zoom_op_Implicit()
        {
            UnityEngine.Object value = default;
            // A null reference converts to false.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Zoom_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The equality on nulls is true.
            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Zoom_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The inequality on nulls is false.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The FirstPersonLook trio follows the same conversion, equality and inequality order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonLook_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;

            // This invoker's type arguments match the conversion's single parameter and bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonLook_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;

            // This invoker's type arguments match the equality operator's two parameters and bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonLook_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // null != null gives false, and the discard drops it.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// The FirstPersonMovement stubs repeat the trio unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonMovement_op_Implicit()
        {
            UnityEngine.Object value = default;
            // A null value converts to false.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonMovement_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two nulls compare equal, giving true.
            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void FirstPersonMovement_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two nulls give false for inequality.
            _ = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        /// <summary>
        /// PlayerControllerTrirdPerson's trio is the last group in the class and follows the same
        /// pattern as every group before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerControllerTrirdPerson_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The bool cast on null gives false, as in every conversion stub.
            _ = (bool)value;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, value);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerControllerTrirdPerson_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The equality of the two nulls is true and is discarded.
            _ = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1.Invoke(default, left, right);
            invoker1.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerControllerTrirdPerson_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The inequality of the two nulls is false and is discarded.
            _ = left != right;

            // This is the last two-input invoker, the same closed type used by every binary stub
            // in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The operands go in left-then-right order after the leading default argument.
            invoker1.Invoke(default, left, right);
            // This one-argument call completes the reference to both Invoke overloads for this
            // final stub.
            invoker1.Invoke(default);
        }

    }
}
