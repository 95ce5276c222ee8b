/*
 * Offers the same IL-editing events for CaptainBuyMegaDroneServerAchievement, nested inside the
 * partial CaptainBuyMegaDroneAchievement so the path mirrors the RoR2 type. Adding a manipulator
 * reflects the target method or constructor and registers it with HookEndpointManager.Modify, and
 * removing it calls Unmodify after the same lookup. The generic argument of each call names the
 * matching hook delegate in the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;

namespace IL.RoR2.Achievements {
	public static partial class CaptainBuyMegaDroneAchievement {
		/// <summary>
		/// The static nested class makes subscribers reach these events as
		/// CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement, matching the
		/// nesting of the reflected type.
		/// </summary>
		public static class CaptainBuyMegaDroneServerAchievement {
			/// <summary>
			/// The lookup uses an empty parameter array with Public, NonPublic and Instance flags,
			/// so only a parameterless instance method named OnInstall qualifies.
			/// </summary>
			public static event ILContext.Manipulator OnInstall {
				// Each subscription repeats the GetMethod call and passes the found MethodInfo
				// straight to Modify.
				add => HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			/// <summary>
			/// Like OnInstall, the lookup targets a parameterless instance method, here
			/// OnUninstall.
			/// </summary>
			public static event ILContext.Manipulator OnUninstall {
				add => HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			/// <summary>
			/// Unlike the other events, this lookup passes three parameter types: Interactor,
			/// IInteractable and GameObject, in that order. Only the overload with exactly that
			/// signature matches, so changing the order or a type would select a different overload
			/// or none.
			/// </summary>
			public static event ILContext.Manipulator OnInteractionsGlobal {
				// The same three-type array also appears in the remove accessor, so Unmodify
				// reflects the same method that Modify was given.
				add => HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement.hook_OnInteractionsGlobal>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement).GetMethod("OnInteractionsGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Interactor), typeof(global::RoR2.IInteractable), typeof(global::UnityEngine.GameObject) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement.hook_OnInteractionsGlobal>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement).GetMethod("OnInteractionsGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Interactor), typeof(global::RoR2.IInteractable), typeof(global::UnityEngine.GameObject) }, null), value);
			}
			/// <summary>
			/// Targets the nested class's parameterless instance constructor through
			/// GetConstructor.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				// The hook_ctor delegate type here belongs to the nested class, not to the outer
				// CaptainBuyMegaDroneAchievement constructor hook.
				add => HookEndpointManager.Modify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.CaptainBuyMegaDroneAchievement.CaptainBuyMegaDroneServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
	}
}
