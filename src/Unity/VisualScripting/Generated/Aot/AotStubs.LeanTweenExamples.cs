/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and
 * StaticFunctionInvoker built with their operand and result types in a built player. Each region
 * holds three parameterless static methods marked Preserve, one per operator. Every method follows
 * the same steps: declare null operands, apply the operator and discard the result, build an
 * invoker from null, then call Invoke once with the operands and once without them. No method
 * reads a field or depends on another being called first. Every region uses UnityEngine.Object as
 * the operand type, whatever name the region carries.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region LogoCinematic
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, even though
		/// nothing shown here calls it. Without it, the linker may discard the method, and with it
		/// the only references this method makes to the operator and the invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LogoCinematic_op_Implicit()
		{
			// The explicit null initialiser is required. C# rejects reading an unassigned local,
			// so leaving it off would stop the cast below from building.
			UnityEngine.Object value=null;
			// A bare (bool)value; is not a legal C# statement, so the cast is assigned to the
			// discard. With the null operand declared above, Unity's conversion gives false here,
			// and the value is never used.
			_=(bool)value;
			// The type arguments are the conversion's operand and result types, UnityEngine.Object
			// and bool. Changing the operand's declared type above without changing them here
			// would leave the two references out of step.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Two call shapes appear: null followed by the operand here, then null alone on the
			// next line. Both are written so that each form of Invoke on this instantiation has a
			// caller.
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The method name joins the region name to op_Equality, the metadata name C# gives an
		/// overloaded == operator. The Implicit and Inequality methods follow the same scheme.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LogoCinematic_op_Equality()
		{
			// Both operands are null, so Unity's overloaded == returns true. That operator also
			// treats a destroyed object as equal to null, which a plain reference comparison would
			// not.
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			// As with the cast, lhs == rhs; on its own is not a valid statement, so the discard is
			// what lets the comparison appear at all.
			_= lhs == rhs;
			// Three type arguments are used for the binary operators: the two operand types, then
			// bool. The one-operand conversion above needs only two.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LogoCinematic_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			// With two null operands, != gives false, the negation of the true result from the
			// equality method above.
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion LogoCinematic

        #region PathBezier2d
		/// <summary>
		/// This region repeats the LogoCinematic trio character for character. An edit to the
		/// pattern there must be copied into every later region to keep them identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PathBezier2d_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PathBezier2d_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PathBezier2d_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion PathBezier2d

        #region ExampleSpline
		/// <summary>
		/// Nothing in this region refers to a type called ExampleSpline. The prefix only keeps the
		/// method names distinct inside the single AotStubs class, and a second region with the
		/// same prefix would declare duplicate members.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleSpline_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleSpline_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleSpline_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion ExampleSpline

        #region PathSpline2d
		/// <summary>
		/// AotStubs is partial, so these methods join any other declaration of the class in this
		/// namespace and assembly. Their names must not collide with members declared there.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PathSpline2d_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PathSpline2d_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PathSpline2d_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion PathSpline2d

        #region PathSplineEndless
		[UnityEngine.Scripting.Preserve]
		public static void PathSplineEndless_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PathSplineEndless_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PathSplineEndless_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion PathSplineEndless

        #region PathSplinePerformance
		[UnityEngine.Scripting.Preserve]
		public static void PathSplinePerformance_op_Implicit()
		{
			// The operands and the invoker exist only as locals and go away when the method
			// returns. No field of AotStubs is written, so running one method changes nothing that
			// another reads.
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PathSplinePerformance_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PathSplinePerformance_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion PathSplinePerformance

        #region PathSplines
		[UnityEngine.Scripting.Preserve]
		public static void PathSplines_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PathSplines_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PathSplines_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion PathSplines

        #region PathSplineTrack
		[UnityEngine.Scripting.Preserve]
		public static void PathSplineTrack_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PathSplineTrack_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PathSplineTrack_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion PathSplineTrack

        #region TestingZLegacy
		/// <summary>
		/// The suffix decides the shape. Implicit pairs one operand with a two-argument invoker,
		/// while Equality and Inequality pair two operands with a three-argument one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingZLegacy_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TestingZLegacy_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TestingZLegacy_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion TestingZLegacy

        #region TestingZLegacyExt
		[UnityEngine.Scripting.Preserve]
		public static void TestingZLegacyExt_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TestingZLegacyExt_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			// The operands are typed as UnityEngine.Object, so C# resolves this == at build time
			// to that class's operator. It is never resolved to an operator that a derived type
			// might declare.
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TestingZLegacyExt_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion TestingZLegacyExt

        #region LeanTester
		[UnityEngine.Scripting.Preserve]
		public static void LeanTester_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			// A fresh invoker is built in every method instead of being shared through a field.
			// This is why each method stands alone and needs no call order.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LeanTester_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LeanTester_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion LeanTester

        #region LeanTween
		[UnityEngine.Scripting.Preserve]
		public static void LeanTween_op_Implicit()
		{
			UnityEngine.Object value=null;
			// Even for a destroyed object whose reference is not null, this cast gives false,
			// because Unity's conversion checks that the underlying native object still exists.
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LeanTween_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LeanTween_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion LeanTween

        #region FollowingTests
		[UnityEngine.Scripting.Preserve]
		public static void FollowingTests_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// The second call drops the operand, giving this instantiation a caller through the
			// shorter argument list as well.
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FollowingTests_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FollowingTests_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion FollowingTests

        #region PerformanceTests
		[UnityEngine.Scripting.Preserve]
		public static void PerformanceTests_op_Implicit()
		{
			// Across the twenty regions, the pattern declares sixty preserved methods. Each holds
			// exactly one operator reference and one invoker instantiation.
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PerformanceTests_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PerformanceTests_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion PerformanceTests

        #region Testing240
		/// <summary>
		/// The digits in this region name are only part of the prefix. Apart from names, the trio
		/// matches every other region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Testing240_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Testing240_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Testing240_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion Testing240

        #region Testing243
		[UnityEngine.Scripting.Preserve]
		public static void Testing243_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Testing243_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Testing243_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion Testing243

        #region Testing246
		[UnityEngine.Scripting.Preserve]
		public static void Testing246_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Testing246_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Testing246_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion Testing246

        #region Testing248
		[UnityEngine.Scripting.Preserve]
		public static void Testing248_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Testing248_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Testing248_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion Testing248

        #region TestingColorTweening
		[UnityEngine.Scripting.Preserve]
		public static void TestingColorTweening_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TestingColorTweening_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TestingColorTweening_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
        #endregion TestingColorTweening

        #region TestingDescr
		/// <summary>
		/// This is the last trio in the class. A region added after it needs the same three
		/// methods, Preserve on each, and a prefix no other region uses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingDescr_op_Implicit()
		{
			UnityEngine.Object value=null;
			_=(bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null,value);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TestingDescr_op_Equality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_= lhs == rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TestingDescr_op_Inequality()
		{
			UnityEngine.Object lhs=null;
			UnityEngine.Object rhs=null;
			_ = lhs != rhs;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null,lhs,rhs);
			// Any value Invoke returns is ignored here, as in every other method. Nothing in the
			// class observes what either call produces.
			invoker.Invoke(null);
		}
        #endregion TestingDescr

    }
}
