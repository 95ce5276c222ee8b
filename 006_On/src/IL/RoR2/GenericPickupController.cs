/*
 * Lets callers attach and detach IL manipulators on methods of the game's pickup controller class
 * and its nested message class through static events. Each event's add accessor finds one target
 * method by reflection, using a name, binding flags and an exact parameter list, and hands it with
 * the manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the same
 * lookup and hands it to Unmodify. No state is kept in this class; whatever records the applied
 * manipulators lives inside HookEndpointManager, so to undo an edit a caller must remove the same
 * delegate it added to the same event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
	/// <summary>
	/// Each event targets the method of the same name on the class of the same name under
	/// global::RoR2. Modify and Unmodify both take as type argument the delegate type of the same
	/// name from the On namespace, so each event is paired with the On delegate for the same
	/// member.
	/// </summary>
	public static class GenericPickupController
	{
		/// <summary>
		/// Matches only the instance overload whose single parameter is a PickupIndex. The Type
		/// array must equal the declared parameter list exactly, so an overload with extra or
		/// different parameters is not selected.
		/// </summary>
		public static event ILContext.Manipulator SyncPickupIndex
		{
			add
			{
				// Public with NonPublic lets private and internal members be found. Instance keeps
				// a static member of the same name and signature from being chosen. The null
				// binder and null modifiers use default binding.
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_SyncPickupIndex>(typeof(global::RoR2.GenericPickupController).GetMethod("SyncPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
			}
			remove
			{
				// Removal runs the lookup again instead of reusing a stored MethodBase. The flags
				// and parameter types here must therefore stay identical to the add accessor, or
				// Unmodify would be pointed at a different member than the one Modify edited.
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_SyncPickupIndex>(typeof(global::RoR2.GenericPickupController).GetMethod("SyncPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
			}
		}

		/// <summary>
		/// Selects the instance overload taking one bool. A bool? or int parameter would not match,
		/// because the lookup compares exact types.
		/// </summary>
		public static event ILContext.Manipulator SyncRecycled
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_SyncRecycled>(typeof(global::RoR2.GenericPickupController).GetMethod("SyncRecycled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_SyncRecycled>(typeof(global::RoR2.GenericPickupController).GetMethod("SyncRecycled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Only Static is combined with the visibility flags here, so just a static method is
		/// matched. The two parameter types must appear in this order, CharacterMaster then
		/// PickupIndex; swapping them in the array would select nothing.
		/// </summary>
		public static event ILContext.Manipulator SendPickupMessage
		{
			add
			{
				// The manipulator passed as value receives the ILContext for this static method,
				// and whatever it rewrites there becomes the method's new body.
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_SendPickupMessage>(typeof(global::RoR2.GenericPickupController).GetMethod("SendPickupMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_SendPickupMessage>(typeof(global::RoR2.GenericPickupController).GetMethod("SendPickupMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex) }, null), value);
			}
		}

		/// <summary>
		/// Static target whose single parameter is the UnityEngine.Networking NetworkMessage type.
		/// It is named with a global:: prefix so the IL and On namespaces cannot shadow it.
		/// </summary>
		public static event ILContext.Manipulator HandlePickupMessage
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_HandlePickupMessage>(typeof(global::RoR2.GenericPickupController).GetMethod("HandlePickupMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_HandlePickupMessage>(typeof(global::RoR2.GenericPickupController).GetMethod("HandlePickupMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
			}
		}

		/// <summary>
		/// Array.Empty&lt;Type&gt;() asks for the parameterless instance overload. It is a
		/// zero-length array, not null, so GetMethod still filters by signature and returns only
		/// the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator StartWaitTime
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_StartWaitTime>(typeof(global::RoR2.GenericPickupController).GetMethod("StartWaitTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_StartWaitTime>(typeof(global::RoR2.GenericPickupController).GetMethod("StartWaitTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Takes the UnityEngine Collider parameter. Because NonPublic is included, the method is
		/// found whether it is declared private or public.
		/// </summary>
		public static event ILContext.Manipulator OnTriggerStay
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_OnTriggerStay>(typeof(global::RoR2.GenericPickupController).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_OnTriggerStay>(typeof(global::RoR2.GenericPickupController).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
			}
		}

		/// <summary>
		/// Static overload taking a CharacterBody. AttemptGrant below takes the same parameter type
		/// but is looked up with Instance, so the two flags are what keep these lookups apart.
		/// </summary>
		public static event ILContext.Manipulator BodyHasPickupPermission
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_BodyHasPickupPermission>(typeof(global::RoR2.GenericPickupController).GetMethod("BodyHasPickupPermission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_BodyHasPickupPermission>(typeof(global::RoR2.GenericPickupController).GetMethod("BodyHasPickupPermission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}

		/// <summary>
		/// Instance method taking one Interactor. Several events below use the same parameter list
		/// and differ only in the method name passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.GenericPickupController).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.GenericPickupController).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// Same Interactor signature as the previous event; here the name alone picks the target.
		/// </summary>
		public static event ILContext.Manipulator GetContextString
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_GetContextString>(typeof(global::RoR2.GenericPickupController).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_GetContextString>(typeof(global::RoR2.GenericPickupController).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method. Edits applied here affect every call made to it on any
		/// instance, because the IL is rewritten on the shared method, not per object.
		/// </summary>
		public static event ILContext.Manipulator UpdatePickupDisplay
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_UpdatePickupDisplay>(typeof(global::RoR2.GenericPickupController).GetMethod("UpdatePickupDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_UpdatePickupDisplay>(typeof(global::RoR2.GenericPickupController).GetMethod("UpdatePickupDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Instance counterpart to the static CharacterBody lookup above; only the Instance flag
		/// and the name distinguish it.
		/// </summary>
		public static event ILContext.Manipulator AttemptGrant
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_AttemptGrant>(typeof(global::RoR2.GenericPickupController).GetMethod("AttemptGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_AttemptGrant>(typeof(global::RoR2.GenericPickupController).GetMethod("AttemptGrant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method named Start. NonPublic matters here because methods with
		/// this name are often private, and a Public-only lookup would miss them.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_Start>(typeof(global::RoR2.GenericPickupController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_Start>(typeof(global::RoR2.GenericPickupController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method named OnEnable, found the same way as Start.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_OnEnable>(typeof(global::RoR2.GenericPickupController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_OnEnable>(typeof(global::RoR2.GenericPickupController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method named OnDisable; the add and remove accessors must target
		/// the same overload for a removal to take effect.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_OnDisable>(typeof(global::RoR2.GenericPickupController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_OnDisable>(typeof(global::RoR2.GenericPickupController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Instance method taking one Interactor. The type argument names the On delegate for this
		/// member, so a manipulator registered here is tied to GetInteractability and no other.
		/// </summary>
		public static event ILContext.Manipulator GetInteractability
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_GetInteractability>(typeof(global::RoR2.GenericPickupController).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_GetInteractability>(typeof(global::RoR2.GenericPickupController).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// Another Interactor-taking instance method, selected by the name OnInteractionBegin.
		/// </summary>
		public static event ILContext.Manipulator OnInteractionBegin
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_OnInteractionBegin>(typeof(global::RoR2.GenericPickupController).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_OnInteractionBegin>(typeof(global::RoR2.GenericPickupController).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method; any edit is seen by every caller of ShouldShowOnScanner
		/// once Modify has applied it.
		/// </summary>
		public static event ILContext.Manipulator ShouldShowOnScanner
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_ShouldShowOnScanner>(typeof(global::RoR2.GenericPickupController).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_ShouldShowOnScanner>(typeof(global::RoR2.GenericPickupController).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method matched by the name ShouldProximityHighlight.
		/// </summary>
		public static event ILContext.Manipulator ShouldProximityHighlight
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_ShouldProximityHighlight>(typeof(global::RoR2.GenericPickupController).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_ShouldProximityHighlight>(typeof(global::RoR2.GenericPickupController).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method matched by the name GetDisplayName.
		/// </summary>
		public static event ILContext.Manipulator GetDisplayName
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_GetDisplayName>(typeof(global::RoR2.GenericPickupController).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_GetDisplayName>(typeof(global::RoR2.GenericPickupController).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Instance overload taking one string. An overload taking another type under the same name
		/// would not be chosen.
		/// </summary>
		public static event ILContext.Manipulator SetPickupIndexFromString
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_SetPickupIndexFromString>(typeof(global::RoR2.GenericPickupController).GetMethod("SetPickupIndexFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_SetPickupIndexFromString>(typeof(global::RoR2.GenericPickupController).GetMethod("SetPickupIndexFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Static and parameterless, so only the static Init on this type is matched. An instance
		/// method of the same name is excluded by the flags.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_Init>(typeof(global::RoR2.GenericPickupController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_Init>(typeof(global::RoR2.GenericPickupController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Static method whose only parameter is a CreatePickupInfo passed by reference.
		/// </summary>
		public static event ILContext.Manipulator CreatePickup
		{
			add
			{
				// MakeByRefType turns the nested CreatePickupInfo type into its by-reference form,
				// matching a ref, out or in parameter. Passing the plain type would not match such
				// a parameter, and neither would a by-value overload.
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_CreatePickup>(typeof(global::RoR2.GenericPickupController).GetMethod("CreatePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_CreatePickup>(typeof(global::RoR2.GenericPickupController).GetMethod("CreatePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method matched by the name PrintPickupIndex.
		/// </summary>
		public static event ILContext.Manipulator PrintPickupIndex
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_PrintPickupIndex>(typeof(global::RoR2.GenericPickupController).GetMethod("PrintPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_PrintPickupIndex>(typeof(global::RoR2.GenericPickupController).GetMethod("PrintPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method matched by the name GetInspectInfoProvider.
		/// </summary>
		public static event ILContext.Manipulator GetInspectInfoProvider
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_GetInspectInfoProvider>(typeof(global::RoR2.GenericPickupController).GetMethod("GetInspectInfoProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_GetInspectInfoProvider>(typeof(global::RoR2.GenericPickupController).GetMethod("GetInspectInfoProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method matched by the name CanBeInspected.
		/// </summary>
		public static event ILContext.Manipulator CanBeInspected
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_CanBeInspected>(typeof(global::RoR2.GenericPickupController).GetMethod("CanBeInspected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_CanBeInspected>(typeof(global::RoR2.GenericPickupController).GetMethod("CanBeInspected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method matched by the name GetInfo.
		/// </summary>
		public static event ILContext.Manipulator GetInfo
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_GetInfo>(typeof(global::RoR2.GenericPickupController).GetMethod("GetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_GetInfo>(typeof(global::RoR2.GenericPickupController).GetMethod("GetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor rather than a named method. An IL edit
		/// here changes what runs whenever an instance is constructed through that constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used because GetMethod does not return constructors. Instance
				// excludes the static type initializer, and the empty Type array picks the
				// overload with no parameters.
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_ctor>(typeof(global::RoR2.GenericPickupController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_ctor>(typeof(global::RoR2.GenericPickupController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method named UNetVersion, found by name with the usual visibility
		/// flags.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_UNetVersion>(typeof(global::RoR2.GenericPickupController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_UNetVersion>(typeof(global::RoR2.GenericPickupController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Instance overload taking a NetworkWriter then a bool, in that order. Both types come
		/// from UnityEngine.Networking and must match the declared parameters exactly.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_OnSerialize>(typeof(global::RoR2.GenericPickupController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_OnSerialize>(typeof(global::RoR2.GenericPickupController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Mirror of OnSerialize, taking a NetworkReader then a bool. An edit to only one of the
		/// pair leaves the other unchanged.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_OnDeserialize>(typeof(global::RoR2.GenericPickupController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_OnDeserialize>(typeof(global::RoR2.GenericPickupController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method named PreStartClient.
		/// </summary>
		public static event ILContext.Manipulator PreStartClient
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GenericPickupController.hook_PreStartClient>(typeof(global::RoR2.GenericPickupController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.hook_PreStartClient>(typeof(global::RoR2.GenericPickupController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested PickupMessage type. Every lookup inside it reflects on
		/// global::RoR2.GenericPickupController.PickupMessage, not the outer class, so members of
		/// the outer class with the same names are never matched.
		/// </summary>
		public static class PickupMessage
		{
			/// <summary>
			/// Parameterless instance Reset on the nested message type. The On delegate type is
			/// also taken from the matching nested path.
			/// </summary>
			public static event ILContext.Manipulator Reset
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.GenericPickupController.PickupMessage.hook_Reset>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.PickupMessage.hook_Reset>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of the nested message type, found with
			/// GetConstructor for the same reason as the outer ctor event.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.GenericPickupController.PickupMessage.hook_ctor>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.PickupMessage.hook_ctor>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
				}
			}

			/// <summary>
			/// Instance Serialize taking a single NetworkWriter on the nested message type.
			/// </summary>
			public static event ILContext.Manipulator Serialize
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.GenericPickupController.PickupMessage.hook_Serialize>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.PickupMessage.hook_Serialize>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
				}
			}

			/// <summary>
			/// Instance Deserialize taking a single NetworkReader. It pairs with Serialize above,
			/// and each can be edited independently of the other.
			/// </summary>
			public static event ILContext.Manipulator Deserialize
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.GenericPickupController.PickupMessage.hook_Deserialize>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.GenericPickupController.PickupMessage.hook_Deserialize>(typeof(global::RoR2.GenericPickupController.PickupMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
				}
			}
		}
	}
}
