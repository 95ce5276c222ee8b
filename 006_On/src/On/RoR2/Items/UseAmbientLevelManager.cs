/*
 * Lets callers wrap UseAmbientLevelManager's Init, OnRunAmbientLevelUp and parameterless
 * constructor with replacement methods. For each target, an orig_ delegate mirrors the original
 * signature, and a hook_ delegate takes that orig plus the same arguments. A hook runs the
 * original body only if it invokes orig. Subscribing to an event registers the hook on the
 * reflected member through HookEndpointManager.Add, and unsubscribing calls Remove. The hook_
 * types also serve as generic arguments in the IL-side events for this class.
 */
namespace On.RoR2.Items {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class UseAmbientLevelManager {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
        /// remain fully usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// A hook_Init receives orig and decides whether and when to call it, so a hook that skips
        /// the call also skips Init's body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunAmbientLevelUp(global::RoR2.Run run);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunAmbientLevelUp(orig_OnRunAmbientLevelUp orig, global::RoR2.Run run);
        /// <summary>
        /// The constructor's orig takes self because it runs on an instance, whereas the static
        /// targets above have no self parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.UseAmbientLevelManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.UseAmbientLevelManager self);

        public static event hook_Init Init {
            // The member is resolved by reflection on every add and remove, and Remove needs the
            // same delegate that was passed to Add in order to unregister it.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event hook_OnRunAmbientLevelUp OnRunAmbientLevelUp {
            // The single Run entry in the Type[] selects the static overload that takes a Run.
            add => HookEndpointManager.Add<hook_OnRunAmbientLevelUp>(typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("OnRunAmbientLevelUp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                typeof(global::RoR2.Run)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_OnRunAmbientLevelUp>(typeof(global::RoR2.Items.UseAmbientLevelManager).GetMethod("OnRunAmbientLevelUp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {
                typeof(global::RoR2.Run)
            }, null), value);
        }

        public static event hook_ctor ctor {
            // Instance is used here instead of Static, because constructors are instance members.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Items.UseAmbientLevelManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Items.UseAmbientLevelManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
