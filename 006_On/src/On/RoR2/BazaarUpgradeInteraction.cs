/*
 * Exposes hookable members of RoR2.BazaarUpgradeInteraction as static events, each typed by a
 * hook_ delegate declared later in the class. Subscribing with += runs the add accessor. It finds
 * the target member through reflection by name, binding flags and an exact parameter-type list. It
 * then passes that member and the handler to MonoMod's HookEndpointManager.Add. Unsubscribing with
 * -= repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached here, so
 * every subscribe and unsubscribe does a fresh reflection lookup. The add and remove lookups of an
 * event must therefore stay identical for a handler to be detached from the member it was attached
 * to.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
	/// <summary>
	/// Holds the events first and the orig_/hook_ delegate types after them. A subscriber writes a
	/// lambda shaped (orig, self, arguments...) to match the hook_ type.
	/// </summary>
	public static class BazaarUpgradeInteraction
	{
		/// <summary>
		/// Awake event: the empty Type[] limits the lookup to an Awake overload with no parameters.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_Awake Awake
		{
			add
			{
				// GetMethod returns null when no member matches the name, flags and parameter
				// list. Whatever it returns is passed directly to Add along with the subscriber's
				// delegate.
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_Awake>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Removal redoes the lookup instead of reusing a stored MethodInfo. That is why
				// name, flags and types here repeat those in add exactly.
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_Awake>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate event: the same instance, no-parameter lookup as Awake.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Public|NonPublic|Instance without DeclaredOnly can also match a public or
				// protected FixedUpdate inherited from a base type.
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_FixedUpdate>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_FixedUpdate>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Matches only the overload taking exactly one Interactor. The subscribed handler returns
		/// the bool the call yields.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
		{
			add
			{
				// The Type[] holds a single typeof(Interactor); an overload with any other
				// parameter list is not picked.
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		/// <summary>
		/// Looked up by a single UnityEngine.GameObject parameter. The handler's UnlockableDef
		/// becomes the call's result.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_GetInteractorNextUnlockable GetInteractorNextUnlockable
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_GetInteractorNextUnlockable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetInteractorNextUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_GetInteractorNextUnlockable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetInteractorNextUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// The one event here that searches with BindingFlags.Static instead of Instance, because
		/// the target has no instance. Its hook_ type has no self parameter. Without
		/// FlattenHierarchy, a static member declared only on a base type is not found.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_ActivatorHasUnlockable ActivatorHasUnlockable
		{
			add
			{
				// Parameter order matters: Interactor then string, matching
				// orig_ActivatorHasUnlockable. Reversing them would match nothing.
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_ActivatorHasUnlockable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ActivatorHasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.Interactor),
					typeof(string)
				}, null), value);
			}
			// Removal uses the same Static flag and parameter order as add, so it targets the same
			// static member.
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_ActivatorHasUnlockable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ActivatorHasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.Interactor),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// GetDisplayName event: instance, no parameters; the handler returns the display string.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_GetDisplayName GetDisplayName
		{
			add
			{
				// An empty Type[] means the parameterless overload only, not "any overload".
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_GetDisplayName>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_GetDisplayName>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// GetCostString event: instance, no parameters, string result chosen by the handler.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_GetCostString GetCostString
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_GetCostString>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetCostString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_GetCostString>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetCostString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// GetContextString event: one Interactor parameter. The handler can call orig for the text
		/// and then alter it per activator.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_GetContextString GetContextString
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_GetContextString>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_GetContextString>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		/// <summary>
		/// GetInteractability event: one Interactor parameter; the handler returns the
		/// Interactability value callers act on.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_GetInteractability GetInteractability
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_GetInteractability>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_GetInteractability>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		/// <summary>
		/// OnInteractionBegin event: void member taking one Interactor. Code placed before orig
		/// runs ahead of the interaction logic, and skipping orig suppresses it.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_OnInteractionBegin OnInteractionBegin
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_OnInteractionBegin>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_OnInteractionBegin>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		/// <summary>
		/// GetCostForInteractor event: one Interactor, int result. Whatever the handler returns is
		/// the cost the caller sees.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_GetCostForInteractor GetCostForInteractor
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_GetCostForInteractor>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetCostForInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_GetCostForInteractor>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetCostForInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		/// <summary>
		/// CanBeAffordedByInteractor event: one Interactor, bool result supplied by the handler.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_CanBeAffordedByInteractor CanBeAffordedByInteractor
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_CanBeAffordedByInteractor>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("CanBeAffordedByInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_CanBeAffordedByInteractor>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("CanBeAffordedByInteractor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Interactor)
				}, null), value);
			}
		}

		/// <summary>
		/// ShouldDisplayHologram event: matched by one GameObject parameter named viewer in the
		/// delegate.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_ShouldDisplayHologram ShouldDisplayHologram
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_ShouldDisplayHologram>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldDisplayHologram", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_ShouldDisplayHologram>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldDisplayHologram", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// GetHologramContentPrefab event: no parameters; the handler returns the GameObject used
		/// as the result.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_GetHologramContentPrefab GetHologramContentPrefab
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_GetHologramContentPrefab>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetHologramContentPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_GetHologramContentPrefab>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("GetHologramContentPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// UpdateHologramContent event: two parameters, GameObject then Transform. The order in the
		/// Type[] must follow the target's declaration.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_UpdateHologramContent UpdateHologramContent
		{
			add
			{
				// Both parameter types resolve through the UnityEngine using directive.
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_UpdateHologramContent>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("UpdateHologramContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(GameObject),
					typeof(Transform)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_UpdateHologramContent>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("UpdateHologramContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(GameObject),
					typeof(Transform)
				}, null), value);
			}
		}

		/// <summary>
		/// OnEnable event: instance, no parameters, void.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_OnEnable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_OnEnable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// OnDisable event: same lookup shape as OnEnable.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_OnDisable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_OnDisable>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// ShouldShowOnScanner event: parameterless bool query; the handler's return decides the
		/// answer.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_ShouldShowOnScanner ShouldShowOnScanner
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_ShouldShowOnScanner>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_ShouldShowOnScanner>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// ShouldProximityHighlight event: parameterless bool query like ShouldShowOnScanner.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_ShouldProximityHighlight ShouldProximityHighlight
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_ShouldProximityHighlight>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_ShouldProximityHighlight>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("ShouldProximityHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Constructor event: uses GetConstructor rather than GetMethod. With Instance flags and an
		/// empty Type[], only the parameterless instance constructor is selected, never the static
		/// initializer.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_ctor ctor
		{
			add
			{
				// The handler receives the new instance as self before the constructor body runs,
				// and that body runs only if the handler calls orig.
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_ctor>(typeof(global::RoR2.BazaarUpgradeInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_ctor>(typeof(global::RoR2.BazaarUpgradeInteraction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// UNetVersion event: instance, no parameters, void.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_UNetVersion>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_UNetVersion>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// OnSerialize event: parameters NetworkWriter then bool, both types from
		/// UnityEngine.Networking. The handler returns the bool result.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_OnSerialize OnSerialize
		{
			add
			{
				// Both entries must match the target exactly; a NetworkWriter overload without the
				// bool would not be chosen.
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_OnSerialize>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_OnSerialize>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// OnDeserialize event: parameters NetworkReader then bool, mirroring OnSerialize's layout.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_OnDeserialize>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_OnDeserialize>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// PreStartClient event: instance, no parameters, void.
		/// </summary>
		public static event BazaarUpgradeInteraction.hook_PreStartClient PreStartClient
		{
			add
			{
				HookEndpointManager.Add<BazaarUpgradeInteraction.hook_PreStartClient>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BazaarUpgradeInteraction.hook_PreStartClient>(typeof(global::RoR2.BazaarUpgradeInteraction).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Delegate types used by the events above. Here each hook_ type names its orig_ parameter
		/// as BazaarUpgradeInteraction.orig_X, which refers to the same nested type as the
		/// unqualified name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(BazaarUpgradeInteraction.orig_Awake orig, global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BazaarUpgradeInteraction.orig_FixedUpdate orig, global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(BazaarUpgradeInteraction.orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableDef orig_GetInteractorNextUnlockable(global::RoR2.BazaarUpgradeInteraction self, GameObject activatorGameObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UnlockableDef hook_GetInteractorNextUnlockable(BazaarUpgradeInteraction.orig_GetInteractorNextUnlockable orig, global::RoR2.BazaarUpgradeInteraction self, GameObject activatorGameObject);

		/// <summary>
		/// Static-member pair: no self, only the Interactor and the unlockable name, matching the
		/// Static lookup in the ActivatorHasUnlockable event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ActivatorHasUnlockable(global::RoR2.Interactor activator, string unlockableName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ActivatorHasUnlockable(BazaarUpgradeInteraction.orig_ActivatorHasUnlockable orig, global::RoR2.Interactor activator, string unlockableName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayName(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDisplayName(BazaarUpgradeInteraction.orig_GetDisplayName orig, global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetCostString(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetCostString(BazaarUpgradeInteraction.orig_GetCostString orig, global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetContextString(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetContextString(BazaarUpgradeInteraction.orig_GetContextString orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Interactability hook_GetInteractability(BazaarUpgradeInteraction.orig_GetInteractability orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInteractionBegin(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInteractionBegin(BazaarUpgradeInteraction.orig_OnInteractionBegin orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetCostForInteractor(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCostForInteractor(BazaarUpgradeInteraction.orig_GetCostForInteractor orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanBeAffordedByInteractor(global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanBeAffordedByInteractor(BazaarUpgradeInteraction.orig_CanBeAffordedByInteractor orig, global::RoR2.BazaarUpgradeInteraction self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldDisplayHologram(global::RoR2.BazaarUpgradeInteraction self, GameObject viewer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldDisplayHologram(BazaarUpgradeInteraction.orig_ShouldDisplayHologram orig, global::RoR2.BazaarUpgradeInteraction self, GameObject viewer);

		/// <summary>
		/// GameObject here resolves to UnityEngine.GameObject through the using directive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject orig_GetHologramContentPrefab(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate GameObject hook_GetHologramContentPrefab(BazaarUpgradeInteraction.orig_GetHologramContentPrefab orig, global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateHologramContent(global::RoR2.BazaarUpgradeInteraction self, GameObject hologramContentObject, Transform viewer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateHologramContent(BazaarUpgradeInteraction.orig_UpdateHologramContent orig, global::RoR2.BazaarUpgradeInteraction self, GameObject hologramContentObject, Transform viewer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(BazaarUpgradeInteraction.orig_OnEnable orig, global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(BazaarUpgradeInteraction.orig_OnDisable orig, global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowOnScanner(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowOnScanner(BazaarUpgradeInteraction.orig_ShouldShowOnScanner orig, global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldProximityHighlight(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldProximityHighlight(BazaarUpgradeInteraction.orig_ShouldProximityHighlight orig, global::RoR2.BazaarUpgradeInteraction self);

		/// <summary>
		/// orig_cctor takes nothing because a type initializer has no instance or arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(BazaarUpgradeInteraction.orig_cctor orig);

		/// <summary>
		/// orig_ctor takes only the instance being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BazaarUpgradeInteraction.orig_ctor orig, global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(BazaarUpgradeInteraction.orig_UNetVersion orig, global::RoR2.BazaarUpgradeInteraction self);

		/// <summary>
		/// orig_OnSerialize returns bool; a hook_OnSerialize handler must also return one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.BazaarUpgradeInteraction self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(BazaarUpgradeInteraction.orig_OnSerialize orig, global::RoR2.BazaarUpgradeInteraction self, NetworkWriter writer, bool forceAll);

		/// <summary>
		/// orig_OnDeserialize is void and takes the reader and the initialState flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.BazaarUpgradeInteraction self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(BazaarUpgradeInteraction.orig_OnDeserialize orig, global::RoR2.BazaarUpgradeInteraction self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.BazaarUpgradeInteraction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(BazaarUpgradeInteraction.orig_PreStartClient orig, global::RoR2.BazaarUpgradeInteraction self);
	}
}
