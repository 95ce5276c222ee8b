/*
 * Provides On.RoR2 hook events for global::RoR2.LightningStrikeInstance, each declared next to its
 * orig_ and hook_ delegate pair. The expression-bodied accessors resolve an instance method by
 * name and exact parameter types, then pass it with the handler to HookEndpointManager.Add or
 * Remove. A subscribed handler wraps every call of the target on every instance, receiving the
 * instance as self and an orig delegate to run the rest of the chain. The global:: prefixes keep
 * RoR2.LightningStrikeInstance distinct from this class of the same name inside On.RoR2.
 */
namespace On.RoR2 {
    /// <summary>
    /// Static class, so the events belong to the type and a handler applies to all
    /// LightningStrikeInstance objects, not one.
    /// </summary>
    public static class LightningStrikeInstance {
        /// <summary>
        /// orig_ takes self first because InitializeForPool is an instance method; calling it runs
        /// the next handler or the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeForPool(global::RoR2.LightningStrikeInstance self);
        /// <summary>
        /// A handler that does its own setup can run it before or after calling orig, and omitting
        /// the call skips the target's own setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeForPool(orig_InitializeForPool orig, global::RoR2.LightningStrikeInstance self);
        /// <summary>
        /// add and remove use identical lookups, so subscribing and unsubscribing always address
        /// the same method.
        /// </summary>
        public static event hook_InitializeForPool InitializeForPool {
            // new Type[] { } restricts the match to a parameterless InitializeForPool; a
            // same-named overload with parameters is not picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeForPool>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("InitializeForPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove must receive the handler instance passed to add; the event keeps no list of
            // its own.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeForPool>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("InitializeForPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// PreReturnToPool has the same self-only shape as InitializeForPool, and each is hooked
        /// through its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreReturnToPool(global::RoR2.LightningStrikeInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreReturnToPool(orig_PreReturnToPool orig, global::RoR2.LightningStrikeInstance self);
        /// <summary>
        /// Same parameterless instance lookup, aimed at PreReturnToPool.
        /// </summary>
        public static event hook_PreReturnToPool PreReturnToPool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreReturnToPool>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("PreReturnToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreReturnToPool>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("PreReturnToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// Initialize returns bool, and hook_Initialize must return one too: the handler's result
        /// is what the caller sees, whether it came from orig or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Initialize(global::RoR2.LightningStrikeInstance self, global::UnityEngine.Vector3 _impactPosition, global::RoR2.BlastAttack _blastInfo, float _impactDelay, bool _isIndependentOfStorm);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Initialize(orig_Initialize orig, global::RoR2.LightningStrikeInstance self, global::UnityEngine.Vector3 _impactPosition, global::RoR2.BlastAttack _blastInfo, float _impactDelay, bool _isIndependentOfStorm);
        /// <summary>
        /// Order in the Type[] matters: Vector3, BlastAttack, float, bool must follow the target's
        /// declared order, or GetMethod returns null.
        /// </summary>
        public static event hook_Initialize Initialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.BlastAttack), typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.BlastAttack), typeof(float), typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// GetBlastRadius returns float; a handler can return orig(self) * 2, so a radius of 5
        /// reaches the caller as 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBlastRadius(global::RoR2.LightningStrikeInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBlastRadius(orig_GetBlastRadius orig, global::RoR2.LightningStrikeInstance self);
        /// <summary>
        /// Parameterless instance lookup under the GetBlastRadius name.
        /// </summary>
        public static event hook_GetBlastRadius GetBlastRadius {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBlastRadius>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("GetBlastRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBlastRadius>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("GetBlastRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// A handler that returns true without calling orig makes callers receive true while the
        /// target's own body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConfirmGroundBelowImpactPoint(global::RoR2.LightningStrikeInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConfirmGroundBelowImpactPoint(orig_ConfirmGroundBelowImpactPoint orig, global::RoR2.LightningStrikeInstance self);
        public static event hook_ConfirmGroundBelowImpactPoint ConfirmGroundBelowImpactPoint {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConfirmGroundBelowImpactPoint>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("ConfirmGroundBelowImpactPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConfirmGroundBelowImpactPoint>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("ConfirmGroundBelowImpactPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// ref _blastInfo lets a handler hand orig its own BlastAttack or read back the one orig
        /// assigned, since writes to the parameter go to the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupDefaultBlastInfo(global::RoR2.LightningStrikeInstance self, ref global::RoR2.BlastAttack _blastInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupDefaultBlastInfo(orig_SetupDefaultBlastInfo orig, global::RoR2.LightningStrikeInstance self, ref global::RoR2.BlastAttack _blastInfo);
        /// <summary>
        /// The lookup needs typeof(BlastAttack).MakeByRefType(); plain typeof(BlastAttack)
        /// describes a by-value parameter, and GetMethod would find no match for the ref signature.
        /// </summary>
        public static event hook_SetupDefaultBlastInfo SetupDefaultBlastInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupDefaultBlastInfo>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("SetupDefaultBlastInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BlastAttack).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupDefaultBlastInfo>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("SetupDefaultBlastInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BlastAttack).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// Update is Unity's per-frame message, so a handler here runs once per frame for each
        /// active instance and its cost grows with the instance count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.LightningStrikeInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.LightningStrikeInstance self);
        public static event hook_Update Update {
            // Parameterless lookup; NonPublic is included, so Update is found even when declared
            // private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// HandleWarning takes only self; skipping orig stops the target's own body from running
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleWarning(global::RoR2.LightningStrikeInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleWarning(orig_HandleWarning orig, global::RoR2.LightningStrikeInstance self);
        public static event hook_HandleWarning HandleWarning {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleWarning>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("HandleWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleWarning>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("HandleWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// HandleStrike has the same self-only shape, so a handler can run code before or after
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleStrike(global::RoR2.LightningStrikeInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleStrike(orig_HandleStrike orig, global::RoR2.LightningStrikeInstance self);
        public static event hook_HandleStrike HandleStrike {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleStrike>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("HandleStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleStrike>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("HandleStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// StrikeAboveImpactPosition takes only self, like the other per-instance steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StrikeAboveImpactPosition(global::RoR2.LightningStrikeInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StrikeAboveImpactPosition(orig_StrikeAboveImpactPosition orig, global::RoR2.LightningStrikeInstance self);
        public static event hook_StrikeAboveImpactPosition StrikeAboveImpactPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StrikeAboveImpactPosition>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("StrikeAboveImpactPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StrikeAboveImpactPosition>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("StrikeAboveImpactPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// CopyBlastAttack takes _source by ref and also returns a BlastAttack; the caller receives
        /// only what the handler returns, whether orig's result or another BlastAttack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack orig_CopyBlastAttack(global::RoR2.LightningStrikeInstance self, ref global::RoR2.BlastAttack _source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack hook_CopyBlastAttack(orig_CopyBlastAttack orig, global::RoR2.LightningStrikeInstance self, ref global::RoR2.BlastAttack _source);
        /// <summary>
        /// As with SetupDefaultBlastInfo, the ref parameter must be described with MakeByRefType
        /// for the lookup to match.
        /// </summary>
        public static event hook_CopyBlastAttack CopyBlastAttack {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyBlastAttack>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("CopyBlastAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BlastAttack).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyBlastAttack>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("CopyBlastAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BlastAttack).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// HandleCleanup follows the same self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleCleanup(global::RoR2.LightningStrikeInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleCleanup(orig_HandleCleanup orig, global::RoR2.LightningStrikeInstance self);
        public static event hook_HandleCleanup HandleCleanup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleCleanup>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("HandleCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleCleanup>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("HandleCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// OnDestroy is the Unity message for object destruction, so a handler runs once for each
        /// instance destroyed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.LightningStrikeInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.LightningStrikeInstance self);
        public static event hook_OnDestroy OnDestroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.LightningStrikeInstance).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// orig_ctor has no parameters beyond self because the constructor looked up below takes
        /// none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LightningStrikeInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LightningStrikeInstance self);
        /// <summary>
        /// Constructors need GetConstructor; the Instance flag picks the object constructor and the
        /// empty Type[] the parameterless one.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LightningStrikeInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LightningStrikeInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
