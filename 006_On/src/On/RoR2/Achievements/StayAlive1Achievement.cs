using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.RoR2.Achievements {
	/// <summary>Helper methods for detour hooking.</summary>
	public static partial class StayAlive1Achievement{
		/// <summary>Delegate type for the <see cref="RoR2.Achievements.StayAlive1Achievement.OnInstall"/> hook.</summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self">The instance of `RoR2.Achievements.StayAlive1Achievement` calling the method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.StayAlive1Achievement self);
		/// <summary>Delegate type for invoking the original method of the <see cref="RoR2.Achievements.StayAlive1Achievement.OnInstall"/> hook.</summary>
		/// <param name="self">The instance of `RoR2.Achievements.StayAlive1Achievement` calling the method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.StayAlive1Achievement self);
		/// <summary>Event triggering when `RoR2.Achievements.StayAlive1Achievement.OnInstall` is called.</summary>
		public static event hook_OnInstall OnInstall { 
			add {
				// Add attaches value as a detour. Inside the handler, calling orig runs the
				// original OnInstall, and leaving that call out skips the original body.
				HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{   }, null), value);
			}
			remove {
				// Remove must receive the delegate instance that was passed to add. A second
				// lambda with the same body is a different delegate and leaves the detour in
				// place.
				HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{   }, null), value);
			}
		}
		
		/// <summary>Delegate type for the <see cref="RoR2.Achievements.StayAlive1Achievement.OnUninstall"/> hook.</summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self">The instance of `RoR2.Achievements.StayAlive1Achievement` calling the method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.StayAlive1Achievement self);
		/// <summary>Delegate type for invoking the original method of the <see cref="RoR2.Achievements.StayAlive1Achievement.OnUninstall"/> hook.</summary>
		/// <param name="self">The instance of `RoR2.Achievements.StayAlive1Achievement` calling the method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.StayAlive1Achievement self);
		/// <summary>Event triggering when `RoR2.Achievements.StayAlive1Achievement.OnUninstall` is called.</summary>
		public static event hook_OnUninstall OnUninstall { 
			add {
				HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{   }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{   }, null), value);
			}
		}
		
		/// <summary>Delegate type for the <see cref="RoR2.Achievements.StayAlive1Achievement.Check"/> hook.</summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self">The instance of `RoR2.Achievements.StayAlive1Achievement` calling the method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.StayAlive1Achievement self);
		/// <summary>Delegate type for invoking the original method of the <see cref="RoR2.Achievements.StayAlive1Achievement.Check"/> hook.</summary>
		/// <param name="self">The instance of `RoR2.Achievements.StayAlive1Achievement` calling the method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Check(global::RoR2.Achievements.StayAlive1Achievement self);
		/// <summary>Event triggering when `RoR2.Achievements.StayAlive1Achievement.Check` is called.</summary>
		public static event hook_Check Check { 
			add {
				// Check takes no arguments, so hook_Check is passed only orig and self. It returns
				// void, so the handler cannot change a result, only whether and when orig runs.
				HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{   }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{   }, null), value);
			}
		}
		
		/// <summary>Delegate type for the <see cref="RoR2.Achievements.StayAlive1Achievement..ctor"/> hook.</summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self">The instance of `RoR2.Achievements.StayAlive1Achievement` calling the method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.StayAlive1Achievement self);
		/// <summary>Delegate type for invoking the original method of the <see cref="RoR2.Achievements.StayAlive1Achievement..ctor"/> hook.</summary>
		/// <param name="self">The instance of `RoR2.Achievements.StayAlive1Achievement` calling the method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.StayAlive1Achievement self);
		/// <summary>Event triggering when `RoR2.Achievements.StayAlive1Achievement..ctor` is called.</summary>
		public static event hook_ctor ctor { 
			add {
				// The constructor is detoured like a method, with self being the instance under
				// construction. Fields the constructor assigns are set only after orig returns.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{   }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{   }, null), value);
			}
		}
		
		
		/// <summary>Delegate type for invoking the original method of the <see cref="RoR2.Achievements.StayAlive1Achievement.&lt;Check&gt;b__3_0"/> hook.</summary>
		/// <param name="self">The instance of `RoR2.Achievements.StayAlive1Achievement` calling the method.</param>
		/// <param name="v">Parameter of RoR2.Achievements.StayAlive1Achievement.&lt;Check&gt;b__3_0.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckPredicate(global::RoR2.Achievements.StayAlive1Achievement self, global::RoR2.NetworkUser v);
		/// <summary>Delegate type for the <see cref="RoR2.Achievements.StayAlive1Achievement.&lt;Check&gt;b__3_0"/> hook.</summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self">The instance of `RoR2.Achievements.StayAlive1Achievement` calling the method.</param>
		/// <param name="v">Parameter of RoR2.Achievements.StayAlive1Achievement.&lt;Check&gt;b__3_0.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckPredicate(orig_CheckPredicate orig, global::RoR2.Achievements.StayAlive1Achievement self, global::RoR2.NetworkUser v);
		/// <summary>Event triggering when `RoR2.Achievements.StayAlive1Achievement.&lt;Check&gt;b__3_0` is called.</summary>
		public static event hook_CheckPredicate CheckPredicate{
			add {
				// The name is matched literally, angle brackets included, against an instance
				// method that takes one NetworkUser and returns bool. hook_CheckPredicate and
				// orig_CheckPredicate mirror that shape, and the bool the handler returns is what
				// the caller of this method receives.
				HookEndpointManager.Add<hook_CheckPredicate>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("<Check>b__3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoR2.NetworkUser) }, null), value);
			}
			remove {
				// Keep this lookup identical to the one in add. Changing one without the other
				// leaves the detour attached.
				HookEndpointManager.Remove<hook_CheckPredicate>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("<Check>b__3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoR2.NetworkUser) }, null), value);
			}
		}
	}
}
