/*
 * Makes Unity's object operators and matching function-invoker instantiations appear in compiled
 * code, grouped under one heading per UI, UIElements or EventSystems component. Each [Preserve]
 * static method declares default (null) UnityEngine.Object locals and applies one operator of
 * UnityEngine.Object to them: ==, != or the conversion to bool. It then builds a
 * StaticFunctionInvoker closed over that operator's parameter and result types and calls Invoke
 * twice, once with a null first argument plus the operands and once with the null first argument
 * alone. The methods take no input, return nothing, share no state and need no call order; what
 * each one references matters, not the values it computes.
 */
namespace Unity.VisualScripting.Generated.Aot
{
using System;
using UnityEngine;
using UnityEngine.Scripting;


public partial class AotStubs {
	// Script: MaskableGraphic (UI)
	
	[Preserve]
	public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
		// The default of a reference type is null, so both locals start null. They are typed as
		// UnityEngine.Object, not as the component named in the heading, so the operator below
		// resolves to the one UnityEngine.Object declares.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		// With both operands null, Unity's equality gives true, so b is true here. The same
		// operator also treats a destroyed object as equal to null, which a plain reference
		// comparison would not.
		bool b = (o1 == o2);
		// The type arguments mirror the operator's signature, parameters first and the bool result
		// last. Writing this closed generic type out in code gives an ahead-of-time compiler a
		// concrete instantiation to compile, since such a compiler cannot produce new generic
		// instantiations at run time.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// The null first argument is followed by the two operands, matching the two parameter type
		// arguments one for one.
		inv.Invoke(null, o1, o2);
		// The shorter call, with only the null first argument, is referenced as well, so both
		// Invoke shapes appear for this instantiation.
		inv.Invoke(null);
	}
	
	/// <summary>
	/// Preserve keeps the method from being removed by Unity's managed code stripping, and that in
	/// turn keeps the operator and invoker references inside it in the build; every stub in the
	/// class carries the attribute.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		// With the same two null operands, != gives false, the negation of the true that == gives
		// for that pair.
		bool b = (o1 != o2);
		// The invoker type is the same as in the equality stub, because != also takes two
		// UnityEngine.Object operands and returns bool.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: RawImage (UI)
	
	[Preserve]
	public static void UnityEngine_UI_RawImage_op_Implicit() {
		// The bool conversion is unary, so this stub declares one operand where the equality stubs
		// declare two.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		// The inner cast fixes the operand's static type as UnityEngine.Object, so the outer
		// (bool) cast binds to Unity's implicit conversion to bool. For the null o1 it yields
		// false, and a destroyed object would also yield false.
		bool b = (bool)((UnityEngine.Object)o1);
		// Only two type arguments this time: the single UnityEngine.Object parameter and the bool
		// result.
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		// Null comes first, then the single operand, matching the one parameter type argument.
		inv.Invoke(null, o1);
		// As in the two-operand stubs, the call with just the null first argument is referenced
		// too.
		inv.Invoke(null);
	}
	
	/// <summary>
	/// The body matches the MaskableGraphic equality stub; only the method name and the heading
	/// above differ.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_RawImage_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	/// <summary>
	/// Method names must stay unique across every file of the partial class AotStubs, because all
	/// its parts share one set of members. A second parameterless method with this name anywhere in
	/// the class would not compile.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_RawImage_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: RectMask2D (UI)
	
	[Preserve]
	public static void UnityEngine_UI_RectMask2D_op_Implicit() {
		// The locals are UnityEngine.Object here as well, so nothing in this stub depends on
		// RectMask2D itself; only the heading and the method name tie it to that component.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		// Traced: o1 is null, so the conversion reports that no object exists and b becomes false.
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_RectMask2D_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		// The pair (null, null) again gives true, the same as in every equality stub.
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_RectMask2D_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: Scrollbar (UI)
	
	[Preserve]
	public static void UnityEngine_UI_Scrollbar_op_Implicit() {
		// Another component is covered by copying this trio of stubs under its own heading with
		// its own method names; the bodies stay the same because every operator used belongs to
		// UnityEngine.Object.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Scrollbar_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		// Unity's == accepts null on either side without throwing, which is what lets these stubs
		// use default operands.
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Scrollbar_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		// The operands are fresh defaults, so no scene object is read or changed by evaluating the
		// comparison.
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: ScrollRect (UI)
	
	[Preserve]
	public static void UnityEngine_UI_ScrollRect_op_Implicit() {
		// Each conversion stub pairs with the equality and inequality stubs under the same
		// heading; together they reference all three of the UnityEngine.Object operators used in
		// the class.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_ScrollRect_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		// The result for two defaults is fixed at true whatever component the heading names.
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_ScrollRect_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: Selectable (UI)
	
	[Preserve]
	public static void UnityEngine_UI_Selectable_op_Implicit() {
		// The using directive for UnityEngine lets the bare bool conversion below bind without
		// qualifying the operator.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Selectable_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		// No instance of the component under this heading is created; the comparison runs purely
		// on declared types.
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Selectable_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: Slider (UI)
	
	[Preserve]
	public static void UnityEngine_UI_Slider_op_Implicit() {
		// The conversion stub has the same body in every section, since the cast always targets
		// UnityEngine.Object.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Slider_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Slider_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		// For (null, null), != yields false, mirroring the true from == in the stub above.
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: Text (UI)
	
	[Preserve]
	public static void UnityEngine_UI_Text_op_Implicit() {
		// The parameterless signature means a caller supplies nothing; all inputs are the local
		// defaults.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Text_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		// Swapping o1 and o2 leaves the result unchanged here, since both are null.
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Text_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: Toggle (UI)
	
	[Preserve]
	public static void UnityEngine_UI_Toggle_op_Implicit() {
		// Changing the local's declared type would change which conversion the cast binds to, so
		// it is kept as UnityEngine.Object in every stub.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Toggle_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Toggle_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: ToggleGroup (UI)
	
	[Preserve]
	public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
		// Same one-operand shape as the other conversion stubs: one parameter type argument and a
		// bool result.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_ToggleGroup_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: BaseMeshEffect (UI)
	
	[Preserve]
	public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
		// The heading changes to a mesh-effect component, but the stub body is unchanged, as the
		// operator still belongs to UnityEngine.Object.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: Outline (UI)
	
	[Preserve]
	public static void UnityEngine_UI_Outline_op_Implicit() {
		// With the null o1 the conversion gives false, as traced in the RectMask2D stub.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Outline_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Outline_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: PositionAsUV1 (UI)
	
	[Preserve]
	public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
		// Each stub builds its own invoker as a local; nothing is kept after the method returns.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: Shadow (UI)
	
	[Preserve]
	public static void UnityEngine_UI_Shadow_op_Implicit() {
		// Both the operator and its invoker instantiation are referenced in one method, so
		// Preserve covers them together.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Shadow_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UI_Shadow_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: PanelEventHandler (UIElements)
	
	[Preserve]
	public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
		// From here the headings name UIElements and EventSystems components; the stubs keep the
		// same three shapes.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		// A null pair gives true, the same result as for the UI components above.
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: PanelRaycaster (UIElements)
	
	[Preserve]
	public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
		// The single-operand invoker shape here matches every other conversion stub in the class.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: EventSystem (EventSystems)
	
	[Preserve]
	public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
		// EventSystems components follow the same pattern; only the namespace segment in the
		// method name changes.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		// The equality result does not depend on the heading, because both operands are typed and
		// valued the same in every section.
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: EventTrigger (EventSystems)
	
	[Preserve]
	public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
		// The cast order matters: without the inner cast to UnityEngine.Object the operand type
		// could resolve a different conversion.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		// With both operands null, != gives false here as in every inequality stub.
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: BaseInput (EventSystems)
	
	[Preserve]
	public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
		// The method name mirrors the heading's namespace and component, which keeps it distinct
		// from every other stub in the partial class.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 == o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
		UnityEngine.Object o1 = default(UnityEngine.Object);
		UnityEngine.Object o2 = default(UnityEngine.Object);
		bool b = (o1 != o2);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1, o2);
		inv.Invoke(null);
	}
	
	
	// Script: BaseInputModule (EventSystems)
	
	[Preserve]
	public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
		// This conversion stub follows the same one-operand shape as the earlier ones: a null o1
		// converts to false, and the invoker is closed over one UnityEngine.Object parameter and a
		// bool result.
		UnityEngine.Object o1 = default(UnityEngine.Object);
		bool b = (bool)((UnityEngine.Object)o1);
		StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		inv.Invoke(null, o1);
		inv.Invoke(null);
	}

}

}
