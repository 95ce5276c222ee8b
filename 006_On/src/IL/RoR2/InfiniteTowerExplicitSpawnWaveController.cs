/*
 * Lets callers rewrite the IL body of methods on RoR2.InfiniteTowerExplicitSpawnWaveController by
 * subscribing an ILContext.Manipulator to a static event named after the target method. Each
 * event's add accessor finds the target through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes both to
 * Unmodify. The generic argument on each call is the hook delegate type declared for the same
 * method in the On.RoR2 class. No state is kept here; HookEndpointManager holds every
 * registration, so a removal must pass the same delegate instance that was added.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    /// <summary>
    /// Holds no fields, so there is no initialization order to respect; each event only forwards
    /// subscriptions for one method of the game class.
    /// </summary>
    public static class InfiniteTowerExplicitSpawnWaveController {
        /// <summary>Contains the IL manipulator/generator for method RoR2.InfiniteTowerExplicitSpawnWaveController.Initialize(System.Int32,RoR2.Inventory,UnityEngine.GameObject)</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            // Runs on each += and performs a fresh reflection lookup every time, with no cached
            // MethodInfo.
            add
            {
                // Matches Initialize by name and by the exact parameter list (int, Inventory,
                // GameObject), searching both public and non-public instance methods, so an
                // overload with other parameters is not chosen.
                HookEndpointManager.Modify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_Initialize>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::RoR2.Inventory), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            // Runs on each -= and must receive the manipulator instance that was added, because
            // Unmodify pairs it with the earlier Modify on this method.
            remove
            {
                // Uses the same flags and parameter types as the add accessor; if the two lookups
                // diverged, the removal would name a different method from the one that was
                // modified.
                HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_Initialize>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::RoR2.Inventory), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>Contains the IL manipulator/generator for method RoR2.InfiniteTowerExplicitSpawnWaveController.OnAllEnemiesDefeatedServer()</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAllEnemiesDefeatedServer
        {
            // Each subscription here targets OnAllEnemiesDefeatedServer.
            add
            {
                // An empty Type array selects only the parameterless instance overload of
                // OnAllEnemiesDefeatedServer.
                HookEndpointManager.Modify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_OnAllEnemiesDefeatedServer>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnAllEnemiesDefeatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Pass the delegate instance used when subscribing, or there is nothing to pair it
            // with.
            remove
            {
                // Repeats the add lookup so the manipulator is detached from the same method it
                // was attached to.
                HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_OnAllEnemiesDefeatedServer>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnAllEnemiesDefeatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>Contains the IL manipulator/generator for method RoR2.InfiniteTowerExplicitSpawnWaveController.OnTimerExpire()</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTimerExpire
        {
            // Each subscription here targets OnTimerExpire.
            add
            {
                // An empty Type array restricts the match to the parameterless instance method
                // OnTimerExpire.
                HookEndpointManager.Modify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_OnTimerExpire>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnTimerExpire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Needs the instance that was added.
            remove
            {
                // Same lookup as the add accessor, so both sides refer to one MethodInfo.
                HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_OnTimerExpire>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnTimerExpire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>Contains the IL manipulator/generator for method RoR2.InfiniteTowerExplicitSpawnWaveController..ctor()</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Each subscription edits the instance constructor rather than a named method.
            add
            {
                // GetConstructor with an empty Type array and only the Instance flag selects the
                // parameterless instance constructor; a static constructor is excluded because the
                // Static flag is not set.
                HookEndpointManager.Modify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_ctor>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Needs the instance that was added.
            remove
            {
                // Repeats the constructor lookup so the registration being undone matches the one
                // made in add.
                HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_ctor>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>Contains the IL manipulator/generator for method RoR2.InfiniteTowerExplicitSpawnWaveController.UNetVersion()</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            // Each subscription here targets UNetVersion.
            add
            {
                // An empty Type array restricts the match to the parameterless instance method
                // UNetVersion.
                HookEndpointManager.Modify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_UNetVersion>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Needs the instance that was added.
            remove
            {
                // Same lookup as add, keeping both sides on one method.
                HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_UNetVersion>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>Contains the IL manipulator/generator for method RoR2.InfiniteTowerExplicitSpawnWaveController.OnSerialize(UnityEngine.Networking.NetworkWriter,System.Boolean)</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            // Each subscription here targets OnSerialize, which returns bool.
            add
            {
                // Matches OnSerialize(NetworkWriter, bool); since the method returns bool, any IL
                // edit must still leave a bool on the stack at every return point.
                HookEndpointManager.Modify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_OnSerialize>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            // Needs the instance that was added.
            remove
            {
                // Uses the same two parameter types as add, so the edit comes off the same
                // overload.
                HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_OnSerialize>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }
        /// <summary>Contains the IL manipulator/generator for method RoR2.InfiniteTowerExplicitSpawnWaveController.OnDeserialize(UnityEngine.Networking.NetworkReader,System.Boolean)</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            // Each subscription here targets OnDeserialize.
            add
            {
                // Matches OnDeserialize(NetworkReader, bool) among public and non-public instance
                // methods.
                HookEndpointManager.Modify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_OnDeserialize>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            // Needs the instance that was added.
            remove
            {
                // Same lookup as add, keeping the overload selection identical.
                HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_OnDeserialize>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }
        /// <summary>Contains the IL manipulator/generator for method RoR2.InfiniteTowerExplicitSpawnWaveController.PreStartClient()</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            // Each subscription here targets PreStartClient.
            add
            {
                // An empty Type array restricts the match to the parameterless instance method
                // PreStartClient.
                HookEndpointManager.Modify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_PreStartClient>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Needs the instance that was added.
            remove
            {
                // Repeats the add lookup so the manipulator is removed from the same method.
                HookEndpointManager.Unmodify<On.RoR2.InfiniteTowerExplicitSpawnWaveController.hook_PreStartClient>(typeof(global::RoR2.InfiniteTowerExplicitSpawnWaveController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
