/*
 * Holds parameterless static methods, each marked [Preserve], whose bodies apply
 * UnityEngine.Object's ==, != or implicit bool operator to null locals, then build and call a
 * StaticFunctionInvoker closed over the same operand and bool result types. Each method is named
 * after a TMPro or UnityEngine.UI type plus an operator. Every local is typed as
 * UnityEngine.Object, so all bodies with the same operator suffix compile to the same calls. The
 * methods share no state, do not call one another and need no order of calls. Their effect lies in
 * the code they reference, not in any value, since each returns void and discards every result.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Audio;
using UnityEngine.Playables;
using UnityEngine.Networking;
using AOT;
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method even though nothing
		/// shown calls it. That keeps the operator call and the closed generic invoker type
		/// referenced in its body in the build.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both operands are typed as UnityEngine.Object, so this binds to UnityEngine.Object's
			// own == overload, which the type in the method name inherits. The bool is discarded,
			// because only the call has to stay in the method body.
			_ = arg0 == arg1;
			// The type arguments are the two operand types followed by the bool result, which
			// matches the signature of the == operator used just above. If the operand type in
			// that comparison changes, these arguments must change with it, or the invoker type no
			// longer mirrors the operator. The constructor is given null, not a method reference.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null as the first argument, then both operands. The operands are null here,
			// so nothing in this call depends on a live object.
			invoker.Invoke(null, arg0, arg1);
			// Calls Invoke again with only the leading null, an argument list different from the
			// one above, so the body also references that form of the call on the same closed
			// invoker type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Has the same shape as the equality stub above but uses !=. The invoker type is
		/// identical, because != also takes two UnityEngine.Object values and returns bool.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both locals null, Unity's != yields false. The result is discarded in the same
			// way as in the equality stubs.
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit conversion to bool that UnityEngine.Object defines, the operator
		/// that lets an object reference be tested directly in an if condition.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The explicit cast binds to UnityEngine.Object's implicit bool operator. For a null
			// reference it gives false, and Unity's operator also gives false for an object that
			// has been destroyed.
			_ = (bool)arg0;
			// Takes one operand type and the bool result, the single-argument counterpart of the
			// two-operand invoker used by the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			// Matches the one-argument call above but passes only the leading null, so the shorter
			// call form on this closed invoker type is referenced too.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The name points at a TMPro text type, but the body matches every other implicit stub,
		/// because the local is UnityEngine.Object and the cast binds to that base class's
		/// operator.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Worked case: both operands are null, so Unity's == compares two nulls and yields
			// true. The value is discarded, so no branch or state depends on it.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the UnityEngine.UI stubs. As in the TMPro part, a type's stubs appear in the
		/// order implicit bool, equality, inequality, wherever that type has them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Only one UnityEngine.Object == call is compiled here, whichever derived type the
			// method is named after. A further stub with this body for another UI type would add
			// another preserved method, not a new operator reference.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Dropdown stubs repeat the Button stubs line for line. Each stub is self-contained,
		/// so a change to the common pattern has to be made in each method that uses it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Graphic stubs bind to the same UnityEngine.Object operators as the control stubs
		/// around them. The method name is the only difference between them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each GraphicRaycaster stub again declares its own locals and its own invoker. Nothing is
		/// cached in a field, so any stub can be called alone and in any order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The InputField group keeps the same three-method shape. Its implicit stub passes one
		/// null operand, and its comparison stubs pass two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the layout components, AspectRatioFitter through VerticalLayoutGroup, follow
		/// the same three-stub pattern. For each of them the compiled calls are the
		/// UnityEngine.Object operators already used above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The GridLayoutGroup stubs differ from the HorizontalLayoutGroup and VerticalLayoutGroup
		/// stubs below only in their method names. Their bodies, locals and invoker types are the
		/// same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup gets its own group of stubs as well, in the same order
		/// as the Horizontal and Vertical groups around it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The LayoutGroup stubs use the same one-operand and two-operand invoker shapes as every
		/// other group, so none of them adds an invoker type that is not already referenced above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The VerticalLayoutGroup implicit stub casts a null UnityEngine.Object to bool, which
		/// gives false. Its single-argument Invoke then receives that same null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Mask group returns to the full three-stub order: implicit bool first, then equality,
		/// then inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The MaskableGraphic implicit stub is the last method in this part of the class. It has
		/// the same body as every earlier implicit stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// As in every implicit stub, the cast of a null reference gives false. Only the
			// operator reference matters, because the value is discarded.
			_ = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			// Passes only the null first argument, matching the final call of every other stub. It
			// references the shorter Invoke form for the one-operand invoker once more.
			invoker.Invoke(null);
		}
	}
}
