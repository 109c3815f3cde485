/*
 * Each static method builds null UnityEngine.Object values, applies one of UnityEngine.Object's
 * operators to them (==, != or the conversion to bool), then creates a StaticFunctionInvoker
 * closed over the matching parameter and return types and calls two of its Invoke overloads. Every
 * method carries Preserve, so the linker keeps it in a player build, along with the operator calls
 * and closed generic invoker types it names. Methods come in threes per name prefix. Although the
 * prefixes differ, every body uses only UnityEngine.Object, so only two invoker instantiations are
 * referenced in all. The methods share no state and do not call one another, so call order does
 * not matter.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through managed code stripping in a player build whether or
        /// not anything calls it. Without it the linker could drop the body and every reference the
        /// body holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // default(UnityEngine.Object) is null, so both operands are null references. The
            // local's static type decides which operator is used, not the StyleSheet in the method
            // name.
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            // Both operands are typed UnityEngine.Object, so C# overload resolution binds != to
            // UnityEngine.Object's user-defined operator rather than plain reference comparison.
            // For two nulls Unity's != gives false.
            var result_00 = arg_00_0 != arg_00_1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool return. Changing any of them would name a different closed
            // generic type and stop referencing this one.
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument, default(System.Object), fills the target slot and is null, as
            // fits a static operator. The two operands follow in parameter order.
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            // A second Invoke overload that takes only the target slot is also referenced, so both
            // call shapes on this closed invoker type appear in the body.
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// This is the one-operand counterpart of the comparison stubs. It again uses only
        /// UnityEngine.Object, whatever the ThemeStyleSheet prefix suggests.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // A single null operand is enough, because the conversion to bool takes one argument.
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            // The cast syntax calls UnityEngine.Object's implicit conversion to bool. That
            // operator handles a null reference itself, so this line does not throw, and for the
            // null built above it yields false.
            var result_00 = (bool)arg_00_0;
            // With one operand the invoker is closed over two type arguments, the
            // UnityEngine.Object parameter and the bool result. This is a separate instantiation
            // from the three-argument one the comparison stubs use.
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target slot comes first, then the single operand, matching the two-type-argument
            // invoker's parameter list.
            invoker_1.Invoke(default(System.Object), arg_00_0);
            // This is the same target-only overload the comparison stubs call, but here on the
            // two-argument invoker type, so it is a distinct method reference.
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The equality stub has the same shape as the inequality stub above, with == in place of
        /// !=. The pair shares one closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // Both operands start null here as well. Unity's comparison special-cases null, so no
            // instance members are touched.
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            // Unity's == treats two null references as equal, so this evaluates to true. The !=
            // stubs give false for the same inputs.
            var result_00 = arg_00_0 == arg_00_1;
            // == and != share a signature, so the same StaticFunctionInvoker<UnityEngine.Object,
            // UnityEngine.Object, bool> instantiation is named again here.
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// This body matches the StyleSheet inequality stub line for line; only the method name
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The argument order matches the operator's left and right operands; swapping them
            // would make no difference for two nulls.
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The PanelTextSettings triple repeats the conversion, equality and inequality pattern
        /// unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            // Unity's bool conversion is false both for null and for a destroyed object, so here
            // the result is false.
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The PanelTextSettings equality stub binds to the same UnityEngine.Object operator as
        /// every other == stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            // The two locals are independent per method, so nothing computed in one stub reaches
            // another.
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The PanelTextSettings inequality stub has the same signature and invoker as the == stub
        /// just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            // Unity's != is the negation of its ==, so for two nulls it yields false.
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The VisualTreeAsset triple follows, again typed only as UnityEngine.Object in every
        /// body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            // The invoker is constructed before either Invoke call, because both calls are made on
            // this instance.
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// VisualTreeAsset equality: the body is identical to the other == stubs apart from the
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// VisualTreeAsset inequality: no parameters and a void return, like every stub here, so
        /// these methods take nothing in and hand nothing back.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The VectorImage triple covers the same three operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            // The conversion result for a null operand is false, as in the other bool stubs.
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// VectorImage equality stub; the equality result for two nulls is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// VectorImage inequality stub; the closed invoker type is the shared three-argument one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// WheelCollider starts the non-UIElements names, but the bodies do not change; the operand
        /// type is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            // The explicit cast form is written because the conversion is invoked for its own sake
            // rather than in a condition.
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// WheelCollider equality; the comparison binds to UnityEngine.Object's operator regardless
        /// of the prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// WheelCollider inequality; the result for two null operands is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The VideoClip triple follows, with the same pattern under the Video namespace part of
        /// the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// VideoClip equality stub, same three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// VideoClip inequality stub, identical in body to the StyleSheet one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The VideoPlayer triple, again with only UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            // For the null operand Unity's conversion returns false without throwing.
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// VideoPlayer equality; the two Invoke calls reference both overloads on the closed type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// VideoPlayer inequality; no per-type behaviour exists in any of these bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The WindZone triple follows the same shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target slot then operand, in the same order as every other bool stub.
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// WindZone equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// WindZone inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The image triple uses the lowercase name as it stands, and its bodies match the others
        /// exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void image_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// image equality: two null UnityEngine.Object operands, Unity's ==, then the shared
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void image_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// image inequality, same body as every != stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void image_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The Following triple repeats the pattern; the name has no effect on what the body
        /// references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Following_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// Following equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Following_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// Following inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Following_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The GeneralAdvancedTechniques triple begins the run of General-prefixed names, all with
        /// identical bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralAdvancedTechniques_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            // Unity's conversion for a null reference gives false, as in every bool stub.
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralAdvancedTechniques equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralAdvancedTechniques_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralAdvancedTechniques inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralAdvancedTechniques_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The GeneralBasic triple follows the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralBasic_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralBasic equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralBasic_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralBasic inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralBasic_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The GeneralBasics2d triple uses the same UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralBasics2d_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralBasics2d equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralBasics2d_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralBasics2d inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralBasics2d_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The GeneralCameraShake triple follows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralCameraShake_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralCameraShake equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralCameraShake_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralCameraShake inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralCameraShake_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The GeneralEasingTypes triple follows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralEasingTypes_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralEasingTypes equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralEasingTypes_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralEasingTypes inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralEasingTypes_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The GeneralEventsListeners triple follows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralEventsListeners_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralEventsListeners equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralEventsListeners_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralEventsListeners inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralEventsListeners_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The GeneralSequencer triple follows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralSequencer_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralSequencer equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralSequencer_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralSequencer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralSequencer_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The GeneralSimpleUI triple follows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralSimpleUI_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralSimpleUI equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralSimpleUI_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralSimpleUI inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralSimpleUI_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// The GeneralUISpace triple is the last in this part of the class. A new triple added here
        /// must keep Preserve and the UnityEngine.Object operands so it references the same
        /// operators and invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralUISpace_op_Implicit()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            var result_00 = (bool)arg_00_0;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralUISpace equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralUISpace_op_Equality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 == arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

        /// <summary>
        /// GeneralUISpace inequality stub, the final method; it closes the same three-argument
        /// invoker as every other comparison stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GeneralUISpace_op_Inequality()
        {
            UnityEngine.Object arg_00_0 = default(UnityEngine.Object);
            UnityEngine.Object arg_00_1 = default(UnityEngine.Object);
            var result_00 = arg_00_0 != arg_00_1;
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker_1.Invoke(default(System.Object), arg_00_0, arg_00_1);
            invoker_1.Invoke(default(System.Object));
        }

    }
}
