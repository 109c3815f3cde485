/*
 * Holds static stub methods that reference UnityEngine.Object's conversion to bool and its == and
 * != operators, together with matching StaticFunctionInvoker generic instantiations; every result
 * is thrown away. The stubs come in two shapes: a one-operand form that converts an Object to
 * bool, and a two-operand form that compares two Objects. Each method name carries a type and an
 * operator, but every local is declared as UnityEngine.Object, so the operator bound at compile
 * time is UnityEngine.Object's in every stub. No stub touches shared state, calls another stub, or
 * depends on call order.
 */
using System;
using System.Reflection;
using UnityEngine.Scripting;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
		/// method even when no caller is found, so the references in its body survive a stripped
		/// build.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			// default for a reference type is null, so v starts as null, and UnityEngine.Object's
			// conversion to bool yields false for a null reference; the discarded result here is
			// false.
			Object v = default;
			// A bare cast is not a valid C# statement, so the result goes to the discard; the
			// operator call still stays in the compiled body, bound to UnityEngine.Object's
			// implicit operator because v is statically Object.
			_ = (bool)v;
			// Casting null to MethodInfo gives the argument a static type, so overload resolution
			// binds the constructor whose parameter is a MethodInfo; the type arguments <Object,
			// bool> mirror the operator's single Object parameter and its bool result.
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			// Invoke is called twice, once with the Object operand after the leading null and once
			// without it, so both call forms appear in the compiled body; neither return value is
			// kept.
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			// Both operands start null, and UnityEngine.Object's == treats two null references as
			// equal, so lhs == rhs yields true here.
			Object lhs = default;
			Object rhs = default;
			// Because both operands are statically Object, this binds to UnityEngine.Object's ==
			// rather than plain reference comparison; if they were declared as object, the
			// compiler would pick reference equality instead.
			_ = lhs == rhs;
			// There are three type arguments here, two Object operands followed by the bool
			// result, which is one more than the conversion stub's invoker.
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			// Both operands are passed in the order lhs, rhs, which matches the invoker's first
			// two type arguments.
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			// With both operands null, != is the negation of the equality above and yields false.
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// This has the same body as the TMP_Asset conversion stub. The type in the method name
		/// never reaches the code, because v is declared as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// Each named type in this class gets three stubs in the order conversion, equality,
		/// inequality, and the Dropdown set follows that order. The only exception is the final
		/// type, which has just the conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// The FontAsset bodies match every other copy line for line, so a change to the shared
		/// pattern has to be repeated in each stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// As in every conversion stub, the invoker is built with a null MethodInfo and the operand
		/// is null, so the traced value is still false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// The InputValidator stubs bind to the same three UnityEngine.Object operators as the
		/// stubs above, with the same null operands and the same results: false, true, false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// PackageResourceImporterWindow follows the same pattern. Only the method name differs
		/// from the other conversion stubs, since the local is still typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// The ScrollbarEventHandler conversion mirrors the earlier ones: a null operand, a
		/// discarded bool, and two Invoke forms.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// SelectionCaret's conversion stub uses the same &lt;Object, bool&gt; invoker
		/// instantiation that every conversion stub uses.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// The Settings triple starts here and repeats the one-operand conversion first.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// SpriteAnimator's conversion traces as before: v is null, so (bool)v is false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// SpriteAsset begins a further copy of the three-stub set.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// StyleSheet's conversion stub matches the others; reordering or renaming stubs changes no
		/// behavior, since none refers to another.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// SubMesh's conversion binds to UnityEngine.Object's operator, because the declared type
		/// of v decides the binding.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// SubMeshUI repeats the same conversion stub with an identical invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// Text is the last TMPro-prefixed type, and its three stubs match the pattern used
		/// throughout.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// From here the method names drop the TMPro prefix, but the bodies are unchanged and still
		/// bind to UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// TimelineProjectSettings follows the same conversion, equality and inequality order as
		/// the preceding types.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// The names from here on carry a Unity_VisualScripting prefix instead, while the body
		/// stays the same one-operand conversion on a null Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			i.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs == rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			Object lhs = default;
			Object rhs = default;
			_ = lhs != rhs;
			var i = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
			i.Invoke(null, lhs, rhs);
			i.Invoke(null);
		}

		/// <summary>
		/// This final stub covers only the bool conversion; no equality or inequality stub for this
		/// type follows in this class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			Object v = default;
			_ = (bool)v;
			var i = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
			i.Invoke(null, v);
			// As in every stub, the last Invoke passes only the leading null, and its result is
			// discarded like the one before it.
			i.Invoke(null);
		}
	}
}
