// This file is auto-generated, do not modify it manually.
// Use MonoMod.RuntimeDetour.HookGen instead!

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete

namespace On
{
    /// <summary>
    /// Each method gets three members: an event that hooks it, an orig_ delegate that matches the
    /// original's signature with self first, and a hook_ delegate that takes the orig_ delegate
    /// first. A hook keeps the original behaviour only if it calls orig with the arguments it wants
    /// passed on.
    /// </summary>
    public static class OilController
    {
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.OnEnable.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // Each lookup passes an explicit Type array, so GetMethod matches only the overload
            // whose parameters are exactly those types. An empty array means the parameterless
            // overload. If the game's method is renamed or its parameters change, the lookup no
            // longer finds it, and the Type array here has to be changed to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::OilController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove has to be given the same delegate value that was passed to Add. A second
            // lambda with the same body is a different delegate and does not compare equal, so
            // keep the delegate in a field if it will be removed later.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::OilController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.Update.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_Update Update {
            // Update and FixedUpdate are separate lookups. A hook on one does not run for the
            // other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::OilController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::OilController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.FixedUpdate.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::OilController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::OilController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.OnTriggerEnter.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            // The Type array holds UnityEngine.Collider to match the single parameter of the
            // hooked method. The hook's other argument is the same collider the original would
            // have received.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::OilController).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::OilController).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.GetNearbyOilSpills.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_GetNearbyOilSpills GetNearbyOilSpills {
            // GetNearbyOilSpills returns a List of OilStateController. A hook that replaces the
            // result must return a list of that exact generic type to match
            // hook_GetNearbyOilSpills.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNearbyOilSpills>(typeof(global::OilController).GetMethod("GetNearbyOilSpills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNearbyOilSpills>(typeof(global::OilController).GetMethod("GetNearbyOilSpills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.CheckGrounded.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_CheckGrounded CheckGrounded {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckGrounded>(typeof(global::OilController).GetMethod("CheckGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckGrounded>(typeof(global::OilController).GetMethod("CheckGrounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.CheckForNearbyOilSpills.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_CheckForNearbyOilSpills CheckForNearbyOilSpills {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForNearbyOilSpills>(typeof(global::OilController).GetMethod("CheckForNearbyOilSpills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForNearbyOilSpills>(typeof(global::OilController).GetMethod("CheckForNearbyOilSpills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.AffectNearbyOilSpills.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_AffectNearbyOilSpills AffectNearbyOilSpills {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AffectNearbyOilSpills>(typeof(global::OilController).GetMethod("AffectNearbyOilSpills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AffectNearbyOilSpills>(typeof(global::OilController).GetMethod("AffectNearbyOilSpills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.CheckForOilSpillInteractions.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_CheckForOilSpillInteractions CheckForOilSpillInteractions {
            // This lookup must stay in step with the CheckForOilSpillInteractions delegates below.
            // The Collider entry here, orig_CheckForOilSpillInteractions and
            // hook_CheckForOilSpillInteractions must all list the same parameters in the same
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForOilSpillInteractions>(typeof(global::OilController).GetMethod("CheckForOilSpillInteractions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForOilSpillInteractions>(typeof(global::OilController).GetMethod("CheckForOilSpillInteractions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.AlterOilSpillFromDamageType.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_AlterOilSpillFromDamageType AlterOilSpillFromDamageType {
            // The single parameter is a RoR2.DamageTypeCombo. Add and Remove resolve the method
            // the same way, so a hook added here is removed by the matching Remove call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AlterOilSpillFromDamageType>(typeof(global::OilController).GetMethod("AlterOilSpillFromDamageType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageTypeCombo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AlterOilSpillFromDamageType>(typeof(global::OilController).GetMethod("AlterOilSpillFromDamageType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageTypeCombo) }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.IsChefDamageType.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_IsChefDamageType IsChefDamageType {
            // IsChefDamageType returns bool. A hook that does not call orig decides the result on
            // its own and must still return a value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsChefDamageType>(typeof(global::OilController).GetMethod("IsChefDamageType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageTypeCombo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsChefDamageType>(typeof(global::OilController).GetMethod("IsChefDamageType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageTypeCombo) }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.ResetVisuals.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_ResetVisuals ResetVisuals {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetVisuals>(typeof(global::OilController).GetMethod("ResetVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetVisuals>(typeof(global::OilController).GetMethod("ResetVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.IgniteOil.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_IgniteOil IgniteOil {
            // IgniteOil takes one bool, named boosted in the delegates below. The Type array must
            // stay a single typeof(bool) or a different overload, or none, is resolved.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IgniteOil>(typeof(global::OilController).GetMethod("IgniteOil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IgniteOil>(typeof(global::OilController).GetMethod("IgniteOil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.SyncGhostVisual.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_SyncGhostVisual SyncGhostVisual {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncGhostVisual>(typeof(global::OilController).GetMethod("SyncGhostVisual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncGhostVisual>(typeof(global::OilController).GetMethod("SyncGhostVisual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.RpcActivateIgniteVFX.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_RpcActivateIgniteVFX RpcActivateIgniteVFX {
            // RpcActivateIgniteVFX, ActivateIgniteVFX and CallRpcActivateIgniteVFX all take two
            // bools, named boosted and frozen in the delegates. Hooking one of them does not hook
            // the others, so a change meant to cover every path that shows the ignite effect may
            // need hooks on more than one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcActivateIgniteVFX>(typeof(global::OilController).GetMethod("RpcActivateIgniteVFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcActivateIgniteVFX>(typeof(global::OilController).GetMethod("RpcActivateIgniteVFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.ActivateIgniteVFX.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_ActivateIgniteVFX ActivateIgniteVFX {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateIgniteVFX>(typeof(global::OilController).GetMethod("ActivateIgniteVFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateIgniteVFX>(typeof(global::OilController).GetMethod("ActivateIgniteVFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.FreezeOil.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_FreezeOil FreezeOil {
            // FreezeOil is parameterless. A hook sees only self, so any state it checks must be
            // read from the instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FreezeOil>(typeof(global::OilController).GetMethod("FreezeOil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FreezeOil>(typeof(global::OilController).GetMethod("FreezeOil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.OnIncomingDamageServer.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_OnIncomingDamageServer OnIncomingDamageServer {
            // OnIncomingDamageServer takes a RoR2.DamageInfo. The hook receives the same object
            // that orig would get, so changes made to it before calling orig are seen by the
            // original method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnIncomingDamageServer>(typeof(global::OilController).GetMethod("OnIncomingDamageServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnIncomingDamageServer>(typeof(global::OilController).GetMethod("OnIncomingDamageServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageInfo) }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.ctor.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is looked up with GetConstructor and an empty Type array, so only
            // the parameterless instance constructor is hooked. A hook_ctor runs before or after
            // that constructor's field initialisers, depending on whether it calls orig first.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::OilController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::OilController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.UNetVersion.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            // UNetVersion is looked up as a parameterless instance method, matching
            // orig_UNetVersion, which takes only self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::OilController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::OilController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.InvokeRpcRpcActivateIgniteVFX.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_InvokeRpcRpcActivateIgniteVFX InvokeRpcRpcActivateIgniteVFX {
            // InvokeRpcRpcActivateIgniteVFX is the only lookup here that binds Static instead of
            // Instance, so its hook receives the target as a plain NetworkBehaviour and a
            // NetworkReader rather than an OilController self. A hook that needs the controller
            // must cast obj itself, and it must read from the reader only through orig or in the
            // same order, or the stream position no longer matches what the rest of the call
            // expects.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcActivateIgniteVFX>(typeof(global::OilController).GetMethod("InvokeRpcRpcActivateIgniteVFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcActivateIgniteVFX>(typeof(global::OilController).GetMethod("InvokeRpcRpcActivateIgniteVFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.CallRpcActivateIgniteVFX.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_CallRpcActivateIgniteVFX CallRpcActivateIgniteVFX {
            // CallRpcActivateIgniteVFX shares its parameter list with RpcActivateIgniteVFX. Only
            // the method name in the lookup tells them apart, so a typo in the name string picks
            // up nothing rather than the other method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcActivateIgniteVFX>(typeof(global::OilController).GetMethod("CallRpcActivateIgniteVFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcActivateIgniteVFX>(typeof(global::OilController).GetMethod("CallRpcActivateIgniteVFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.OnSerialize.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            // OnSerialize returns bool and takes a NetworkWriter plus forceAll. A hook that writes
            // extra data or skips orig changes what is put on the wire. The matching OnDeserialize
            // hook must read exactly what was written, in the same order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::OilController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::OilController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.OnDeserialize.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            // OnDeserialize takes a NetworkReader plus initialState and must consume the same
            // bytes OnSerialize produced. Reading more or less than was written leaves the reader
            // misaligned for whatever reads after it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::OilController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::OilController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Events are weird, so we declare the frontend manually.
        /// Mono's pseudo-events don't properly support removing listeners.
        /// To circumvent all of the expected issues, any event hooks should actually use On.OilController.PreStartClient.
        /// This will simulate a vanilla C# event with the added bonus of being able to easily remove listeners.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            // PreStartClient is looked up as a parameterless instance method. A hook that skips
            // orig skips all of that method's work for the instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::OilController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::OilController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion. It does not change
        /// how they behave, and they can still be named in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateIgniteVFX(global::OilController self, bool boosted, bool frozen);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AffectNearbyOilSpills(global::OilController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AlterOilSpillFromDamageType(global::OilController self, global::RoR2.DamageTypeCombo damageTypeCombo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcActivateIgniteVFX(global::OilController self, bool boosted, bool frozen);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForNearbyOilSpills(global::OilController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForOilSpillInteractions(global::OilController self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_CheckGrounded(global::OilController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::OilController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FreezeOil(global::OilController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::OilStateController> orig_GetNearbyOilSpills(global::OilController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgniteOil(global::OilController self, bool boosted);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcActivateIgniteVFX(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChefDamageType(global::OilController self, global::RoR2.DamageTypeCombo damageTypeCombo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::OilController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::OilController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnIncomingDamageServer(global::OilController self, global::RoR2.DamageInfo damageInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::OilController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::OilController self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::OilController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetVisuals(global::OilController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcActivateIgniteVFX(global::OilController self, bool boosted, bool frozen);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncGhostVisual(global::OilController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::OilController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::OilController self);
        /// <summary>
        /// orig_cctor and hook_cctor describe a static constructor with no self argument. No event
        /// in this class adds or removes a hook for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OilController self);

        /// <summary>
        /// Every hook_ delegate repeats its orig_ delegate's parameters after the leading orig
        /// argument. Changing one without the other breaks the match the event's Add and Remove
        /// rely on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateIgniteVFX(orig_ActivateIgniteVFX orig, global::OilController self, bool boosted, bool frozen);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AffectNearbyOilSpills(orig_AffectNearbyOilSpills orig, global::OilController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AlterOilSpillFromDamageType(orig_AlterOilSpillFromDamageType orig, global::OilController self, global::RoR2.DamageTypeCombo damageTypeCombo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcActivateIgniteVFX(orig_CallRpcActivateIgniteVFX orig, global::OilController self, bool boosted, bool frozen);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForNearbyOilSpills(orig_CheckForNearbyOilSpills orig, global::OilController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForOilSpillInteractions(orig_CheckForOilSpillInteractions orig, global::OilController self, global::UnityEngine.Collider other);

        /// <summary>
        /// CheckGrounded returns an IEnumerator, so in C# its body does not run when orig is
        /// called. Calling orig only creates the iterator, and the steps run later on each
        /// MoveNext. A hook that wants to act between steps has to wrap or replace the returned
        /// enumerator, not put code around the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_CheckGrounded(orig_CheckGrounded orig, global::OilController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::OilController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FreezeOil(orig_FreezeOil orig, global::OilController self);

        /// <summary>
        /// The return type must match orig_GetNearbyOilSpills exactly, as a List of
        /// OilStateController.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::OilStateController> hook_GetNearbyOilSpills(orig_GetNearbyOilSpills orig, global::OilController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IgniteOil(orig_IgniteOil orig, global::OilController self, bool boosted);

        /// <summary>
        /// This hook has no OilController self, because the method it wraps is static. obj is the
        /// behaviour the RPC was invoked on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcActivateIgniteVFX(orig_InvokeRpcRpcActivateIgniteVFX orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChefDamageType(orig_IsChefDamageType orig, global::OilController self, global::RoR2.DamageTypeCombo damageTypeCombo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::OilController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::OilController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnIncomingDamageServer(orig_OnIncomingDamageServer orig, global::OilController self, global::RoR2.DamageInfo damageInfo);

        /// <summary>
        /// Return the bool from orig unless the hook deliberately decides the serialisation result
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::OilController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::OilController self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::OilController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetVisuals(orig_ResetVisuals orig, global::OilController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcActivateIgniteVFX(orig_RpcActivateIgniteVFX orig, global::OilController self, bool boosted, bool frozen);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncGhostVisual(orig_SyncGhostVisual orig, global::OilController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::OilController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::OilController self);

        /// <summary>
        /// hook_cctor takes only orig, because a static constructor has no instance. No event in
        /// this class uses this delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the instance under construction. Members that orig sets are not yet assigned
        /// until orig has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OilController self);
    }
}
