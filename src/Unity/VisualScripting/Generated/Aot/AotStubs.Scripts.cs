/*
 * Keeps operator methods and invoker generic instantiations present in ahead-of-time builds, where
 * code reached only through reflection or visual-script graphs could otherwise be stripped or
 * never compiled. Every stub follows the same three steps: declare null locals typed as
 * UnityEngine.Object, apply the operator directly so the compiled code holds a real call to it,
 * then build a StaticFunctionInvoker closed over the operator's exact parameter and return types
 * and call both of its Invoke overloads. The stubs share no state and need no call order. Each
 * receives the Preserve attribute from UnityEngine.Scripting, which tells Unity's linker to keep
 * the marked method and, with it, everything that method references.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	// This class is never instantiated. It ensures that direct references
	// on the specified members will be kept by stripping.
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for equality between two UnityEngine.Object values; this group has only the
		/// equality and inequality stubs, with no implicit-bool stub.
		/// </summary>
		[Preserve]
		public static void LoseCondition_Kill_op_Equality()
		{
			// Typing both locals as UnityEngine.Object, not as a derived type, makes the compiler
			// bind to UnityEngine.Object's own operator overload, which is the method to keep.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, Unity's overloaded equality yields true. The value is not
			// what matters; this line is what puts a direct reference to op_Equality into the
			// compiled method.
			var result = arg0 == arg1;

			// The type arguments mirror op_Equality's signature, two UnityEngine.Object parameters
			// returning bool. Naming this closed generic type in code lets an ahead-of-time
			// compiler see, and so generate, that exact instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the overload that takes the target and typed arguments, so that path is
			// referenced for this instantiation; the target is null because the operator is
			// static.
			invoker.Invoke(null, arg0, arg1);
			// Calls the overload that takes only the target, so this second Invoke path of the
			// same instantiation is referenced too.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above, keeping op_Inequality and the same
		/// two-argument invoker instantiation.
		/// </summary>
		[Preserve]
		public static void LoseCondition_Kill_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both operands are null, so Unity's inequality yields false; as with equality, only
			// the direct call to op_Inequality matters.
			var result = arg0 != arg1;

			// Same closed type as for equality, since op_Inequality has the same two-Object,
			// bool-returning signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Keeps UnityEngine.Object's implicit conversion to bool, the operator behind writing an
		/// object directly in a condition.
		/// </summary>
		[Preserve]
		public static void OptionsMenu_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Converting a null UnityEngine.Object to bool yields false; Unity also yields false
			// for an object that has been destroyed but is still referenced.
			var result = (bool)arg0;

			// The conversion takes one parameter, so this invoker has one UnityEngine.Object
			// argument and a bool result, a different instantiation from the equality stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Typed overload with the single argument; the target is null because the conversion
			// operator is static.
			invoker.Invoke(null, arg0);
			// Target-only overload, referenced so both Invoke paths exist for the one-argument
			// instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub of the OptionsMenu group, identical in body to the first equality stub;
		/// the method name alone tells the groups apart.
		/// </summary>
		[Preserve]
		public static void OptionsMenu_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub of the OptionsMenu group; from here on each group repeats this implicit,
		/// equality, inequality triple.
		/// </summary>
		[Preserve]
		public static void OptionsMenu_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The PickUpStick group begins with the same implicit-bool stub as OptionsMenu, binding to
		/// UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void PickUpStick_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub whose body matches every other equality stub in the class.
		/// </summary>
		[Preserve]
		public static void PickUpStick_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub whose body matches every other inequality stub in the class.
		/// </summary>
		[Preserve]
		public static void PickUpStick_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The CoverCreate group repeats the triple; a new group needs all three stubs only if its
		/// graphs use all three operators.
		/// </summary>
		[Preserve]
		public static void CoverCreate_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the CoverCreate group.
		/// </summary>
		[Preserve]
		public static void CoverCreate_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the CoverCreate group.
		/// </summary>
		[Preserve]
		public static void CoverCreate_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the CoverHide group.
		/// </summary>
		[Preserve]
		public static void CoverHide_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the CoverHide group, keeping the two-argument invoker instantiation.
		/// </summary>
		[Preserve]
		public static void CoverHide_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the CoverHide group.
		/// </summary>
		[Preserve]
		public static void CoverHide_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The FogOfWar group follows; its stubs differ from the others only in their names.
		/// </summary>
		[Preserve]
		public static void FogOfWar_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the FogOfWar group.
		/// </summary>
		[Preserve]
		public static void FogOfWar_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the FogOfWar group.
		/// </summary>
		[Preserve]
		public static void FogOfWar_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the Footsteps group.
		/// </summary>
		[Preserve]
		public static void Footsteps_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Footsteps group.
		/// </summary>
		[Preserve]
		public static void Footsteps_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Footsteps group.
		/// </summary>
		[Preserve]
		public static void Footsteps_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Gun group repeats the same three-stub pattern.
		/// </summary>
		[Preserve]
		public static void Gun_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Gun group.
		/// </summary>
		[Preserve]
		public static void Gun_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Gun group.
		/// </summary>
		[Preserve]
		public static void Gun_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the PlayerController group.
		/// </summary>
		[Preserve]
		public static void PlayerController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the PlayerController group.
		/// </summary>
		[Preserve]
		public static void PlayerController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the PlayerController group.
		/// </summary>
		[Preserve]
		public static void PlayerController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the PlayerTracker group.
		/// </summary>
		[Preserve]
		public static void PlayerTracker_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the PlayerTracker group.
		/// </summary>
		[Preserve]
		public static void PlayerTracker_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the PlayerTracker group.
		/// </summary>
		[Preserve]
		public static void PlayerTracker_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The PlaySoundEffect group repeats the triple unchanged.
		/// </summary>
		[Preserve]
		public static void PlaySoundEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the PlaySoundEffect group.
		/// </summary>
		[Preserve]
		public static void PlaySoundEffect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the PlaySoundEffect group.
		/// </summary>
		[Preserve]
		public static void PlaySoundEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the QuitGame group.
		/// </summary>
		[Preserve]
		public static void QuitGame_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the QuitGame group.
		/// </summary>
		[Preserve]
		public static void QuitGame_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the QuitGame group.
		/// </summary>
		[Preserve]
		public static void QuitGame_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the RotateTowardsMovement group.
		/// </summary>
		[Preserve]
		public static void RotateTowardsMovement_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the RotateTowardsMovement group.
		/// </summary>
		[Preserve]
		public static void RotateTowardsMovement_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the RotateTowardsMovement group.
		/// </summary>
		[Preserve]
		public static void RotateTowardsMovement_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the SpawnCritters group.
		/// </summary>
		[Preserve]
		public static void SpawnCritters_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the SpawnCritters group.
		/// </summary>
		[Preserve]
		public static void SpawnCritters_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the SpawnCritters group.
		/// </summary>
		[Preserve]
		public static void SpawnCritters_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the SpawnEntities group.
		/// </summary>
		[Preserve]
		public static void SpawnEntities_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the SpawnEntities group.
		/// </summary>
		[Preserve]
		public static void SpawnEntities_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the SpawnEntities group.
		/// </summary>
		[Preserve]
		public static void SpawnEntities_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the StickManager group.
		/// </summary>
		[Preserve]
		public static void StickManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the StickManager group.
		/// </summary>
		[Preserve]
		public static void StickManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the StickManager group.
		/// </summary>
		[Preserve]
		public static void StickManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the VoiceLineManager group.
		/// </summary>
		[Preserve]
		public static void VoiceLineManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the VoiceLineManager group.
		/// </summary>
		[Preserve]
		public static void VoiceLineManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the VoiceLineManager group.
		/// </summary>
		[Preserve]
		public static void VoiceLineManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the WebTrap group.
		/// </summary>
		[Preserve]
		public static void WebTrap_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the WebTrap group.
		/// </summary>
		[Preserve]
		public static void WebTrap_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the WebTrap group.
		/// </summary>
		[Preserve]
		public static void WebTrap_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the WebTrapSpawner group, which is separate from the WebTrap
		/// group despite the shared prefix.
		/// </summary>
		[Preserve]
		public static void WebTrapSpawner_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the WebTrapSpawner group.
		/// </summary>
		[Preserve]
		public static void WebTrapSpawner_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the WebTrapSpawner group.
		/// </summary>
		[Preserve]
		public static void WebTrapSpawner_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub opening the WinOrLoseUi group, the last group with all three stubs.
		/// </summary>
		[Preserve]
		public static void WinOrLoseUi_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the WinOrLoseUi group.
		/// </summary>
		[Preserve]
		public static void WinOrLoseUi_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the WinOrLoseUi group, the last inequality stub in the class.
		/// </summary>
		[Preserve]
		public static void WinOrLoseUi_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last stub; its group has only the implicit-bool conversion, with no equality or
		/// inequality stubs.
		/// </summary>
		[Preserve]
		public static void Imphenzia_GradientSkyCommon_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// As in every implicit stub, the cast of null yields false, and only the direct
			// reference to the conversion operator matters.
			var result = (bool)arg0;

			// Builds the same one-argument invoker instantiation as the other implicit stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
	}
}
