using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Each event below wraps one instance method or the constructor of
    /// RoR2.InfiniteTowerExplicitSpawnWaveController. Adding a handler installs a detour through
    /// HookEndpointManager, and removing it takes that detour out again.
    /// </summary>
    public static class InfiniteTowerExplicitSpawnWaveController {
        /// <summary>Contains the definition of a detour.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_Initialize" /> that can be used to call the original, unhooked method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="waveIndex">The method argument <c>waveIndex</c>.</param>
        /// <param name="enemyInventory">The method argument <c>enemyInventory</c>.</param>
        /// <param name="spawnTargetObject">The method argument <c>spawnTargetObject</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self, int waveIndex, global::RoR2.Inventory enemyInventory, global::UnityEngine.GameObject spawnTargetObject);
        /// <summary>Provided to allow invocation of the unhooked method from detours.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="waveIndex">The method argument <c>waveIndex</c>.</param>
        /// <param name="enemyInventory">The method argument <c>enemyInventory</c>.</param>
        /// <param name="spawnTargetObject">The method argument <c>spawnTargetObject</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.InfiniteTowerExplicitSpawnWaveController self, int waveIndex, global::RoR2.Inventory enemyInventory, global::UnityEngine.GameObject spawnTargetObject);

        /// <summary>
        /// A handler that never calls orig replaces Initialize outright. Calling orig before or
        /// after its own code decides whether the handler sees the state Initialize leaves behind.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                // The lookup matches on name and on the exact parameter types int, Inventory and
                // GameObject. If the target's signature changes, GetMethod returns null rather
                // than a near match.
                HookEndpointManager.Add<hook_Initialize>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::RoR2.Inventory), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                // Pass the same delegate instance that was added. A new lambda with the same body
                // is a different delegate and will not match.
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::RoR2.Inventory), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>Contains the definition of a detour.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_OnAllEnemiesDefeatedServer" /> that can be used to call the original, unhooked method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAllEnemiesDefeatedServer(orig_OnAllEnemiesDefeatedServer orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        /// <summary>Provided to allow invocation of the unhooked method from detours.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAllEnemiesDefeatedServer(global::RoR2.InfiniteTowerExplicitSpawnWaveController self);

        /// <summary>
        /// This and OnTimerExpire are the two ways a wave ends. A hook meant to run at every wave
        /// end has to be attached to both.
        /// </summary>
        public static event hook_OnAllEnemiesDefeatedServer OnAllEnemiesDefeatedServer
        {
            add
            {
                // The empty type array restricts the match to the parameterless overload. Instance
                // without Static skips any static member of the same name.
                HookEndpointManager.Add<hook_OnAllEnemiesDefeatedServer>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnAllEnemiesDefeatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAllEnemiesDefeatedServer>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnAllEnemiesDefeatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>Contains the definition of a detour.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_OnTimerExpire" /> that can be used to call the original, unhooked method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTimerExpire(orig_OnTimerExpire orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        /// <summary>Provided to allow invocation of the unhooked method from detours.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTimerExpire(global::RoR2.InfiniteTowerExplicitSpawnWaveController self);

        /// <summary>
        /// This is the other wave-ending path besides OnAllEnemiesDefeatedServer, so timed-out
        /// waves reach only hooks attached here.
        /// </summary>
        public static event hook_OnTimerExpire OnTimerExpire
        {
            add
            {
                HookEndpointManager.Add<hook_OnTimerExpire>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnTimerExpire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnTimerExpire>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnTimerExpire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>Contains the definition of a detour.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_ctor" /> that can be used to call the original, unhooked method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        /// <summary>Provided to allow invocation of the unhooked method from detours.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InfiniteTowerExplicitSpawnWaveController self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array picks only the parameterless
                // constructor. A hook here runs on every construction of the controller, before
                // any of its instance methods can run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>Contains the definition of a detour.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_UNetVersion" /> that can be used to call the original, unhooked method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        /// <summary>Provided to allow invocation of the unhooked method from detours.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.InfiniteTowerExplicitSpawnWaveController self);

        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // NonPublic in the flags lets the lookup find the method whatever its access
                // level. Without it, a private target would not be found.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>Contains the definition of a detour.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_OnSerialize" /> that can be used to call the original, unhooked method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="writer">The method argument <c>writer</c>.</param>
        /// <param name="forceAll">The method argument <c>forceAll</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>Provided to allow invocation of the unhooked method from detours.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="writer">The method argument <c>writer</c>.</param>
        /// <param name="forceAll">The method argument <c>forceAll</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.InfiniteTowerExplicitSpawnWaveController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// A hook here must return a bool, normally the value orig returns. In UNet that value
        /// tells the networking layer whether data was written, so replacing it changes what the
        /// engine thinks was sent.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // When forceAll is true the full state is expected rather than only changed
                // values. The matching read on the receiving side is OnDeserialize with
                // initialState true, so any extra data written here must also be read there.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }

        /// <summary>Contains the definition of a detour.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_OnDeserialize" /> that can be used to call the original, unhooked method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="reader">The method argument <c>reader</c>.</param>
        /// <param name="initialState">The method argument <c>initialState</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>Provided to allow invocation of the unhooked method from detours.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="reader">The method argument <c>reader</c>.</param>
        /// <param name="initialState">The method argument <c>initialState</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.InfiniteTowerExplicitSpawnWaveController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Whatever a hook adds to or drops from the stream in OnSerialize must be mirrored here in
        /// the same order. The reader hands back values in the order the writer filled them, so one
        /// extra or missing value shifts every read that follows.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }

        /// <summary>Contains the definition of a detour.</summary>
        /// <param name="orig">A <see cref="T:On.RoR2.InfiniteTowerExplicitSpawnWaveController.orig_PreStartClient" /> that can be used to call the original, unhooked method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.InfiniteTowerExplicitSpawnWaveController self);
        /// <summary>Provided to allow invocation of the unhooked method from detours.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.InfiniteTowerExplicitSpawnWaveController self);

        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
