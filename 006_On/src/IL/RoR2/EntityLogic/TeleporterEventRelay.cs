/*
 * Lets callers attach and detach IL manipulators on members of the game's TeleporterEventRelay
 * class through static events. Each add accessor finds the target method or constructor by
 * reflection and registers the manipulator with MonoMod's HookEndpointManager.Modify. Each remove
 * accessor finds the same member and calls Unmodify with the given delegate, so detaching needs
 * the same delegate instance that was added. The lookup helpers keep no state, and every add or
 * remove repeats the reflection lookup.
 */
namespace IL.RoR2.EntityLogic {
    public static class TeleporterEventRelay {
        /// <summary>
        /// Covers public and non-public instance members only, so static members of the target type
        /// are never found by these helpers.
        /// </summary>
        private const System.Reflection.BindingFlags Flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Matches by name and the exact list of parameter types. With no types given, only a
        /// parameterless overload matches, and reflection returns null when nothing matches.
        /// </summary>
        private static System.Reflection.MethodBase Method(string name, params System.Type[] parameters) {
            return typeof(global::RoR2.EntityLogic.TeleporterEventRelay).GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// Asks for the parameterless instance constructor, using the same flags as the method
        /// lookup.
        /// </summary>
        private static System.Reflection.MethodBase Constructor() {
            return typeof(global::RoR2.EntityLogic.TeleporterEventRelay).GetConstructor(Flags, null, new System.Type[] { }, null);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityLogic.TeleporterEventRelay.hook_OnEnable>(Method("OnEnable"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityLogic.TeleporterEventRelay.hook_OnEnable>(Method("OnEnable"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityLogic.TeleporterEventRelay.hook_OnDisable>(Method("OnDisable"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityLogic.TeleporterEventRelay.hook_OnDisable>(Method("OnDisable"), value); }
        }
        /// <summary>
        /// The three Check events pass TeleporterInteraction as the single parameter type because
        /// the lookup needs the exact signature to pick the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckTeleporterBeginCharging {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityLogic.TeleporterEventRelay.hook_CheckTeleporterBeginCharging>(Method("CheckTeleporterBeginCharging", typeof(global::RoR2.TeleporterInteraction)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityLogic.TeleporterEventRelay.hook_CheckTeleporterBeginCharging>(Method("CheckTeleporterBeginCharging", typeof(global::RoR2.TeleporterInteraction)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckTeleporterCharged {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityLogic.TeleporterEventRelay.hook_CheckTeleporterCharged>(Method("CheckTeleporterCharged", typeof(global::RoR2.TeleporterInteraction)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityLogic.TeleporterEventRelay.hook_CheckTeleporterCharged>(Method("CheckTeleporterCharged", typeof(global::RoR2.TeleporterInteraction)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckTeleporterFinish {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityLogic.TeleporterEventRelay.hook_CheckTeleporterFinish>(Method("CheckTeleporterFinish", typeof(global::RoR2.TeleporterInteraction)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityLogic.TeleporterEventRelay.hook_CheckTeleporterFinish>(Method("CheckTeleporterFinish", typeof(global::RoR2.TeleporterInteraction)), value); }
        }
        /// <summary>
        /// Targets the parameterless constructor instead of a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityLogic.TeleporterEventRelay.hook_ctor>(Constructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityLogic.TeleporterEventRelay.hook_ctor>(Constructor(), value); }
        }
    }
}
