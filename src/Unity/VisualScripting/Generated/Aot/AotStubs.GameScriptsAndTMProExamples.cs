#pragma warning disable

using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method even though
		/// nothing calls it, which also keeps everything its body references.
		/// </summary>
		[Preserve]
		public static void NotificationManager_op_Implicit()
		{
			// arg0 defaults to null, so the cast below is Unity's bool conversion on a missing
			// object and yields false; the value matters only as a typed argument.
			UnityEngine.Object arg0 = default;
			// Discarding the result keeps the call to UnityEngine.Object's implicit bool operator
			// in the body without using its value.
			_ = (bool)arg0;
			// Constructing the invoker with a default (null) argument references
			// StaticFunctionInvoker<UnityEngine.Object, bool> and its constructor for this exact
			// pair of type arguments.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			// A null first argument fits a static call, and arg0 goes through the typed Invoke
			// overload.
			invoker0.Invoke(null, arg0);
			// The one-argument call references the other Invoke overload, so both entry points of
			// this invoker instantiation are referenced.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the implicit stub above, but over the two-operand equality operator.
		/// </summary>
		[Preserve]
		public static void NotificationManager_op_Equality()
		{
			// Both operands default to null, and UnityEngine.Object's == treats two missing
			// objects as equal, so the comparison below yields true.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			// There are three type arguments here, two UnityEngine.Object operands and the bool
			// result, matching the == signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			// Both operands go through the typed overload after the null static target.
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart: != on two null defaults yields false, the negation of the
		/// equality stub above.
		/// </summary>
		[Preserve]
		public static void NotificationManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			// This is the same invoker instantiation as in the equality stub, referenced again
			// here alongside op_Inequality.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The PageNameManager prefix appears only in the method name; the bool cast and invoker
		/// below act on UnityEngine.Object, exactly as in the first implicit stub.
		/// </summary>
		[Preserve]
		public static void PageNameManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void PageNameManager_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix; null != null gives false.
		/// </summary>
		[Preserve]
		public static void PageNameManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The SeasonManager stubs repeat the three shapes, and nothing in their bodies touches a
		/// SeasonManager type.
		/// </summary>
		[Preserve]
		public static void SeasonManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SeasonManager_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Keeps op_Inequality and the three-type-argument invoker referenced under this prefix
		/// too.
		/// </summary>
		[Preserve]
		public static void SeasonManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// TutorialManager group: casting a null UnityEngine.Object to bool gives false here as
		/// well.
		/// </summary>
		[Preserve]
		public static void TutorialManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TutorialManager_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// References != with two null operands; the discarded result is false.
		/// </summary>
		[Preserve]
		public static void TutorialManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The UIManager prefix appears only in the method name; the arguments stay typed as
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UIManager_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same body as every other inequality stub in this file.
		/// </summary>
		[Preserve]
		public static void UIManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The AchievementsLayout group begins; its implicit stub references Object's bool
		/// conversion and the two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void AchievementsLayout_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void AchievementsLayout_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for this prefix, paired with the equality stub just above it.
		/// </summary>
		[Preserve]
		public static void AchievementsLayout_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Despite the AdjustYPosition prefix, no position value is read or written; only the
		/// conversion operator is referenced.
		/// </summary>
		[Preserve]
		public static void AdjustYPosition_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void AdjustYPosition_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Compares two default operands with != and discards the result once it is referenced.
		/// </summary>
		[Preserve]
		public static void AdjustYPosition_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// GameCard group: implicit conversion stub with a null argument.
		/// </summary>
		[Preserve]
		public static void GameCard_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void GameCard_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Its invoker is StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object,
		/// bool&gt;, as in each equality and inequality stub.
		/// </summary>
		[Preserve]
		public static void GameCard_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// GameCardGenerator prefix; the body is the same as the GameCard implicit stub above.
		/// </summary>
		[Preserve]
		public static void GameCardGenerator_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void GameCardGenerator_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Keeps op_Inequality referenced for this prefix.
		/// </summary>
		[Preserve]
		public static void GameCardGenerator_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// PupilFollowMouse group; no mouse or pupil data is involved, only Object's bool operator
		/// and its invoker.
		/// </summary>
		[Preserve]
		public static void PupilFollowMouse_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void PupilFollowMouse_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// null != null evaluates to false before the result is discarded.
		/// </summary>
		[Preserve]
		public static void PupilFollowMouse_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Nothing here reads or clears saved preferences; the body only references the conversion.
		/// </summary>
		[Preserve]
		public static void ResetPlayerPrefs_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void ResetPlayerPrefs_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality shape again: two typed null operands passed after a null static target.
		/// </summary>
		[Preserve]
		public static void ResetPlayerPrefs_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SceneMusicPlayer group; the implicit stub passes a null Object through the typed Invoke
		/// overload.
		/// </summary>
		[Preserve]
		public static void SceneMusicPlayer_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SceneMusicPlayer_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same != reference, kept in place by [Preserve].
		/// </summary>
		[Preserve]
		public static void SceneMusicPlayer_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SoundButton prefix, implicit conversion stub.
		/// </summary>
		[Preserve]
		public static void SoundButton_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SoundButton_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix; both Invoke overloads are referenced.
		/// </summary>
		[Preserve]
		public static void SoundButton_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The SwordCombiner group repeats the implicit, equality and inequality stubs over
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SwordCombiner_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SwordCombiner_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// With two null operands, != yields false here too.
		/// </summary>
		[Preserve]
		public static void SwordCombiner_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SwordDescription prefix; the cast still targets UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SwordDescription_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void SwordDescription_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, identical in body to the SwordCombiner one.
		/// </summary>
		[Preserve]
		public static void SwordDescription_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// CustomResolutionDialog group; no screen resolution is read, only the bool conversion is
		/// referenced.
		/// </summary>
		[Preserve]
		public static void CustomResolutionDialog_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void CustomResolutionDialog_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Keeps the != operator referenced for this prefix.
		/// </summary>
		[Preserve]
		public static void CustomResolutionDialog_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// MenuImageScaler prefix: implicit stub on a null Object, whose cast yields false.
		/// </summary>
		[Preserve]
		public static void MenuImageScaler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void MenuImageScaler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This invoker takes two Object parameters and returns bool.
		/// </summary>
		[Preserve]
		public static void MenuImageScaler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ChatController group; the three stubs below follow the same pattern as all earlier
		/// groups.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void ChatController_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// References op_Inequality with default operands.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// DropdownSample prefix, implicit conversion stub.
		/// </summary>
		[Preserve]
		public static void DropdownSample_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void DropdownSample_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[Preserve]
		public static void DropdownSample_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The EnvMapAnimator group closes the file with the same three stubs.
		/// </summary>
		[Preserve]
		public static void EnvMapAnimator_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void EnvMapAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 == arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Last inequality stub; its body matches every other one in this file.
		/// </summary>
		[Preserve]
		public static void EnvMapAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = (arg0 != arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new(default);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
	}
}
