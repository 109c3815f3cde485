/*
 * Keeps Unity's object operators, and matching Visual Scripting invoker types, compiled and kept
 * in ahead-of-time builds for a set of TextMesh Pro, example and Visual Scripting types. Each
 * preserved stub pairs one type with one operator: the implicit bool conversion, == or !=. It
 * writes that operator once as plain C#, so the compiled body references the operator method. It
 * then builds a StaticFunctionInvoker whose generic arguments match the operator's signature and
 * calls Invoke on it, so that closed generic type is compiled too. The stubs share no state and
 * need no call order, and every operand is null.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using System;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Scripting;
    using AotList = System.Collections.Generic.List<object>;
    using AotStack = System.Collections.Generic.Stack<object>;
    using AotQueue = System.Collections.Generic.Queue<object>;
    using AotHashSet = System.Collections.Generic.HashSet<object>;
    using AotDictionary = System.Collections.Generic.Dictionary<object, object>;

    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs {
        /// <summary>
        /// Preserve from UnityEngine.Scripting tells Unity's managed code stripper to keep this
        /// method, and with it each member its body references. The same attribute on the class
        /// keeps the class. Without it a stripped build could drop the stub, and with it the
        /// operator and invoker references it holds.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit() {
            // A null local of the concrete type is enough, because only its static type matters to
            // the compiler; no instance is created.
            TMPro.Examples.TMP_FrameRateCounter param0 = null;
            // Casting to bool binds to UnityEngine.Object's implicit bool operator, reached
            // through the type's base class. The result has to be assigned because a bare cast is
            // not a valid C# statement. Run with null, it yields false.
            bool local0RetVal = (bool)(param0);
            // The generic arguments are UnityEngine.Object and Boolean, one operand in and a bool
            // out. They mirror the operator's declared signature rather than the derived type,
            // because the operator is declared on UnityEngine.Object. The constructor argument is
            // null; only the closed generic type is needed here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // Calling Invoke with the operand references that call shape for this closed invoker
            // type, so the ahead-of-time compiler emits code for it.
            invoker.Invoke(null, param0);
            // A second call that passes only the first argument references the other call shape,
            // so both are present for this closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern for ==, which resolves to UnityEngine.Object's equality operator. With both
        /// operands null, as here, Unity's == returns true, since two null references compare
        /// equal.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality() {
            TMPro.Examples.TMP_FrameRateCounter param0 = null;
            TMPro.Examples.TMP_FrameRateCounter param1 = null;
            // The assignment turns the comparison into a valid statement; the stored value is not
            // read afterwards.
            bool local0RetVal = (bool)(param0 == param1);
            // Three generic arguments here, two operands and the result, against two for the
            // implicit conversion stub. This follows the operator's two-parameter signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            // As in the conversion stub, the shorter call references the second Invoke shape for
            // this three-argument closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality shares the equality operator's signature, so this stub builds the same closed
        /// invoker type again. The separate body still keeps != referenced. With two null operands,
        /// != returns false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality() {
            TMPro.Examples.TMP_FrameRateCounter param0 = null;
            TMPro.Examples.TMP_FrameRateCounter param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_TextEventCheck stubs repeat the TMP_FrameRateCounter set line for line; only the
        /// declared type of the null operands changes. Adding another type means copying all three
        /// stubs and changing that one type name in each.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit() {
            TMPro.Examples.TMP_TextEventCheck param0 = null;
            // The conversion is bound at compile time to the base-class operator, so the invoker
            // below stays typed on UnityEngine.Object.
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands share one static type, yet the invoker still names UnityEngine.Object for
        /// each, matching the operator's parameter types.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality() {
            TMPro.Examples.TMP_TextEventCheck param0 = null;
            TMPro.Examples.TMP_TextEventCheck param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_TextEventCheck; the body matches the equality stub except for
        /// the operator token.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality() {
            TMPro.Examples.TMP_TextEventCheck param0 = null;
            TMPro.Examples.TMP_TextEventCheck param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same three-stub set for TMP_TextInfoDebugTool. Each stub stands alone, so removing one
        /// type's set drops only that type's references.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit() {
            TMPro.Examples.TMP_TextInfoDebugTool param0 = null;
            // This conversion makes a null or destroyed Unity object test false in an if statement
            // or a cast. Here the operand is null.
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_TextInfoDebugTool, with the same two-operand invoker as the other
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality() {
            TMPro.Examples.TMP_TextInfoDebugTool param0 = null;
            TMPro.Examples.TMP_TextInfoDebugTool param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_TextInfoDebugTool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality() {
            TMPro.Examples.TMP_TextInfoDebugTool param0 = null;
            TMPro.Examples.TMP_TextInfoDebugTool param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_TextSelector_A and TMP_TextSelector_B each get their own set, although both reach
        /// the same UnityEngine.Object operators. The stubs are keyed by type, three per type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit() {
            TMPro.Examples.TMP_TextSelector_A param0 = null;
            // Conversion to bool for a null TMP_TextSelector_A, false if run.
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_TextSelector_A; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality() {
            TMPro.Examples.TMP_TextSelector_A param0 = null;
            TMPro.Examples.TMP_TextSelector_A param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_TextSelector_A; two nulls give false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality() {
            TMPro.Examples.TMP_TextSelector_A param0 = null;
            TMPro.Examples.TMP_TextSelector_A param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_TextSelector_B set is identical apart from the operand type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit() {
            TMPro.Examples.TMP_TextSelector_B param0 = null;
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality() {
            TMPro.Examples.TMP_TextSelector_B param0 = null;
            TMPro.Examples.TMP_TextSelector_B param1 = null;
            // The null operands keep the comparison free of any object state; only the overload
            // chosen matters.
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_TextSelector_B, reusing the two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality() {
            TMPro.Examples.TMP_TextSelector_B param0 = null;
            TMPro.Examples.TMP_TextSelector_B param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_UiFrameRateCounter set, in the same implicit, equality, inequality order as the sets
        /// above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit() {
            TMPro.Examples.TMP_UiFrameRateCounter param0 = null;
            bool local0RetVal = (bool)(param0);
            // Same closed invoker type as every conversion stub in this class,
            // StaticFunctionInvoker of UnityEngine.Object and Boolean.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_UiFrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality() {
            TMPro.Examples.TMP_UiFrameRateCounter param0 = null;
            TMPro.Examples.TMP_UiFrameRateCounter param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_UiFrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality() {
            TMPro.Examples.TMP_UiFrameRateCounter param0 = null;
            TMPro.Examples.TMP_UiFrameRateCounter param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Vertex example types follow, each with the same three stubs in the same order.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit() {
            TMPro.Examples.VertexColorCycler param0 = null;
            // Conversion to bool for a null VertexColorCycler.
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for VertexColorCycler.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality() {
            TMPro.Examples.VertexColorCycler param0 = null;
            TMPro.Examples.VertexColorCycler param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for VertexColorCycler.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality() {
            TMPro.Examples.VertexColorCycler param0 = null;
            TMPro.Examples.VertexColorCycler param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VertexJitter set. Its bodies differ from VertexColorCycler's only in the declared
        /// operand type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit() {
            TMPro.Examples.VertexJitter param0 = null;
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for VertexJitter; two null operands yield true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality() {
            TMPro.Examples.VertexJitter param0 = null;
            TMPro.Examples.VertexJitter param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for VertexJitter; two null operands yield false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality() {
            TMPro.Examples.VertexJitter param0 = null;
            TMPro.Examples.VertexJitter param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VertexShakeA set, same shape as the other Vertex types.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit() {
            TMPro.Examples.VertexShakeA param0 = null;
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for VertexShakeA.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality() {
            TMPro.Examples.VertexShakeA param0 = null;
            TMPro.Examples.VertexShakeA param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for VertexShakeA.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality() {
            TMPro.Examples.VertexShakeA param0 = null;
            TMPro.Examples.VertexShakeA param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VertexShakeB set; like the two text selectors, its sibling type gets a separate,
        /// identical set.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit() {
            TMPro.Examples.VertexShakeB param0 = null;
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for VertexShakeB.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality() {
            TMPro.Examples.VertexShakeB param0 = null;
            TMPro.Examples.VertexShakeB param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for VertexShakeB.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality() {
            TMPro.Examples.VertexShakeB param0 = null;
            TMPro.Examples.VertexShakeB param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VertexZoom set.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit() {
            TMPro.Examples.VertexZoom param0 = null;
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for VertexZoom.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality() {
            TMPro.Examples.VertexZoom param0 = null;
            TMPro.Examples.VertexZoom param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for VertexZoom.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality() {
            TMPro.Examples.VertexZoom param0 = null;
            TMPro.Examples.VertexZoom param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WarpTextExample set, the last of the TMPro.Examples types here.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit() {
            TMPro.Examples.WarpTextExample param0 = null;
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for WarpTextExample.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality() {
            TMPro.Examples.WarpTextExample param0 = null;
            TMPro.Examples.WarpTextExample param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for WarpTextExample.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality() {
            TMPro.Examples.WarpTextExample param0 = null;
            TMPro.Examples.WarpTextExample param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Types from DentedPixel.LTExamples use the same stubs. The namespace changes neither the
        /// operators reached nor the invoker types built.
        /// </summary>
        [Preserve]
        public static void DentedPixel_LTExamples_PathBezier_op_Implicit() {
            DentedPixel.LTExamples.PathBezier param0 = null;
            // Fully qualified type names are written out in every stub, so none of them depends on
            // a using directive.
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for PathBezier.
        /// </summary>
        [Preserve]
        public static void DentedPixel_LTExamples_PathBezier_op_Equality() {
            DentedPixel.LTExamples.PathBezier param0 = null;
            DentedPixel.LTExamples.PathBezier param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PathBezier.
        /// </summary>
        [Preserve]
        public static void DentedPixel_LTExamples_PathBezier_op_Inequality() {
            DentedPixel.LTExamples.PathBezier param0 = null;
            DentedPixel.LTExamples.PathBezier param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TestingUnitTests set, handled exactly like the other types.
        /// </summary>
        [Preserve]
        public static void DentedPixel_LTExamples_TestingUnitTests_op_Implicit() {
            DentedPixel.LTExamples.TestingUnitTests param0 = null;
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for TestingUnitTests.
        /// </summary>
        [Preserve]
        public static void DentedPixel_LTExamples_TestingUnitTests_op_Equality() {
            DentedPixel.LTExamples.TestingUnitTests param0 = null;
            DentedPixel.LTExamples.TestingUnitTests param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TestingUnitTests.
        /// </summary>
        [Preserve]
        public static void DentedPixel_LTExamples_TestingUnitTests_op_Inequality() {
            DentedPixel.LTExamples.TestingUnitTests param0 = null;
            DentedPixel.LTExamples.TestingUnitTests param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Visual Scripting types ScriptGraphAsset and ScriptMachine get the same three stubs
        /// as the example components.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() {
            Unity.VisualScripting.ScriptGraphAsset param0 = null;
            // Conversion to bool for a null ScriptGraphAsset.
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for ScriptGraphAsset.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() {
            Unity.VisualScripting.ScriptGraphAsset param0 = null;
            Unity.VisualScripting.ScriptGraphAsset param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for ScriptGraphAsset.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() {
            Unity.VisualScripting.ScriptGraphAsset param0 = null;
            Unity.VisualScripting.ScriptGraphAsset param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine set.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit() {
            Unity.VisualScripting.ScriptMachine param0 = null;
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for ScriptMachine.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality() {
            Unity.VisualScripting.ScriptMachine param0 = null;
            Unity.VisualScripting.ScriptMachine param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for ScriptMachine.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality() {
            Unity.VisualScripting.ScriptMachine param0 = null;
            Unity.VisualScripting.ScriptMachine param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The closing sets cover the TMPro text types TextContainer, TextMeshPro and
        /// TextMeshProUGUI, in that order.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit() {
            TMPro.TextContainer param0 = null;
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for TextContainer.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality() {
            TMPro.TextContainer param0 = null;
            TMPro.TextContainer param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TextContainer.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality() {
            TMPro.TextContainer param0 = null;
            TMPro.TextContainer param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro set.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit() {
            TMPro.TextMeshPro param0 = null;
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for TextMeshPro.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality() {
            TMPro.TextMeshPro param0 = null;
            TMPro.TextMeshPro param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TextMeshPro.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality() {
            TMPro.TextMeshPro param0 = null;
            TMPro.TextMeshPro param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI set, the last one in the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit() {
            TMPro.TextMeshProUGUI param0 = null;
            bool local0RetVal = (bool)(param0);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for TextMeshProUGUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality() {
            TMPro.TextMeshProUGUI param0 = null;
            TMPro.TextMeshProUGUI param1 = null;
            bool local0RetVal = (bool)(param0 == param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for TextMeshProUGUI. Like every stub in this class, it returns nothing and
        /// leaves no state behind.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality() {
            TMPro.TextMeshProUGUI param0 = null;
            TMPro.TextMeshProUGUI param1 = null;
            bool local0RetVal = (bool)(param0 != param1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);
        }
    }
}
