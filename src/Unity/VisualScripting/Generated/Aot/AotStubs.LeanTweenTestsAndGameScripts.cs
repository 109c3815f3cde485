/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators reachable for
 * ahead-of-time builds, together with the StaticFunctionInvoker types that wrap them. Each named
 * type gets a group of three methods. Every method carries Preserve so Unity's code stripping
 * keeps it, then spells out one operator call directly and builds and calls the matching invoker,
 * so those concrete generic types appear in compiled code. Every body works on UnityEngine.Object
 * locals set to null, never on the named type. The methods share no state and need no call order.
 */
using UnityEngine;
using Unity.VisualScripting;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even when nothing
		/// calls it, so the operator and invoker references in its body survive into the build. The
		/// method takes nothing and returns nothing, so no data flows out of it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingIssue_op_Implicit()
		{
			// A null UnityEngine.Object is enough here, because the static type of the expression
			// decides what gets referenced, not the value it holds.
			UnityEngine.Object invoker_sampleUnityObject = null;
			// The explicit cast calls UnityEngine.Object's implicit bool operator, which gives
			// false for null, so with this sample the result is false. The value goes into a local
			// because a bare cast is not a valid C# statement.
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			// The type arguments give the parameter type first and the return type last, matching
			// one UnityEngine.Object in and a bool out. Casting null to MethodInfo gives the
			// literal a type, so the constructor call binds to a MethodInfo parameter.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The leading null fills the target slot, since the operator is static and has no
			// instance. The second argument is the single operand, typed as in the first type
			// argument.
			invoker.Invoke(null, invoker_sampleUnityObject);
			// Calling Invoke again with only the target also references this shorter call shape,
			// so it is kept as well.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality stub follows the same pattern as the conversion stub, but the operator
		/// takes two UnityEngine.Object operands and returns a bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingIssue_op_Equality()
		{
			// Both operands start null, so the comparison below goes through UnityEngine.Object's
			// null handling rather than any live object.
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			// UnityEngine.Object's == treats two nulls as equal, so with these values this gives
			// true. As with the cast, the comparison has to be assigned to form a statement.
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			// Three type arguments this time: the left operand, the right operand, then the bool
			// return type, which always comes last.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The operands follow the null target in left, right order, matching the order of the
			// type arguments.
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			// As in the conversion stub, this target-only call references the shorter Invoke shape
			// for the three-argument invoker type.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality mirrors equality. With both sides null, != gives false, the opposite of what
		/// the == stub above gives for the same inputs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingIssue_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			// The != operator used here is UnityEngine.Object's own, so null compared with null
			// yields false.
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			// This is the same closed invoker type as in the equality stub, because == and !=
			// share one signature of two UnityEngine.Object operands and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TestingIssue2's group repeats TestingIssue's bodies line for line.
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; is a single closed type in both,
		/// so removing one group's conversion stub still leaves it referenced by the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingIssue2_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The suffix op_Equality is the CLR metadata name of the == operator, in the same way that
		/// op_Implicit and op_Inequality name the conversion and != operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingIssue2_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This stub references the same != operator as TestingIssue_op_Inequality, only under a
		/// different method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingIssue2_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The operator that runs depends on the static type of the locals. Because they are
		/// UnityEngine.Object, C# binds to the operators declared there and not to anything on the
		/// type named in the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingMaxTweens_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			// The result stays false however many groups repeat this cast, since each one converts
			// a null UnityEngine.Object.
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for TestingMaxTweens has the same body as every equality stub above. To add a
		/// type, copy a group of three and change only the method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingMaxTweens_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// If the left and right locals were swapped, the instantiation and the result would not
		/// change, because both are null and share the same type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingMaxTweens_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TestingOptionalCancel conversion stub. Its null sample converts to false, exactly as
		/// in the earlier conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingOptionalCancel_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			// This target-only Invoke passes no operand, although the operator behind it expects
			// one.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality stub for TestingOptionalCancel: two null operands, so == yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingOptionalCancel_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for TestingOptionalCancel: two null operands, so != yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingOptionalCancel_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TestingRotate's conversion stub. If this body were edited to cast a non-null, live
		/// object, the conversion would give true, and it would give false again once that object
		/// had been destroyed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingRotate_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for TestingRotate. UnityEngine.Object's == also reports a destroyed object as
		/// equal to null, though only plain null reaches it here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingRotate_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for TestingRotate, built on the same two-operand invoker type as its equality
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingRotate_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TestingSceneSwitching's conversion stub, one of the groups that keeps the single-operand
		/// invoker type referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingSceneSwitching_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality stub for TestingSceneSwitching. Changing either local's declared type would
		/// change which operator and which invoker type this method keeps.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingSceneSwitching_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TestingSceneSwitching's != stub. With both locals null, its direct comparison yields
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingSceneSwitching_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TestingSequencer conversion stub. Like the others, it touches no TestingSequencer
		/// member.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingSequencer_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TestingSequencer, with the left, right, then return type argument
		/// order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingSequencer_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TestingSequencer. Its null-target call and its target-only call
		/// mirror those of the equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestingSequencer_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CameraFitWidth begins the groups whose names carry no Testing prefix. Their bodies are
		/// the same as those above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFitWidth_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality stub for CameraFitWidth: null == null, so true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFitWidth_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for CameraFitWidth: null != null, so false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFitWidth_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The CombinationEffects conversion stub. Removing the Preserve attribute here would let
		/// stripping drop this method, though the invoker type would still be referenced by the
		/// other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CombinationEffects_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for CombinationEffects, again through UnityEngine.Object's operator and not one
		/// on the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CombinationEffects_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for CombinationEffects. Like every stub here, it builds a fresh invoker that
		/// lives only within this call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CombinationEffects_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The CombinationZone conversion stub, with a null sample giving false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CombinationZone_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The CombinationZone equality stub, with both sides null giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CombinationZone_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The CombinationZone inequality stub, with both sides null giving false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CombinationZone_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The CharacterData conversion stub. Its cast and its invoker type match those of every
		/// other conversion stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CharacterData_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The CharacterData equality stub. The MethodInfo cast is still needed for the null
		/// literal to bind to the constructor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CharacterData_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The CharacterData inequality stub, with the null target first and the two null operands
		/// after it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CharacterData_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The GameDataBase conversion stub. Keep the name exactly as it stands, because the method
		/// names are the only thing that tells the groups apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameDataBase_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for GameDataBase follows the same pattern as the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameDataBase_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for GameDataBase follows the same pattern as the other inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameDataBase_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The DescriptionBoard conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DescriptionBoard_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The DescriptionBoard equality stub. Each local is declared apart from the other so that
		/// the comparison has two operand expressions of type UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DescriptionBoard_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The DescriptionBoard inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DescriptionBoard_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The DraggableObject conversion stub, whose single operand is the null sample.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DraggableObject_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The DraggableObject equality stub, which yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DraggableObject_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The DraggableObject inequality stub, which yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DraggableObject_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EndingData conversion stub. Every stub of this kind pairs the direct cast with the
		/// invoker, so both the operator and its wrapper are referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndingData_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EndingData equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndingData_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EndingData inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndingData_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EndingMusicPlayer conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndingMusicPlayer_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EndingMusicPlayer equality stub. Its local holds true after the comparison, and that
		/// value is never read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndingMusicPlayer_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EndingMusicPlayer inequality stub. Its local holds false, and that value is never
		/// read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndingMusicPlayer_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EndSceneController conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndSceneController_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EndSceneController equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndSceneController_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EndSceneController inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndSceneController_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The GameCompletionHandler conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameCompletionHandler_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The GameCompletionHandler equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameCompletionHandler_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The GameCompletionHandler inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameCompletionHandler_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The GameMenuManager conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameMenuManager_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The GameMenuManager equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameMenuManager_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The GameMenuManager inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameMenuManager_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The GameplayTipsManager conversion stub. It is the last group, and it uses the same
		/// shape of three methods as the first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameplayTipsManager_op_Implicit()
		{
			UnityEngine.Object invoker_sampleUnityObject = null;
			bool dummyValue_bool = (bool)invoker_sampleUnityObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_sampleUnityObject);
			// As in every conversion stub, the target-only call comes last, after the call that
			// passes the operand.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The GameplayTipsManager equality stub: null == null, so true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameplayTipsManager_op_Equality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide == invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			// The target-only call references the shorter Invoke shape for the two-operand invoker
			// type once more.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The GameplayTipsManager inequality stub, which closes the class: null != null, so false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameplayTipsManager_op_Inequality()
		{
			UnityEngine.Object invoker_leftHandSide = null;
			UnityEngine.Object invoker_rightHandSide = null;
			bool dummyValue_bool = invoker_leftHandSide != invoker_rightHandSide;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The arguments go in as the null target, then the left operand, then the right, in
			// line with the type arguments above.
			invoker.Invoke(null, invoker_leftHandSide, invoker_rightHandSide);
			invoker.Invoke(null);
		}
	}
}
