/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators usable for a set
 * of Visual Scripting and Unity UI types on ahead-of-time platforms, where calls and generic
 * instantiations cannot be created at run time and so must be written out in code. Every method
 * has one of two shapes. In the first, two null locals of one type are compared with == or != and
 * then passed to a StaticFunctionInvoker closed over (UnityEngine.Object, UnityEngine.Object,
 * bool). In the second, one null local is cast to bool and passed to an invoker closed over
 * (UnityEngine.Object, bool). The methods share no state, and none depends on another having run
 * first.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    // Stubs to make AOT platforms aware of methods used in VisualScripting
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method even though nothing in this class calls it, so the operator call and invoker
        /// instantiation in its body stay in the build.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            // Both operands start as null and are never reassigned. Only their declared type
            // matters here, because it decides which operator overload the compiler binds the
            // comparison to.
            LudiqBehaviour a = null;
            LudiqBehaviour b = null;
            bool output;

            // C# does not accept a bare comparison as a statement, so the result is assigned to
            // output. That assignment gives the == operator a real call site in the compiled
            // method.
            output = a == b;
            // The type arguments match the shape of UnityEngine.Object's two-operand operators,
            // (Object, Object) returning bool, rather than LudiqBehaviour. So one closed generic
            // type is written out and reused by every equality and inequality stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument fills the target slot and is null because a static operator has
            // no instance. The operands a and b follow in the order the operator declares them.
            invoker4.Invoke(/* No Target */ null, a, b);
            // This second call passes only the null target, so the no-operand form of Invoke on
            // this same closed type is referenced as well as the form with operands.
            invoker4.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// Mirrors the equality stub for !=. The invoker's type arguments stay the same because
        /// both operators take two UnityEngine.Object values and return bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            LudiqBehaviour a = null;
            LudiqBehaviour b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(/* No Target */ null, a, b);
            invoker1.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// The LudiqScriptableObject stubs add a third operator, the implicit conversion to bool.
        /// It takes one operand, so it needs only a two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            LudiqScriptableObject a = null;
            // The explicit cast forces a call to the implicit conversion operator on a, giving
            // that operator a direct call site alongside the invoker call below.
            bool output = (bool)(a);
            // StaticFunctionInvoker<UnityEngine.Object, bool> matches the conversion's signature:
            // one Object parameter and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As in the two-operand stubs, null stands for the absent target. Here a is the single
            // operand.
            invoker.Invoke(/* No Target */ null, a);
            invoker.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            LudiqScriptableObject a = null;
            LudiqScriptableObject b = null;
            bool output;

            // The LudiqScriptableObject equality stub keeps the same order as the LudiqBehaviour
            // one: first the direct operator use, then the invoker built and called both ways.
            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(/* No Target */ null, a, b);
            invoker1.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            LudiqScriptableObject a = null;
            LudiqScriptableObject b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(/* No Target */ null, a, b);
            invoker7.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// MacroScriptableObject repeats the LudiqScriptableObject trio exactly, except for the
        /// declared type of its locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            MacroScriptableObject a = null;
            // Only the declared type differs from the LudiqScriptableObject conversion stub. The
            // invoker type is the same (UnityEngine.Object, bool) pair.
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker21.Invoke(/* No Target */ null, a);
            invoker21.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            MacroScriptableObject a = null;
            MacroScriptableObject b = null;
            bool output;

            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker26.Invoke(/* No Target */ null, a, b);
            invoker26.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            MacroScriptableObject a = null;
            MacroScriptableObject b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker17.Invoke(/* No Target */ null, a, b);
            invoker17.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// From here on, the stubs cover UnityEngine.UI components. These derive from
        /// MonoBehaviour, so their ==, != and bool conversion are UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.UI.Button a = null;
            // Unity's implicit bool conversion returns false for a null reference, so output is
            // false here. The same conversion also returns false for an object whose native side
            // has been destroyed.
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(/* No Target */ null, a);
            invoker1.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.UI.Button a = null;
            UnityEngine.UI.Button b = null;
            bool output;

            // UnityEngine.Object's == treats two null references as equal, so output is true for
            // these nulls. Under this operator, a destroyed component also compares equal to null.
            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(/* No Target */ null, a, b);
            invoker4.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.UI.Button a = null;
            UnityEngine.UI.Button b = null;
            bool output;

            // With both operands null, != returns false, the negation of the true result traced in
            // the equality stub above.
            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(/* No Target */ null, a, b);
            invoker7.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// Dropdown follows the Button pattern. Only the declared type of the locals changes; the
        /// invoker type arguments do not.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.UI.Dropdown a = null;
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker17.Invoke(/* No Target */ null, a);
            invoker17.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.UI.Dropdown a = null;
            UnityEngine.UI.Dropdown b = null;
            bool output;

            // As with Button, both operands are null, so the comparison yields true under
            // UnityEngine.Object's equality.
            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker23.Invoke(/* No Target */ null, a, b);
            invoker23.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.UI.Dropdown a = null;
            UnityEngine.UI.Dropdown b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker12.Invoke(/* No Target */ null, a, b);
            invoker12.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// Graphic is a base class of MaskableGraphic and Image in Unity UI. It still gets its own
        /// three stubs, written in the same shapes as its derived types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.UI.Graphic a = null;
            // Graphic is abstract, so it cannot be instantiated. A null local of an abstract type
            // compiles without problem, which is why every stub declares nulls instead of building
            // objects.
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker11.Invoke(/* No Target */ null, a);
            invoker11.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.UI.Graphic a = null;
            UnityEngine.UI.Graphic b = null;
            bool output;

            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker22.Invoke(/* No Target */ null, a, b);
            invoker22.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.UI.Graphic a = null;
            UnityEngine.UI.Graphic b = null;
            bool output;

            // For two nulls, Graphic's inequality gives false, the same result as for any other
            // type here, since UnityEngine.Object's operator decides it.
            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker21.Invoke(/* No Target */ null, a, b);
            invoker21.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// GraphicRaycaster gets the same trio, with a two-type-argument invoker for the conversion
        /// and three-type-argument invokers for the comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.UI.GraphicRaycaster a = null;
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker8.Invoke(/* No Target */ null, a);
            invoker8.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.UI.GraphicRaycaster a = null;
            UnityEngine.UI.GraphicRaycaster b = null;
            bool output;

            // The operator used is UnityEngine.Object's ==, so the derived type adds nothing to
            // the comparison itself. What differs is the declared operand type written into this
            // call site.
            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker12.Invoke(/* No Target */ null, a, b);
            invoker12.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.UI.GraphicRaycaster a = null;
            UnityEngine.UI.GraphicRaycaster b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(/* No Target */ null, a, b);
            invoker0.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// Image derives from MaskableGraphic, which derives from Graphic. Each level of that chain
        /// has its own stubs in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.UI.Image a = null;
            // A null Image converts to false, just as the null Button did earlier.
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker8.Invoke(/* No Target */ null, a);
            invoker8.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.UI.Image a = null;
            UnityEngine.UI.Image b = null;
            bool output;

            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker28.Invoke(/* No Target */ null, a, b);
            invoker28.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.UI.Image a = null;
            UnityEngine.UI.Image b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker14.Invoke(/* No Target */ null, a, b);
            invoker14.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// InputField repeats the pattern. Its three invoker variables are each local to their own
        /// method, so the reused names across methods do not clash.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.UI.InputField a = null;
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker13.Invoke(/* No Target */ null, a);
            invoker13.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.UI.InputField a = null;
            UnityEngine.UI.InputField b = null;
            bool output;

            // The output variable is written only to make the comparison a valid statement.
            // Nothing in the method reads it afterwards.
            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5.Invoke(/* No Target */ null, a, b);
            invoker5.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.UI.InputField a = null;
            UnityEngine.UI.InputField b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(/* No Target */ null, a, b);
            invoker6.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// The layout components begin here, starting with AspectRatioFitter. They use the same
        /// three shapes as the visual components above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.UI.AspectRatioFitter a = null;
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker26.Invoke(/* No Target */ null, a);
            invoker26.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.UI.AspectRatioFitter a = null;
            UnityEngine.UI.AspectRatioFitter b = null;
            bool output;

            // For two nulls this evaluates to true, and the != stub that follows evaluates to
            // false.
            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker17.Invoke(/* No Target */ null, a, b);
            invoker17.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.UI.AspectRatioFitter a = null;
            UnityEngine.UI.AspectRatioFitter b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5.Invoke(/* No Target */ null, a, b);
            invoker5.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// CanvasScaler keeps the same shapes. The invokers' type arguments are still
        /// UnityEngine.Object, whatever component type the locals are declared as.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.UI.CanvasScaler a = null;
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker21.Invoke(/* No Target */ null, a);
            invoker21.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.UI.CanvasScaler a = null;
            UnityEngine.UI.CanvasScaler b = null;
            bool output;

            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker9.Invoke(/* No Target */ null, a, b);
            invoker9.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.UI.CanvasScaler a = null;
            UnityEngine.UI.CanvasScaler b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker13.Invoke(/* No Target */ null, a, b);
            invoker13.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// ContentSizeFitter follows the same shapes as the other layout helpers around it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.UI.ContentSizeFitter a = null;
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker28.Invoke(/* No Target */ null, a);
            invoker28.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.UI.ContentSizeFitter a = null;
            UnityEngine.UI.ContentSizeFitter b = null;
            bool output;

            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker18.Invoke(/* No Target */ null, a, b);
            invoker18.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.UI.ContentSizeFitter a = null;
            UnityEngine.UI.ContentSizeFitter b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker26.Invoke(/* No Target */ null, a, b);
            invoker26.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// GridLayoutGroup derives from LayoutGroup. Both the concrete class and its abstract base
        /// have separate stubs in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.GridLayoutGroup a = null;
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker25.Invoke(/* No Target */ null, a);
            invoker25.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.UI.GridLayoutGroup a = null;
            UnityEngine.UI.GridLayoutGroup b = null;
            bool output;

            // Two null GridLayoutGroup references compare equal, so output is true.
            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker15.Invoke(/* No Target */ null, a, b);
            invoker15.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.GridLayoutGroup a = null;
            UnityEngine.UI.GridLayoutGroup b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker12.Invoke(/* No Target */ null, a, b);
            invoker12.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// HorizontalLayoutGroup sits under HorizontalOrVerticalLayoutGroup, which in turn sits
        /// under LayoutGroup. Each of those three classes has its own trio here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.HorizontalLayoutGroup a = null;
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker10.Invoke(/* No Target */ null, a);
            invoker10.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.UI.HorizontalLayoutGroup a = null;
            UnityEngine.UI.HorizontalLayoutGroup b = null;
            bool output;

            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker11.Invoke(/* No Target */ null, a, b);
            invoker11.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.HorizontalLayoutGroup a = null;
            UnityEngine.UI.HorizontalLayoutGroup b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker10.Invoke(/* No Target */ null, a, b);
            invoker10.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup is abstract. Like Graphic, it is referenced only through
        /// null locals of its type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = null;
            // The cast on a null reference gives false. It is the same conversion operator as in
            // every other bool stub.
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker20.Invoke(/* No Target */ null, a);
            invoker20.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = null;
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup b = null;
            bool output;

            // The comparison here binds to the same UnityEngine.Object operator as in the derived
            // classes' stubs. Only the operand type written into the source differs.
            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(/* No Target */ null, a, b);
            invoker0.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = null;
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker14.Invoke(/* No Target */ null, a, b);
            invoker14.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// LayoutElement is a standalone layout component rather than a layout group. Its stubs are
        /// identical in form to the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.UI.LayoutElement a = null;
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker16.Invoke(/* No Target */ null, a);
            invoker16.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.UI.LayoutElement a = null;
            UnityEngine.UI.LayoutElement b = null;
            bool output;

            // With a and b both null, output is true. Replacing either operand with a live
            // component would make it false unless both refer to the same object.
            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker29.Invoke(/* No Target */ null, a, b);
            invoker29.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.UI.LayoutElement a = null;
            UnityEngine.UI.LayoutElement b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker20.Invoke(/* No Target */ null, a, b);
            invoker20.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// LayoutGroup is the abstract base of the grid, horizontal and vertical groups stubbed
        /// above. Its trio uses the same invoker types as theirs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.UI.LayoutGroup a = null;
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker24.Invoke(/* No Target */ null, a);
            invoker24.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.UI.LayoutGroup a = null;
            UnityEngine.UI.LayoutGroup b = null;
            bool output;

            output = a == b;
            // The null first argument and the two operands line up with the invoker's type
            // arguments in order: first Object, second Object, then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker27.Invoke(/* No Target */ null, a, b);
            invoker27.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.UI.LayoutGroup a = null;
            UnityEngine.UI.LayoutGroup b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker20.Invoke(/* No Target */ null, a, b);
            invoker20.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// VerticalLayoutGroup also derives from HorizontalOrVerticalLayoutGroup, the same base as
        /// HorizontalLayoutGroup. It gets the same trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.VerticalLayoutGroup a = null;
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker22.Invoke(/* No Target */ null, a);
            invoker22.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.UI.VerticalLayoutGroup a = null;
            UnityEngine.UI.VerticalLayoutGroup b = null;
            bool output;

            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker11.Invoke(/* No Target */ null, a, b);
            invoker11.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.VerticalLayoutGroup a = null;
            UnityEngine.UI.VerticalLayoutGroup b = null;
            bool output;

            // As in every inequality stub, the result for two nulls is false.
            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker25.Invoke(/* No Target */ null, a, b);
            invoker25.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// Mask gets the same three stubs as the layout and graphic components before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.UI.Mask a = null;
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker10.Invoke(/* No Target */ null, a);
            invoker10.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.UI.Mask a = null;
            UnityEngine.UI.Mask b = null;
            bool output;

            // Under UnityEngine.Object's operator, two null Mask references are equal, so output
            // is true.
            output = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(/* No Target */ null, a, b);
            invoker2.Invoke(/* No Target */ null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.UI.Mask a = null;
            UnityEngine.UI.Mask b = null;
            bool output;

            output = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(/* No Target */ null, a, b);
            invoker6.Invoke(/* No Target */ null);
        }

        /// <summary>
        /// MaskableGraphic, the base of Image, uses the single-operand shape: one null local cast
        /// to bool, then passed to a two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.UI.MaskableGraphic a = null;
            // The cast yields false for this null reference, consistent with the other bool stubs
            // in the file.
            bool output = (bool)(a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target-only call follows the operand call, matching the order used by every
            // other stub in the class.
            invoker16.Invoke(/* No Target */ null, a);
            invoker16.Invoke(/* No Target */ null);
        }
    }
}
