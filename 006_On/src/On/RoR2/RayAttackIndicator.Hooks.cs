/*
 * Lets handlers be attached to and detached from methods of RoR2.RayAttackIndicator and its nested
 * Updater at run time, through ordinary C# events. Each hookable target has a pair of delegate
 * types: orig_X matches the target's own signature, and hook_X takes an orig_X first, then the
 * same arguments. Every event's add and remove accessors find the target by reflection, using its
 * name, binding flags and exact parameter types. They hand it, with the handler, to MonoMod's
 * HookEndpointManager, after which the handler runs in place of the target and chooses whether and
 * when to call orig.
 */
namespace On.RoR2{
	public static partial class RayAttackIndicator {
		public static partial class Updater {
			/// <summary>
			/// EditorBrowsable(Never) only hides these delegate types from editor completion lists
			/// and has no run-time effect. Here self is passed by ref, so writes made by the
			/// original CompleteUpdate reach the caller's Updater value rather than a copy.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CompleteUpdate(ref global::RoR2.RayAttackIndicator.Updater self);
			/// <summary>
			/// A handler of this type gets orig first; passing the same ref self on to orig keeps
			/// the handler and the original working on one Updater value, while never calling orig
			/// skips the original CompleteUpdate body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CompleteUpdate(RayAttackIndicator.Updater.orig_CompleteUpdate orig, ref global::RoR2.RayAttackIndicator.Updater self);
			/// <summary>
			/// Subscribing with += runs the add accessor and -= runs remove; the event has no
			/// backing field, so the subscription exists only inside HookEndpointManager.
			/// </summary>
			public static event RayAttackIndicator.Updater.hook_CompleteUpdate CompleteUpdate {
				add {
					// The empty Type array selects the overload with no parameters; NonPublic lets
					// a private CompleteUpdate be found, and Instance without Static restricts the
					// match to instance methods. The two nulls are the default binder and no
					// parameter modifiers.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RayAttackIndicator.Updater.hook_CompleteUpdate>(typeof(global::RoR2.RayAttackIndicator.Updater).GetMethod("CompleteUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
				}
				remove {
					// The target is looked up again on every remove, and the handler passed must
					// be the same delegate that was added, so keep a reference to it rather than
					// writing a fresh lambda.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RayAttackIndicator.Updater.hook_CompleteUpdate>(typeof(global::RoR2.RayAttackIndicator.Updater).GetMethod("CompleteUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
				}
			}
			/// <summary>
			/// Same shape as the CompleteUpdate pair, with self again by ref so changes made by the
			/// original ScheduleUpdate are seen by the handler and the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ScheduleUpdate(ref global::RoR2.RayAttackIndicator.Updater self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ScheduleUpdate(RayAttackIndicator.Updater.orig_ScheduleUpdate orig, ref global::RoR2.RayAttackIndicator.Updater self);
			/// <summary>
			/// Differs from the CompleteUpdate event only in the method name given to GetMethod, so
			/// subscribing here hooks ScheduleUpdate and leaves CompleteUpdate untouched.
			/// </summary>
			public static event RayAttackIndicator.Updater.hook_ScheduleUpdate ScheduleUpdate {
				add {
					// Parameterless instance lookup, matching the empty argument list of
					// orig_ScheduleUpdate apart from self.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RayAttackIndicator.Updater.hook_ScheduleUpdate>(typeof(global::RoR2.RayAttackIndicator.Updater).GetMethod("ScheduleUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
				}
				remove {
					// Uses the identical lookup as the add accessor, so both resolve to the same
					// method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RayAttackIndicator.Updater.hook_ScheduleUpdate>(typeof(global::RoR2.RayAttackIndicator.Updater).GetMethod("ScheduleUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
				}
			}
		}
		/// <summary>
		/// newHitIndicatorCount reaches the handler before the original sees it; a handler that
		/// receives 4 and calls orig(self, 8) makes the original run with 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AllocateHitIndicators(global::RoR2.RayAttackIndicator self, int newHitIndicatorCount);
		/// <summary>
		/// Unlike the Updater hooks, self is not passed by ref here, so a handler can't swap the
		/// caller's reference, only act on the object it points to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AllocateHitIndicators(RayAttackIndicator.orig_AllocateHitIndicators orig, global::RoR2.RayAttackIndicator self, int newHitIndicatorCount);
		public static event RayAttackIndicator.hook_AllocateHitIndicators AllocateHitIndicators {
			add {
				// The Type array holds typeof(int), so only an AllocateHitIndicators overload
				// taking exactly one int parameter matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RayAttackIndicator.hook_AllocateHitIndicators>(typeof(global::RoR2.RayAttackIndicator).GetMethod("AllocateHitIndicators", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(int)
}, null), value);
			}
			remove {
				// Removal repeats the one-int lookup; a handler added here must be removed with
				// this same event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RayAttackIndicator.hook_AllocateHitIndicators>(typeof(global::RoR2.RayAttackIndicator).GetMethod("AllocateHitIndicators", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(int)
}, null), value);
			}
		}
		/// <summary>
		/// Awake takes only self; a handler that returns without calling orig leaves the original
		/// Awake body unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.RayAttackIndicator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(RayAttackIndicator.orig_Awake orig, global::RoR2.RayAttackIndicator self);
		/// <summary>
		/// Parameterless instance lookup by the name Awake, with NonPublic included so a private
		/// method is found.
		/// </summary>
		public static event RayAttackIndicator.hook_Awake Awake {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RayAttackIndicator.hook_Awake>(typeof(global::RoR2.RayAttackIndicator).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RayAttackIndicator.hook_Awake>(typeof(global::RoR2.RayAttackIndicator).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// OnEnable hooks follow the Awake pattern: self only, no return value, and the handler
		/// controls whether orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.RayAttackIndicator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(RayAttackIndicator.orig_OnEnable orig, global::RoR2.RayAttackIndicator self);
		public static event RayAttackIndicator.hook_OnEnable OnEnable {
			add {
				// The name passed is OnEnable; a handler may run code before and after orig to
				// wrap the original.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RayAttackIndicator.hook_OnEnable>(typeof(global::RoR2.RayAttackIndicator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RayAttackIndicator.hook_OnEnable>(typeof(global::RoR2.RayAttackIndicator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// Same pattern as OnEnable, for the OnDisable method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.RayAttackIndicator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(RayAttackIndicator.orig_OnDisable orig, global::RoR2.RayAttackIndicator self);
		public static event RayAttackIndicator.hook_OnDisable OnDisable {
			add {
				// Looks up a parameterless instance method named OnDisable.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RayAttackIndicator.hook_OnDisable>(typeof(global::RoR2.RayAttackIndicator).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RayAttackIndicator.hook_OnDisable>(typeof(global::RoR2.RayAttackIndicator).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// hits is a List, a reference type, so the handler and the original see the same list
		/// object unless the handler passes a different one to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetHits(global::RoR2.RayAttackIndicator self, global::System.Collections.Generic.List<global::RoR2.RayAttackIndicator.HitPointIndicatorData> hits);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetHits(RayAttackIndicator.orig_SetHits orig, global::RoR2.RayAttackIndicator self, global::System.Collections.Generic.List<global::RoR2.RayAttackIndicator.HitPointIndicatorData> hits);
		/// <summary>
		/// A handler can filter or add entries to hits before calling orig, and the original then
		/// works on the altered contents.
		/// </summary>
		public static event RayAttackIndicator.hook_SetHits SetHits {
			add {
				// The parameter type must match exactly List of HitPointIndicatorData; a SetHits
				// taking another collection type or element type would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RayAttackIndicator.hook_SetHits>(typeof(global::RoR2.RayAttackIndicator).GetMethod("SetHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.List<global::RoR2.RayAttackIndicator.HitPointIndicatorData>)
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RayAttackIndicator.hook_SetHits>(typeof(global::RoR2.RayAttackIndicator).GetMethod("SetHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::System.Collections.Generic.List<global::RoR2.RayAttackIndicator.HitPointIndicatorData>)
}, null), value);
			}
		}
		/// <summary>
		/// Init is looked up as a static method, so orig_Init and hook_Init carry no self argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(RayAttackIndicator.orig_Init orig);
		public static event RayAttackIndicator.hook_Init Init {
			add {
				// BindingFlags.Static in place of Instance means only a static Init with no
				// parameters matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RayAttackIndicator.hook_Init>(typeof(global::RoR2.RayAttackIndicator).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
			}
			remove {
				// Removal uses the same static lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RayAttackIndicator.hook_Init>(typeof(global::RoR2.RayAttackIndicator).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// StaticUpdate is static and parameterless, so a handler receives only orig and calls it
		/// with no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StaticUpdate();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StaticUpdate(RayAttackIndicator.orig_StaticUpdate orig);
		public static event RayAttackIndicator.hook_StaticUpdate StaticUpdate {
			add {
				// Static, parameterless lookup by the name StaticUpdate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RayAttackIndicator.hook_StaticUpdate>(typeof(global::RoR2.RayAttackIndicator).GetMethod("StaticUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RayAttackIndicator.hook_StaticUpdate>(typeof(global::RoR2.RayAttackIndicator).GetMethod("StaticUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// Same static shape as StaticUpdate, for StaticLateUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StaticLateUpdate();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StaticLateUpdate(RayAttackIndicator.orig_StaticLateUpdate orig);
		public static event RayAttackIndicator.hook_StaticLateUpdate StaticLateUpdate {
			add {
				// Static, parameterless lookup by the name StaticLateUpdate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RayAttackIndicator.hook_StaticLateUpdate>(typeof(global::RoR2.RayAttackIndicator).GetMethod("StaticLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RayAttackIndicator.hook_StaticLateUpdate>(typeof(global::RoR2.RayAttackIndicator).GetMethod("StaticLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// Same static shape again, for StaticFixedUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StaticFixedUpdate();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StaticFixedUpdate(RayAttackIndicator.orig_StaticFixedUpdate orig);
		public static event RayAttackIndicator.hook_StaticFixedUpdate StaticFixedUpdate {
			add {
				// Static, parameterless lookup by the name StaticFixedUpdate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RayAttackIndicator.hook_StaticFixedUpdate>(typeof(global::RoR2.RayAttackIndicator).GetMethod("StaticFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RayAttackIndicator.hook_StaticFixedUpdate>(typeof(global::RoR2.RayAttackIndicator).GetMethod("StaticFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// orig_cctor and hook_cctor describe a parameterless target with no self and the handler
		/// shape around it, the same form as the static hooks above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(RayAttackIndicator.orig_cctor orig);
		/// <summary>
		/// For the constructor, self is the instance being built; calling orig runs the original
		/// constructor body on it, and code placed after that call sees the initialised fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RayAttackIndicator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(RayAttackIndicator.orig_ctor orig, global::RoR2.RayAttackIndicator self);
		/// <summary>
		/// The ctor event hooks construction of each RayAttackIndicator instance rather than a
		/// named method.
		/// </summary>
		public static event RayAttackIndicator.hook_ctor ctor {
			add {
				// GetConstructor replaces GetMethod, and with Instance and an empty Type array it
				// picks the parameterless instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RayAttackIndicator.hook_ctor>(typeof(global::RoR2.RayAttackIndicator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
			remove {
				// Removal resolves the same parameterless constructor before unhooking the given
				// handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RayAttackIndicator.hook_ctor>(typeof(global::RoR2.RayAttackIndicator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
		}
	}
}
