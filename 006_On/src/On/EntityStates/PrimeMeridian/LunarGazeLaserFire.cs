#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS0414

namespace On.EntityStates.PrimeMeridian {
    /// <summary>
    /// Static mirror of the state class: it holds no state of its own, and the hook registrations
    /// it makes live in HookEndpointManager rather than here.
    /// </summary>
    public static class LunarGazeLaserFire {
        /// <summary>
        /// Adding looks up the parameterless instance OnEnter, public or not, and registers the
        /// handler for it; removing repeats the same lookup so HookEndpointManager gets the same
        /// method to unregister from.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnExit. A handler that never invokes orig stops the wrapped
        /// exit logic from running, so call it unless that is the intent.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// The empty Type array makes the lookup match only an OnDrawGizmos overload with no
        /// parameters.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// FixedUpdate runs once per physics step, so a handler here adds its cost to every step
        /// while it is registered.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// The only hooked method with a result: the InterruptPriority that the handler returns is
        /// what callers receive, whether it forwards orig's value or replaces it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Name kept exactly as the target spells it, since GetMethod matches the string against
        /// the member name and a respelling would not find it.
        /// </summary>
        public static event hook_UpdateTargettingLasers UpdateTargettingLasers {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTargettingLasers>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("UpdateTargettingLasers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTargettingLasers>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("UpdateTargettingLasers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Same add/remove pairing as the others; a handler added here stays in effect until the
        /// same delegate is passed to remove.
        /// </summary>
        public static event hook_RetractLasers RetractLasers {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RetractLasers>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("RetractLasers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RetractLasers>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("RetractLasers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless ResetEyeColor instance method.
        /// </summary>
        public static event hook_ResetEyeColor ResetEyeColor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetEyeColor>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("ResetEyeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetEyeColor>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("ResetEyeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// The only lookup with parameters: the Type array must list Transform, Ray, string and
        /// float in that order, matching the target overload, or GetMethod picks no method for the
        /// handler.
        /// </summary>
        public static event hook_FireBullet FireBullet {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireBullet>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Ray), typeof(string), typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireBullet>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod("FireBullet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Ray), typeof(string), typeof(float)}, null), value);
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the handler wraps the parameterless
        /// instance constructor; the instance is passed as self and is only set up once orig has
        /// run.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Parameter order is orig, self, then the wrapped method's arguments in their declared
        /// order; a handler may change the arguments before forwarding them to orig. The attribute
        /// hides these delegates from editor completion only and has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFire self, global::UnityEngine.Transform modelTransform, global::UnityEngine.Ray aimRay, string targetMuzzle, float maxDistance);
        /// <summary>
        /// Handler shape for FixedUpdate: no result, only orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Returns InterruptPriority so a handler can pass through or replace the wrapped method's
        /// answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Handler shape for OnDrawGizmos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Handler shape for OnEnter, registered through the OnEnter event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Handler shape for OnExit, registered through the OnExit event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Handler shape for ResetEyeColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetEyeColor(orig_ResetEyeColor orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Handler shape for RetractLasers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RetractLasers(orig_RetractLasers orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Handler shape for UpdateTargettingLasers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargettingLasers(orig_UpdateTargettingLasers orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Handler shape for the constructor; unlike the method hooks it is attached through the
        /// ctor event, which uses GetConstructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        
        /// <summary>
        /// The orig_ delegates are the hook_ shapes minus the orig parameter: the instance comes
        /// first, then the original arguments, so a handler calls orig(self, modelTransform,
        /// aimRay, targetMuzzle, maxDistance) to run the wrapped FireBullet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.PrimeMeridian.LunarGazeLaserFire self, global::UnityEngine.Transform modelTransform, global::UnityEngine.Ray aimRay, string targetMuzzle, float maxDistance);
        /// <summary>
        /// Invoking this runs the wrapped FixedUpdate for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Returns whatever the wrapped GetMinimumInterruptPriority computes for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Runs the wrapped OnDrawGizmos for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Runs the wrapped OnEnter for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Runs the wrapped OnExit for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Runs the wrapped ResetEyeColor for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetEyeColor(global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Runs the wrapped RetractLasers for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RetractLasers(global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Runs the wrapped UpdateTargettingLasers for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargettingLasers(global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);
        /// <summary>
        /// Runs the wrapped constructor body for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.PrimeMeridian.LunarGazeLaserFire self);

        /// <summary>
        /// Mirrors the nested LaserTargetInfo type; only its parameterless constructor can be
        /// hooked here. Its hook_ctor and orig_ctor share names with the outer class's delegates
        /// but take a LaserTargetInfo, so inside this class the names refer to these.
        /// </summary>
        public static class LaserTargetInfo {
            /// <summary>
            /// Looks up the nested type's parameterless instance constructor and registers or
            /// removes the handler for it, the same way the outer ctor event does.
            /// </summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire.LaserTargetInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire.LaserTargetInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            /// <summary>
            /// Handler receives orig and the LaserTargetInfo being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.PrimeMeridian.LunarGazeLaserFire.LaserTargetInfo self);
            /// <summary>
            /// Invoking this runs the wrapped LaserTargetInfo constructor body for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.PrimeMeridian.LunarGazeLaserFire.LaserTargetInfo self);
        }
    }
}
