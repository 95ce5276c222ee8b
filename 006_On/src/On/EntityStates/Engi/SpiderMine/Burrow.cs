/*
 * Offers wrap-around hooks on the burrow state's OnEnter, FixedUpdate and parameterless
 * constructor. Each target has an orig_ delegate that matches its original call, with the instance
 * as self. It also has a hook_ delegate that receives that orig first. The matching static event
 * resolves the target by reflection and passes the hook to HookEndpointManager.Add or Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Engi.SpiderMine {
    public static class Burrow {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.SpiderMine.Burrow self);
        /// <summary>
        /// Inside a hook, self is typed as Burrow itself, so its members are usable without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.SpiderMine.Burrow self);

        public static event hook_OnEnter OnEnter {
            // Subscribing runs the reflection lookup each time. If no matching parameterless
            // instance OnEnter exists, the null result is passed straight to the endpoint manager.
            add =>
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove =>
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.SpiderMine.Burrow self);
        /// <summary>
        /// A hook may call orig at any point in its body. Work before the call sees the state as it
        /// was on entry, and work after it sees the effects of the original FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.SpiderMine.Burrow self);

        public static event hook_FixedUpdate FixedUpdate {
            add =>
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove =>
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.SpiderMine.Burrow self);
        /// <summary>
        /// Constructor hooks go through the same Add call as method hooks; GetConstructor supplies
        /// the MethodBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.SpiderMine.Burrow self);

        public static event hook_ctor ctor {
            add =>
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove =>
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

    }
}
