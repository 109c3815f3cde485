/*
 * Each method here exercises one operator of UnityEngine.Object (equality, inequality or the
 * conversion to bool) twice: once as a plain C# expression and once through a
 * StaticFunctionInvoker closed over that operator's operand and result types. The sections are
 * labelled with UnityEngine.EventSystems and UnityEngine.Timeline types, but every operand is
 * typed as UnityEngine.Object, so each expression binds to the operator declared on that base
 * class. Arguments are always null literals and each result is left unread. Each method builds
 * only its own locals, so no state passes between them and no call order is needed.
 * PreserveAttribute marks every method so that Unity's managed code stripping keeps it, along with
 * the operator and generic instantiation it references.
 */
namespace Unity.VisualScripting.Generated.Aot
{
        // Generated Native AoT Stub Functions for Unity.VisualScripting.Generated.Aot
public partial class AotStubs {
	// UnityEngine.EventSystems.BaseInputModule
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
		// Casting null to UnityEngine.Object gives var a type to infer, and without it the line
		// would not compile. The static type chosen here decides which == overload the expression
		// two lines down binds to.
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		// Operator resolution uses the operands' static type, so this calls UnityEngine.Object's
		// == even in a method named for BaseInputModule. With two nulls it returns true.
		var result1 = arg1 == arg2;
		// The type arguments Object, Object, bool match the two-operand, bool-returning shape of
		// the equality operator. The constructor receives null in place of any method reference.
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// Invoke gets one extra leading null ahead of the two typed operands, so this references
		// the overload that takes both operands for this closed generic type.
		wrapper1.Invoke(null, arg1, arg2);
		// This call passes only the leading null and so references the other Invoke overload.
		// Keeping both calls means both overloads appear for Object, Object, bool.
		wrapper1.Invoke(null);
	}

	/// <summary>
	/// Nothing in this class calls this method. PreserveAttribute is what keeps it, and everything
	/// it references, from being stripped.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		// Unity's != is the negation of its ==, so two nulls give false here, the opposite of the
		// equality method above.
		var result1 = arg1 != arg2;
		// The invoker is closed over the same three types as in the equality method, because
		// inequality shares the (Object, Object) to bool signature.
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.EventSystems.PointerInputModule
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
		// The bool conversion takes a single operand, so only one null argument is built, unlike
		// in the comparison methods.
		var arg1 = (UnityEngine.Object) null;
		// The method is named for op_Implicit, yet the explicit cast syntax still selects
		// UnityEngine.Object's implicit bool operator. That operator reports whether the object
		// exists, so null yields false.
		var result1 = (bool) arg1;
		// The two type arguments, Object in and bool out, match the one-parameter conversion
		// rather than the two-parameter comparison.
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		// A leading null plus the single operand mirrors the shape of the three-argument calls in
		// the comparison methods.
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		// Unity's == also treats a live reference to a destroyed object as equal to null.
		// Arguments that are both null, as here, never reach that case and simply give true.
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		// For null versus null this gives false, for the same reason as in the BaseInputModule
		// inequality method.
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.EventSystems.StandaloneInputModule
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// The same conversion as in PointerInputModule: a null reference gives false under the
		// existence check.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		// StandaloneInputModule adds no operator of its own here, because the Object-typed
		// operands bind to the base-class ==.
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.EventSystems.BaseRaycaster
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// The conversion returns false because arg1 is null. For a non-null reference whose object
		// had been destroyed it would also return false.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		// Both sides are the same null constant, so the result is true whatever the section's type
		// name.
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.EventSystems.Physics2DRaycaster
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// The Physics2DRaycaster method binds to the same Object conversion as every other
		// conversion method here.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		// != on two nulls yields false, again through UnityEngine.Object's operator.
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.EventSystems.PhysicsRaycaster
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// Null converts to false. The PhysicsRaycaster name changes only the method name, not the
		// operator chosen.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		// The same expression and outcome as the other inequality methods: two nulls give false.
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.EventSystems.UIBehaviour
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// With null input, UIBehaviour's method gives false, as the bool conversion does
		// everywhere in this class.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		// Equality on two nulls evaluates to true.
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.Timeline.ActivationTrack
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// Timeline sections use the same operators as the EventSystems ones, because all operands
		// are typed as UnityEngine.Object. ActivationTrack's conversion of null is false.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		// Null equals null under Unity's operator, giving true.
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.Timeline.AnimationPlayableAsset
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// AnimationPlayableAsset's method converts a null Object, giving false.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.Timeline.AnimationTrack
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// The AnimationTrack conversion follows the same path, so null gives false.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_AnimationTrack_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.Timeline.TimelineAsset
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// The TimelineAsset conversion of null is false.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_TimelineAsset_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		// The inequality of two nulls is false for TimelineAsset as well.
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.Timeline.TrackAsset
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_TrackAsset_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// The TrackAsset conversion gives false on null input.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_TrackAsset_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_TrackAsset_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.Timeline.AudioPlayableAsset
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// AudioPlayableAsset's method converts null to false.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.Timeline.AudioTrack
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_AudioTrack_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// AudioTrack's conversion of a null reference gives false.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_AudioTrack_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_AudioTrack_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.Timeline.ControlPlayableAsset
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// The ControlPlayableAsset conversion gives false for null.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		// Two nulls compared with != give false.
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.Timeline.ControlTrack
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_ControlTrack_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// The ControlTrack conversion of null gives false.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_ControlTrack_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_ControlTrack_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.Timeline.Marker
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_Marker_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// Marker's method gives false on a null operand.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_Marker_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_Marker_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.Timeline.MarkerTrack
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// MarkerTrack's conversion of null is false.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_MarkerTrack_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		// The MarkerTrack inequality on two nulls gives false.
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}


	// UnityEngine.Timeline.SignalAsset
	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_SignalAsset_op_Implicit() {
		var arg1 = (UnityEngine.Object) null;
		// SignalAsset's conversion of a null reference yields false.
		var result1 = (bool) arg1;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_SignalAsset_op_Equality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 == arg2;
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}

	[UnityEngine.Scripting.PreserveAttribute]
	public static void UnityEngine_Timeline_SignalAsset_op_Inequality() {
		var arg1 = (UnityEngine.Object) null;
		var arg2 = (UnityEngine.Object) null;
		var result1 = arg1 != arg2;
		// The final inequality method matches every other one: null != null gives false, and the
		// wrapper calls below reference the same two Invoke overloads.
		var wrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		wrapper1.Invoke(null, arg1, arg2);
		wrapper1.Invoke(null);
	}
}
}
