/*
 * Exposes IL-level hooks on the game's BaseCaptainSupplyDropState. Each static event takes an
 * ILContext.Manipulator, and its add or remove accessor finds the target method by reflection and
 * hands the manipulator to HookEndpointManager.Modify or Unmodify. The generic argument of each
 * call is the matching hook_ delegate type from the On namespace. The lookup searches public,
 * non-public and instance members with an exact parameter-type list, and it runs again on every
 * add and remove rather than being cached. To unsubscribe, pass the same manipulator instance that
 * was used to subscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.EntityStates.CaptainSupplyDrop
{
	/// <summary>
	/// Static holder whose name matches the game type it targets, so every reference to the game
	/// class inside it is written with global::, which keeps the name from resolving to this class
	/// or to the IL namespace.
	/// </summary>
	public static class BaseCaptainSupplyDropState
	{
		/// <summary>
		/// Subscribing with += runs the add accessor below, which attaches an IL manipulator to the
		/// Interactor-taking GetContextString; -= runs the remove accessor.
		/// </summary>
		public static event ILContext.Manipulator GetContextString
		{
			add
			{
				// The parameter array { typeof(Interactor) } picks the one-argument overload,
				// because this GetMethod overload matches on exact parameter types, in order.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
			}
			remove
			{
				// Unmodify repeats the same reflection lookup, so add and remove resolve the
				// target separately; the manipulator passed here must be the instance given to
				// add.
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextString>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetInteractability(Interactor). The pattern matches GetContextString and differs
		/// only in the method name string and the On delegate type argument.
		/// </summary>
		public static event ILContext.Manipulator GetInteractability
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
			}
		}

		/// <summary>
		/// Targets OnInteractionBegin(Interactor). The method name string and the
		/// hook_OnInteractionBegin type argument have to be changed together if either is edited.
		/// </summary>
		public static event ILContext.Manipulator OnInteractionBegin
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBegin>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
			}
		}

		public static event ILContext.Manipulator ShouldShowOnScanner
		{
			add
			{
				// An empty Type array makes GetMethod look for a parameterless
				// ShouldShowOnScanner, unlike the Interactor-taking lookups above.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScanner>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScanner>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets ShouldIgnoreSpherecastForInteractability(Interactor). An Internal variant
		/// further down adds a leading ProxyInteraction parameter.
		/// </summary>
		public static event ILContext.Manipulator ShouldIgnoreSpherecastForInteractability
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractability>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interactor) }, null), value);
			}
		}

		public static event ILContext.Manipulator GetContextStringInternal
		{
			add
			{
				// The two-element array { ProxyInteraction, Interactor } selects
				// GetContextStringInternal's signature. Order matters, since GetMethod compares
				// parameter types position by position, so swapping the two entries would match a
				// different signature.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextStringInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextStringInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ProxyInteraction), typeof(Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetContextStringInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetContextStringInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ProxyInteraction), typeof(Interactor) }, null), value);
			}
		}

		public static event ILContext.Manipulator GetInteractabilityInternal
		{
			add
			{
				// Same two-parameter lookup as GetContextStringInternal, aimed at
				// GetInteractabilityInternal.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractabilityInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ProxyInteraction), typeof(Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_GetInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("GetInteractabilityInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ProxyInteraction), typeof(Interactor) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnInteractionBeginInternal
		{
			add
			{
				// Targets OnInteractionBeginInternal with the same
				// ProxyInteraction-then-Interactor parameter list.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBeginInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBeginInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ProxyInteraction), typeof(Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnInteractionBeginInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnInteractionBeginInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ProxyInteraction), typeof(Interactor) }, null), value);
			}
		}

		public static event ILContext.Manipulator ShouldIgnoreSpherecastForInteractabilityInternal
		{
			add
			{
				// Targets ShouldIgnoreSpherecastForInteractabilityInternal, again resolved by the
				// ProxyInteraction and Interactor pair.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractabilityInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ProxyInteraction), typeof(Interactor) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldIgnoreSpherecastForInteractabilityInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldIgnoreSpherecastForInteractabilityInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ProxyInteraction), typeof(Interactor) }, null), value);
			}
		}

		public static event ILContext.Manipulator ShouldShowOnScannerInternal
		{
			add
			{
				// ShouldShowOnScannerInternal is looked up with ProxyInteraction alone; it is the
				// only Internal target in this class without an Interactor parameter.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScannerInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScannerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ProxyInteraction) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ShouldShowOnScannerInternal>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("ShouldShowOnScannerInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ProxyInteraction) }, null), value);
			}
		}

		/// <summary>
		/// OnEnter, OnExit, Update and UpdateEnergyIndicator below are all resolved as
		/// parameterless instance methods.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_OnExit>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_Update>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_Update>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator UpdateEnergyIndicator
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_UpdateEnergyIndicator>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("UpdateEnergyIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_UpdateEnergyIndicator>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetMethod("UpdateEnergyIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// ctor names the constructor rather than a method, so its accessors call GetConstructor
		/// instead of GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array resolves the parameterless instance
				// constructor, and BindingFlags.Instance leaves out the static type initializer.
				HookEndpointManager.Modify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.BaseCaptainSupplyDropState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
