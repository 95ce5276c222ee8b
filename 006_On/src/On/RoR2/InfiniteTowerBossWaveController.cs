/*
 * Lets mod code attach to methods of RoR2.InfiniteTowerBossWaveController at runtime through
 * MonoMod's HookEndpointManager, in two forms. Subscribing to an event in
 * On.RoR2.InfiniteTowerBossWaveController registers a detour delegate that receives the original
 * method as orig and can run code before, after or instead of it. Subscribing to the event of the
 * same name in IL.RoR2.InfiniteTowerBossWaveController registers an ILContext.Manipulator that
 * rewrites that method's body. Each accessor looks its target up by reflection on every add and
 * remove, so this code caches nothing and holds no state beyond what the manager keeps.
 */
namespace On.RoR2 {
    /// <summary>
    /// Static holder of one event per hookable member plus the hook_ and orig_ delegate pairs those
    /// events use; mods subscribe with += and unsubscribe with -=, and nothing here is
    /// instantiated.
    /// </summary>
    public static class InfiniteTowerBossWaveController
    {
        /// <summary>
        /// Detour for Initialize(int, Inventory, GameObject). A subscriber of type hook_Initialize
        /// gets orig plus the instance and the three arguments; calling orig(self, waveIndex,
        /// enemyInventory, spawnTarget) runs the original method and any hooks added before it,
        /// while returning without calling orig skips the original work entirely.
        /// </summary>
        public static event global::On.RoR2.InfiniteTowerBossWaveController.hook_Initialize Initialize
        {
            // Custom add accessor: instead of storing the delegate in a backing field, the
            // subscription is handed straight to HookEndpointManager, which installs the detour on
            // the target method.
            add
            {
                // GetMethod with Instance, Public and NonPublic flags finds the method whatever
                // its access level, and the Type array selects the overload whose parameters are
                // exactly int, Inventory and GameObject in that order; if the target's signature
                // changed, the lookup would not match this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.InfiniteTowerBossWaveController.hook_Initialize>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::RoR2.Inventory), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            // Removal repeats the same lookup so the manager can locate the hook on the same
            // MethodInfo; as with any C# event, the delegate passed to -= must be the same
            // instance that was passed to +=, or nothing is undone.
            remove
            {
                // The flags and parameter types here must stay identical to those in the add
                // accessor, otherwise removal would target a different method than the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.InfiniteTowerBossWaveController.hook_Initialize>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::RoR2.Inventory), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Detour for the parameterless OnAllEnemiesDefeatedServer; the empty Type array restricts
        /// the lookup to the overload taking no arguments, so the hook_ delegate carries only orig
        /// and self.
        /// </summary>
        public static event global::On.RoR2.InfiniteTowerBossWaveController.hook_OnAllEnemiesDefeatedServer OnAllEnemiesDefeatedServer
        {
            add
            {
                // Registers the hook_OnAllEnemiesDefeatedServer subscriber with the manager
                // against the reflected parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnAllEnemiesDefeatedServer>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnAllEnemiesDefeatedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Undoes the registration for the same delegate instance on the same reflected
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnAllEnemiesDefeatedServer>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnAllEnemiesDefeatedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detour for the parameterless OnFinishedServer; the subscriber receives orig and self and
        /// decides whether and when to call orig(self).
        /// </summary>
        public static event global::On.RoR2.InfiniteTowerBossWaveController.hook_OnFinishedServer OnFinishedServer
        {
            add
            {
                // Same flag set and empty parameter list as the removal below, so add and remove
                // resolve the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnFinishedServer>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnFinishedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnFinishedServer>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnFinishedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detour for the parameterless OnTimerExpire; a hook that never calls orig(self)
        /// suppresses the original method for every instance, since the detour applies to the
        /// method, not to one object.
        /// </summary>
        public static event global::On.RoR2.InfiniteTowerBossWaveController.hook_OnTimerExpire OnTimerExpire
        {
            add
            {
                // Installs the OnTimerExpire detour through the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnTimerExpire>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnTimerExpire", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnTimerExpire>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnTimerExpire", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detour for the parameterless instance constructor. Hooking a constructor works like
        /// hooking a method: the hook_ctor subscriber gets orig and the object under construction
        /// as self, and should call orig(self) so the original initialisation still runs.
        /// </summary>
        public static event global::On.RoR2.InfiniteTowerBossWaveController.hook_ctor ctor
        {
            add
            {
                // GetConstructor instead of GetMethod, with Instance flags and an empty Type
                // array, so only the parameterless instance constructor matches; a static
                // constructor is excluded by the Instance flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.InfiniteTowerBossWaveController.hook_ctor>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the constructor the same way as the add accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.InfiniteTowerBossWaveController.hook_ctor>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detour for the parameterless UNetVersion method; subscriber receives orig and self.
        /// </summary>
        public static event global::On.RoR2.InfiniteTowerBossWaveController.hook_UNetVersion UNetVersion
        {
            add
            {
                // Resolves UNetVersion with the shared flag set and no parameters before handing
                // the delegate to the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.InfiniteTowerBossWaveController.hook_UNetVersion>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.InfiniteTowerBossWaveController.hook_UNetVersion>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detour for OnSerialize(NetworkWriter, bool), the UNet serialisation override. Unlike the
        /// other hooks this one returns bool, so a subscriber must produce the return value itself,
        /// usually by returning orig(self, writer, forceAll) or combining it with its own result.
        /// </summary>
        public static event global::On.RoR2.InfiniteTowerBossWaveController.hook_OnSerialize OnSerialize
        {
            add
            {
                // Parameter types are listed in declaration order, NetworkWriter then bool;
                // swapping them would match no overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnSerialize>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
typeof(global::UnityEngine.Networking.NetworkWriter),
typeof(bool)
                }, null), value);
            }
            // Removes the OnSerialize detour for the same delegate instance.
            remove
            {
                // Same lookup as in the add accessor so that both resolve the same OnSerialize
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnSerialize>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
typeof(global::UnityEngine.Networking.NetworkWriter),
typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Detour for OnDeserialize(NetworkReader, bool), the read side of the OnSerialize pair; a
        /// hook that writes extra data in OnSerialize would need to read it back here in the same
        /// order and under the same conditions.
        /// </summary>
        public static event global::On.RoR2.InfiniteTowerBossWaveController.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Looks up the overload taking NetworkReader then bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnDeserialize>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
typeof(global::UnityEngine.Networking.NetworkReader),
typeof(bool)
                }, null), value);
            }
            // Removes the OnDeserialize detour; the lookup below mirrors the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnDeserialize>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
typeof(global::UnityEngine.Networking.NetworkReader),
typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Detour for the parameterless PreStartClient; subscriber receives orig and self.
        /// </summary>
        public static event global::On.RoR2.InfiniteTowerBossWaveController.hook_PreStartClient PreStartClient
        {
            add
            {
                // Installs the PreStartClient detour on the reflected parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.InfiniteTowerBossWaveController.hook_PreStartClient>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.InfiniteTowerBossWaveController.hook_PreStartClient>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook signature for Initialize: orig first, then self, then the original parameters in
        /// order; waveIndex, enemyInventory and spawnTarget are passed through unchanged unless the
        /// hook substitutes its own values when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.RoR2.InfiniteTowerBossWaveController.orig_Initialize orig, global::RoR2.InfiniteTowerBossWaveController self, int waveIndex, global::RoR2.Inventory enemyInventory, global::UnityEngine.GameObject spawnTarget);

        /// <summary>
        /// Hook signature for OnAllEnemiesDefeatedServer; EditorBrowsable(Never) hides these
        /// delegate types from IntelliSense, but they remain public and usable, for example to name
        /// a stored handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAllEnemiesDefeatedServer(global::On.RoR2.InfiniteTowerBossWaveController.orig_OnAllEnemiesDefeatedServer orig, global::RoR2.InfiniteTowerBossWaveController self);

        /// <summary>
        /// Hook signature for OnDeserialize; reader and initialState are forwarded to orig in the
        /// same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.InfiniteTowerBossWaveController.orig_OnDeserialize orig, global::RoR2.InfiniteTowerBossWaveController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Hook signature for OnFinishedServer: orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedServer(global::On.RoR2.InfiniteTowerBossWaveController.orig_OnFinishedServer orig, global::RoR2.InfiniteTowerBossWaveController self);

        /// <summary>
        /// Hook signature for OnSerialize; its bool return becomes the original method's return
        /// value for the caller, so it must not be dropped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.InfiniteTowerBossWaveController.orig_OnSerialize orig, global::RoR2.InfiniteTowerBossWaveController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Hook signature for OnTimerExpire: orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTimerExpire(global::On.RoR2.InfiniteTowerBossWaveController.orig_OnTimerExpire orig, global::RoR2.InfiniteTowerBossWaveController self);

        /// <summary>
        /// Hook signature for PreStartClient: orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.InfiniteTowerBossWaveController.orig_PreStartClient orig, global::RoR2.InfiniteTowerBossWaveController self);

        /// <summary>
        /// Hook signature for UNetVersion: orig plus self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.InfiniteTowerBossWaveController.orig_UNetVersion orig, global::RoR2.InfiniteTowerBossWaveController self);

        /// <summary>
        /// Hook signature for the constructor; self is the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.InfiniteTowerBossWaveController.orig_ctor orig, global::RoR2.InfiniteTowerBossWaveController self);

        /// <summary>
        /// Shape of the original Initialize as passed to a hook: the instance is an explicit first
        /// parameter because the call goes through a delegate rather than an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.InfiniteTowerBossWaveController self, int waveIndex, global::RoR2.Inventory enemyInventory, global::UnityEngine.GameObject spawnTarget);

        /// <summary>
        /// Original OnAllEnemiesDefeatedServer as a callable delegate taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAllEnemiesDefeatedServer(global::RoR2.InfiniteTowerBossWaveController self);

        /// <summary>
        /// Original OnDeserialize as a callable delegate; reader and initialState follow the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.InfiniteTowerBossWaveController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Original OnFinishedServer as a callable delegate taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedServer(global::RoR2.InfiniteTowerBossWaveController self);

        /// <summary>
        /// Original OnSerialize as a callable delegate; its bool result is what a hook usually
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.InfiniteTowerBossWaveController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Original OnTimerExpire as a callable delegate taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTimerExpire(global::RoR2.InfiniteTowerBossWaveController self);

        /// <summary>
        /// Original PreStartClient as a callable delegate taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.InfiniteTowerBossWaveController self);

        /// <summary>
        /// Original UNetVersion as a callable delegate taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.InfiniteTowerBossWaveController self);

        /// <summary>
        /// Original constructor body as a callable delegate; calling it runs the original
        /// initialisation on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerBossWaveController self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL counterpart to the On class above, with one event per member of the same name. Its
    /// subscribers are ILContext.Manipulator callbacks that edit the target method's instructions;
    /// they do not wrap the call with an orig delegate.
    /// </summary>
    public static class InfiniteTowerBossWaveController
    {
        /// <summary>
        /// IL manipulation of Initialize(int, Inventory, GameObject); the manipulator receives an
        /// ILContext for the method body and changes it in place before the method next runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                // Modify is keyed by the On hook_Initialize type only as a generic argument; the
                // method itself is found by the same reflection lookup as the On event, so both
                // kinds of hook land on the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerBossWaveController.hook_Initialize>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::RoR2.Inventory), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            // Unmodify withdraws the manipulator; as with the On events, the same delegate
            // instance added must be removed.
            remove
            {
                // Lookup must match the add accessor exactly so the manipulator is withdrawn from
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerBossWaveController.hook_Initialize>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::RoR2.Inventory), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless OnAllEnemiesDefeatedServer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAllEnemiesDefeatedServer
        {
            add
            {
                // Hands the manipulator to the manager for the method resolved with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnAllEnemiesDefeatedServer>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnAllEnemiesDefeatedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnAllEnemiesDefeatedServer>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnAllEnemiesDefeatedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless OnFinishedServer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFinishedServer
        {
            add
            {
                // Same reflection lookup as the On event of this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnFinishedServer>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnFinishedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnFinishedServer>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnFinishedServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless OnTimerExpire.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTimerExpire
        {
            add
            {
                // Registers the manipulator against the reflected OnTimerExpire.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnTimerExpire>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnTimerExpire", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnTimerExpire>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnTimerExpire", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless instance constructor, found with GetConstructor
        /// just as the On ctor event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator against that constructor's body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerBossWaveController.hook_ctor>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerBossWaveController.hook_ctor>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless UNetVersion.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                // Registers the manipulator against the reflected UNetVersion.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerBossWaveController.hook_UNetVersion>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerBossWaveController.hook_UNetVersion>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of OnSerialize(NetworkWriter, bool); a change here affects what the
        /// original method writes and returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // Overload is selected by NetworkWriter then bool, as in the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnSerialize>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
typeof(global::UnityEngine.Networking.NetworkWriter),
typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnSerialize>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
typeof(global::UnityEngine.Networking.NetworkWriter),
typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of OnDeserialize(NetworkReader, bool); edits here should stay in step
        /// with any edit to OnSerialize, since the reader consumes what the writer produced.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // Overload is selected by NetworkReader then bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnDeserialize>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
typeof(global::UnityEngine.Networking.NetworkReader),
typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerBossWaveController.hook_OnDeserialize>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
typeof(global::UnityEngine.Networking.NetworkReader),
typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless PreStartClient.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add
            {
                // Registers the manipulator against the reflected PreStartClient.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InfiniteTowerBossWaveController.hook_PreStartClient>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Withdraws the manipulator using the same lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InfiniteTowerBossWaveController.hook_PreStartClient>(typeof(global::RoR2.InfiniteTowerBossWaveController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
