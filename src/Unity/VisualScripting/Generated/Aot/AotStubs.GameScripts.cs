/*
 * Keeps a fixed set of UnityEngine.Object operator and invoker signatures referenced in code so
 * that builds relying on ahead-of-time compilation and code stripping still contain them. Each
 * static method is marked with Unity's Preserve attribute, which tells managed code stripping to
 * keep it. Each method touches one operator directly, either the bool conversion, == or !=. It
 * then builds a StaticFunctionInvoker closed over that operator's parameter and result types and
 * calls two Invoke overloads on it. The methods share no state, take no input and return nothing,
 * so they can be called in any order or not at all.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Covers the bool conversion of UnityEngine.Object. The GlowManager prefix does not appear
		/// in the body; the body is written purely against UnityEngine.Object, like every other
		/// method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GlowManager_op_Implicit()
		{
			// default for a reference type is null, so the conversion below always receives a null
			// operand in this method.
			UnityEngine.Object _obj = default;
			// UnityEngine.Object's bool conversion answers whether the object exists, so a null
			// operand gives false. The discard throws that result away; only the reference to the
			// operator is kept.
			_ = (bool)_obj;
			// The type arguments are one UnityEngine.Object parameter and a bool result, matching
			// the conversion's signature. Passing default to the constructor is enough to name
			// this closed generic type in code.
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Passes default as the first argument and the null object as the second, referencing
			// the Invoke overload that takes one value after the first argument.
			instance.Invoke(default, _obj);
			// A second call with only default references the shorter overload, so both call shapes
			// exist for this closed type.
			instance.Invoke(default);
		}
		/// <summary>
		/// Covers UnityEngine.Object equality. Like the conversion stub, the body uses nothing
		/// specific to the GlowManager name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GlowManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			// Both operands are null. UnityEngine.Object overloads ==, and two nulls compare
			// equal, so the discarded value here is true.
			_ = _obj == _obj1;
			// Two UnityEngine.Object parameters and a bool result fit both == and !=, so the
			// equality and inequality stubs name the same closed invoker type.
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Supplies both operands after the leading default, matching the two-parameter shape
			// of the comparison.
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// Covers UnityEngine.Object inequality, the third stub in each group of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GlowManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			// != is the negation of the overloaded ==, so with both sides null the discarded value
			// is false.
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Same overload pair as the equality stub; the closed type is identical, only the
			// operator line above differs.
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// HighlightOnHover repeats the conversion, equality and inequality pattern unchanged, one
		/// method for each operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HighlightOnHover_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			// Null operand again, so the conversion yields false and the result is discarded.
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void HighlightOnHover_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			// Identical null-versus-null comparison; the outcome does not depend on the
			// HighlightOnHover name.
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void HighlightOnHover_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// ImageTooltip stubs follow the same three-method layout with the same generic arguments
		/// as every group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ImageTooltip_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			// The cast uses the UnityEngine.Object operator, not any operator declared on a type
			// named ImageTooltip.
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ImageTooltip_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ImageTooltip_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// IntroManager group: conversion, equality and inequality again, each with its own
		/// Preserve attribute so each method is kept on its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void IntroManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void IntroManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			// Both locals default to null, so the equality is true; nothing depends on the value.
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void IntroManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// ItemData group repeats the conversion stub; its local is typed UnityEngine.Object, so it
		/// compiles whatever ItemData is.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ItemData_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ItemData_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ItemData_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			// The inequality result is false for two nulls and is discarded like the rest.
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// ItemInfo stubs match the earlier groups line for line, apart from the method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ItemInfo_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			// Same closed StaticFunctionInvoker type as the other conversion stubs; naming it
			// again does not alter the type.
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ItemInfo_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ItemInfo_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// LoadMainMenu group keeps the same three operators and invoker shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LoadMainMenu_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Leading default, then the null object, matching the one-parameter overload
			// referenced throughout.
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LoadMainMenu_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LoadMainMenu_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}


		/// <summary>
		/// AchievementManager group starts another run of identical triples; only the method names
		/// change.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AchievementManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void AchievementManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			// Null equals null under the overloaded operator, so this discarded comparison is
			// true.
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void AchievementManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// ActionDialogueManager group, again conversion first, then equality and inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ActionDialogueManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ActionDialogueManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ActionDialogueManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			// != on two nulls is false; the value is discarded as in every inequality stub.
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// ActionManager group follows the same layout with no extra members.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ActionManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ActionManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ActionManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// AudioManager group; the conversion stub here matches the earlier ones exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AudioManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void AudioManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			// Two-parameter invoker with a bool result, the shape shared by every equality and
			// inequality stub.
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void AudioManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// BonusCardManager group, same three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BonusCardManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BonusCardManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BonusCardManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			// Constructed with default like every invoker in the file; constructing it names the
			// type, and the following calls name its overloads.
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// BootstrapManager group repeats the triple; nothing in it reads or writes shared state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BootstrapManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			// Shorter Invoke call with just the leading default, the same second overload used in
			// every stub.
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BootstrapManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BootstrapManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// CardManager group, conversion then both comparisons.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CardManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CardManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CardManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}


		/// <summary>
		/// CharacterManager group begins the last run of triples, built the same way as the earlier
		/// ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CharacterManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CharacterManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			// Null-to-null equality, true and discarded.
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CharacterManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// DialogueManager group; its conversion stub again works on UnityEngine.Object, not on the
		/// named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DialogueManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DialogueManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DialogueManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// EndScreenManager group, unchanged pattern of three Preserve-marked methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EndScreenManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EndScreenManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EndScreenManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Both operands after the leading default, matching the two-parameter overload.
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// GameIntroManager group follows the same conversion, equality and inequality order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameIntroManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GameIntroManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GameIntroManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// GameManager group; identical bodies, distinct names, so each is a separate kept method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GameManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			// Inequality of two nulls gives false, discarded like the other results.
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		/// <summary>
		/// MainMenuManager group closes the class with the last conversion, equality and inequality
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MainMenuManager_op_Implicit()
		{
			UnityEngine.Object _obj = default;
			_ = (bool)_obj;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void MainMenuManager_op_Equality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj == _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
		[UnityEngine.Scripting.Preserve]
		public static void MainMenuManager_op_Inequality()
		{
			UnityEngine.Object _obj = default;
			UnityEngine.Object _obj1 = default;
			_ = _obj != _obj1;
			var instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Final two-argument call; after it the method returns with no result and no side
			// effect on shared state.
			instance.Invoke(default, _obj, _obj1);
			instance.Invoke(default);
		}
	}
}
