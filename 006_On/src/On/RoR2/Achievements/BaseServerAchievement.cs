/*
 * Exposes static events that let other code intercept members of RoR2's BaseServerAchievement at
 * runtime through MonoMod's HookEndpointManager. The add accessor of each event finds its target
 * member by reflection, using FindMethod or FindConstructor, and registers the handler as a
 * detour. The remove accessor finds the same member again and unregisters the handler. Handlers
 * take the shape of the hook_ delegates: they receive an orig_ delegate that calls through to the
 * hooked member, plus the instance and arguments, and they return what that member returns.
 * Nothing is cached, so every add or remove repeats the lookup.
 */
using UnityEngine;
namespace On.RoR2.Achievements {
	public static class BaseServerAchievement {
		/// <summary>
		/// Both flag sets include non-public members so protected or private targets resolve too;
		/// InstanceFlags serves members called on an instance, StaticFlags serves Instantiate.
		/// </summary>
		private const System.Reflection.BindingFlags InstanceFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
		private const System.Reflection.BindingFlags StaticFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;

		/// <summary>
		/// Matches by name and exact parameter types with the default binder; an empty
		/// parameterTypes array selects only the parameterless overload, and Type.GetMethod returns
		/// null when nothing matches.
		/// </summary>
		private static System.Reflection.MethodBase FindMethod(string name, System.Reflection.BindingFlags flags, params System.Type[] parameterTypes) {
			return typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod(name, flags, null, parameterTypes, null);
		}

		/// <summary>
		/// Resolves the parameterless instance constructor, public or not, for the ctor event.
		/// </summary>
		private static System.Reflection.MethodBase FindConstructor() {
			return typeof(global::RoR2.Achievements.BaseServerAchievement).GetConstructor(InstanceFlags, null, new System.Type[] { }, null);
		}

		/// <summary>
		/// Removing a handler needs the same delegate instance that was added, or the manager has
		/// no registration to undo.
		/// </summary>
		public static event hook_GetCurrentBody GetCurrentBody {
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentBody>(FindMethod("GetCurrentBody", InstanceFlags), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentBody>(FindMethod("GetCurrentBody", InstanceFlags), value); }
		}

		/// <summary>
		/// IsCurrentBody is overloaded, so passing GameObject as the parameter type is what selects
		/// this overload over the CharacterBody one.
		/// </summary>
		public static event hook_IsCurrentBody_GameObject IsCurrentBody_GameObject {
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCurrentBody_GameObject>(FindMethod("IsCurrentBody", InstanceFlags, typeof(global::UnityEngine.GameObject)), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCurrentBody_GameObject>(FindMethod("IsCurrentBody", InstanceFlags, typeof(global::UnityEngine.GameObject)), value); }
		}

		/// <summary>
		/// Same name as the event above; the CharacterBody parameter type keeps the two hooks on
		/// separate overloads.
		/// </summary>
		public static event hook_IsCurrentBody_CharacterBody IsCurrentBody_CharacterBody {
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCurrentBody_CharacterBody>(FindMethod("IsCurrentBody", InstanceFlags, typeof(global::RoR2.CharacterBody)), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCurrentBody_CharacterBody>(FindMethod("IsCurrentBody", InstanceFlags, typeof(global::RoR2.CharacterBody)), value); }
		}

		public static event hook_OnInstall OnInstall {
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(FindMethod("OnInstall", InstanceFlags), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(FindMethod("OnInstall", InstanceFlags), value); }
		}

		public static event hook_OnUninstall OnUninstall {
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(FindMethod("OnUninstall", InstanceFlags), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(FindMethod("OnUninstall", InstanceFlags), value); }
		}

		/// <summary>
		/// A Grant handler that never calls orig keeps the underlying Grant from running for that
		/// call.
		/// </summary>
		public static event hook_Grant Grant {
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Grant>(FindMethod("Grant", InstanceFlags), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Grant>(FindMethod("Grant", InstanceFlags), value); }
		}

		/// <summary>
		/// Resolved with no parameter types, so only a parameterless ServerTryToCompleteActivity
		/// can match.
		/// </summary>
		public static event hook_ServerTryToCompleteActivity ServerTryToCompleteActivity {
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerTryToCompleteActivity>(FindMethod("ServerTryToCompleteActivity", InstanceFlags), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerTryToCompleteActivity>(FindMethod("ServerTryToCompleteActivity", InstanceFlags), value); }
		}

		/// <summary>
		/// Instantiate is static, so it is found with StaticFlags by its ServerAchievementIndex
		/// parameter, and its delegates carry no self argument.
		/// </summary>
		public static event hook_Instantiate Instantiate {
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Instantiate>(FindMethod("Instantiate", StaticFlags, typeof(global::RoR2.ServerAchievementIndex)), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Instantiate>(FindMethod("Instantiate", StaticFlags, typeof(global::RoR2.ServerAchievementIndex)), value); }
		}

		/// <summary>
		/// The handler runs with the instance being built as self and calls orig to run the
		/// constructor body.
		/// </summary>
		public static event hook_ctor ctor {
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense, while they stay
		/// public because the events expose them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
		/// <summary>
		/// orig comes first in every hook_ signature; the arguments after it match the orig_
		/// delegate one for one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterBody orig_GetCurrentBody(global::RoR2.Achievements.BaseServerAchievement self);
		/// <summary>
		/// Whatever the handler returns is what callers of GetCurrentBody receive, whether it came
		/// from orig or not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterBody hook_GetCurrentBody(orig_GetCurrentBody orig, global::RoR2.Achievements.BaseServerAchievement self);

		/// <summary>
		/// The GameObject passed here is forwarded unchanged when a hook passes it on to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsCurrentBody_GameObject(global::RoR2.Achievements.BaseServerAchievement self, global::UnityEngine.GameObject gameObject);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCurrentBody_GameObject(orig_IsCurrentBody_GameObject orig, global::RoR2.Achievements.BaseServerAchievement self, global::UnityEngine.GameObject gameObject);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsCurrentBody_CharacterBody(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.CharacterBody characterBody);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCurrentBody_CharacterBody(orig_IsCurrentBody_CharacterBody orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.CharacterBody characterBody);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);

		/// <summary>
		/// Hooks on OnUninstall follow the same pattern as OnInstall: call orig to keep the
		/// member's own behaviour.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Grant(global::RoR2.Achievements.BaseServerAchievement self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Grant(orig_Grant orig, global::RoR2.Achievements.BaseServerAchievement self);

		/// <summary>
		/// Returns void, so a hook on ServerTryToCompleteActivity can only add behaviour around
		/// orig or skip it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ServerTryToCompleteActivity(global::RoR2.Achievements.BaseServerAchievement self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ServerTryToCompleteActivity(orig_ServerTryToCompleteActivity orig, global::RoR2.Achievements.BaseServerAchievement self);

		/// <summary>
		/// Takes only the index, matching the static method; a hook_Instantiate may return the
		/// object orig builds or a different BaseServerAchievement.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Achievements.BaseServerAchievement orig_Instantiate(global::RoR2.ServerAchievementIndex serverAchievementIndex);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Achievements.BaseServerAchievement hook_Instantiate(orig_Instantiate orig, global::RoR2.ServerAchievementIndex serverAchievementIndex);
	}
}
