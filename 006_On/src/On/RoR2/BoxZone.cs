namespace On.RoR2 {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;

    /// <summary>
    /// Hook definitions for <see cref="global::RoR2.BoxZone"/>.
    /// </summary>
    public static class BoxZone {

        /// <summary>
        /// Detour for the constructor of <see cref="global::RoR2.BoxZone"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // This matches only the parameterless instance constructor, because the static
            // constructor falls outside the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BoxZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Constructor detours run each time a BoxZone is created. Remove them with the exact
            // delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BoxZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The delegate type for the detour.
        /// </summary>
        /// <param name="orig">The <see cref="global::On.RoR2.BoxZone.orig_ctor" /> that can be invoked to call the unpatched method.</param>
        /// <param name="self">The <see cref="global::RoR2.BoxZone" /> instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BoxZone self);
        
        /// <summary>
        /// Invokable original method. This can be invoked just like the original method, without the risk of infinitely recursing through hooks and detours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BoxZone self);
    
        /// <summary>
        /// Detour for <see cref="global::RoR2.BoxZone"/>.IsInBounds.
        /// </summary>
        public static event hook_IsInBounds IsInBounds {
            // Vector3 is matched by exact type, so an overload taking another type is not picked.
            // A hook must return a bool, and if it returns without calling orig, it replaces the
            // bounds test for every caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsInBounds>(typeof(global::RoR2.BoxZone).GetMethod("IsInBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // Removal repeats the same lookup so the manager resolves the same method. Keep it
            // identical to the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsInBounds>(typeof(global::RoR2.BoxZone).GetMethod("IsInBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// The delegate type for the detour.
        /// </summary>
        /// <param name="orig">The <see cref="global::On.RoR2.BoxZone.orig_IsInBounds" /> that can be invoked to call the unpatched method.</param>
        /// <param name="self">The <see cref="global::RoR2.BoxZone" /> instance</param>
        /// <param name="position">The <see cref="global::UnityEngine.Vector3" /> value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInBounds(orig_IsInBounds orig, global::RoR2.BoxZone self, global::UnityEngine.Vector3 position);
        
        /// <summary>
        /// Invokable original method. This can be invoked just like the original method, without the risk of infinitely recursing through hooks and detours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInBounds(global::RoR2.BoxZone self, global::UnityEngine.Vector3 position);
    
        /// <summary>
        /// Detour for <see cref="global::RoR2.BoxZone"/>.UNetVersion.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            // UNetVersion takes no parameters, hence the empty Type array. Passing null instead of
            // an empty array makes GetMethod throw ArgumentNullException.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.BoxZone).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // The same rule as the other removals applies: use an identical lookup and the same
            // delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.BoxZone).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The delegate type for the detour.
        /// </summary>
        /// <param name="orig">The <see cref="global::On.RoR2.BoxZone.orig_UNetVersion" /> that can be invoked to call the unpatched method.</param>
        /// <param name="self">The <see cref="global::RoR2.BoxZone" /> instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.BoxZone self);
        
        /// <summary>
        /// Invokable original method. This can be invoked just like the original method, without the risk of infinitely recursing through hooks and detours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BoxZone self);
    
        /// <summary>
        /// Detour for <see cref="global::RoR2.BoxZone"/>.OnSerialize.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            // Parameter order is NetworkWriter then bool, matching the delegate after orig and
            // self. In UNet, forceAll is true when the whole state must be written, for example on
            // first spawn, and the returned bool tells the caller whether anything was written. A
            // hook that writes extra data must be paired with an OnDeserialize hook that reads
            // exactly the same data, or the stream falls out of step.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.BoxZone).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            // This must be the same delegate instance that was passed to add; otherwise the detour
            // stays active.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.BoxZone).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
        }
        /// <summary>
        /// The delegate type for the detour.
        /// </summary>
        /// <param name="orig">The <see cref="global::On.RoR2.BoxZone.orig_OnSerialize" /> that can be invoked to call the unpatched method.</param>
        /// <param name="self">The <see cref="global::RoR2.BoxZone" /> instance</param>
        /// <param name="writer">The <see cref="global::UnityEngine.Networking.NetworkWriter" /> value.</param>
        /// <param name="forceAll">The <see cref="global::System.Boolean" /> value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.BoxZone self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// Invokable original method. This can be invoked just like the original method, without the risk of infinitely recursing through hooks and detours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BoxZone self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    
        /// <summary>
        /// Detour for <see cref="global::RoR2.BoxZone"/>.OnDeserialize.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            // Reads must mirror OnSerialize exactly, with the same fields, order and count.
            // initialState is true on the first read after spawn and pairs with forceAll on the
            // writing side. A hook that skips orig must still consume everything the writer sent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.BoxZone).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            // Removing the detour leaves any manipulators registered through IL.RoR2.BoxZone in
            // place, because those are removed through Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.BoxZone).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
        }
        /// <summary>
        /// The delegate type for the detour.
        /// </summary>
        /// <param name="orig">The <see cref="global::On.RoR2.BoxZone.orig_OnDeserialize" /> that can be invoked to call the unpatched method.</param>
        /// <param name="self">The <see cref="global::RoR2.BoxZone" /> instance</param>
        /// <param name="reader">The <see cref="global::UnityEngine.Networking.NetworkReader" /> value.</param>
        /// <param name="initialState">The <see cref="global::System.Boolean" /> value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.BoxZone self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// Invokable original method. This can be invoked just like the original method, without the risk of infinitely recursing through hooks and detours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BoxZone self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    
        /// <summary>
        /// Detour for <see cref="global::RoR2.BoxZone"/>.PreStartClient.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            // PreStartClient takes no parameters, so the lookup uses an empty Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.BoxZone).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Keep this lookup identical to the add above so that the same registration is
            // removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.BoxZone).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The delegate type for the detour.
        /// </summary>
        /// <param name="orig">The <see cref="global::On.RoR2.BoxZone.orig_PreStartClient" /> that can be invoked to call the unpatched method.</param>
        /// <param name="self">The <see cref="global::RoR2.BoxZone" /> instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.BoxZone self);
        
        /// <summary>
        /// Invokable original method. This can be invoked just like the original method, without the risk of infinitely recursing through hooks and detours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.BoxZone self);
    
    }
}
