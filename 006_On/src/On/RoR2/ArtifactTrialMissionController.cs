/*
 * Exposes MonoMod HookGen events for ArtifactTrialMissionController and its nested state classes.
 * Each hooked method gets an orig_ delegate matching the game signature, a hook_ delegate that
 * also takes that orig, and a static event whose add and remove accessors find the game method by
 * reflection and hand it, with the handler, to HookEndpointManager. Subscribing with += installs a
 * detour, so later calls reach the handler, which runs the game's code only by invoking orig; -=
 * with the same handler takes it out again. Each lookup gives a name, binding flags and an exact
 * parameter-type list that together pick out one method.
 */
namespace On.RoR2
{
    /// <summary>
    /// Static holder for the controller's hook types and events; everything in it is static, so a
    /// hook is global: one subscription affects every ArtifactTrialMissionController, not a single
    /// instance.
    /// </summary>
    public static class ArtifactTrialMissionController
    {
        /// <summary>
        /// Signature of the game's TrySetCurrentArtifact with self first; invoking it continues the
        /// chain for that instance with the given index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySetCurrentArtifact(global::RoR2.ArtifactTrialMissionController self, int newArtifactIndex);

        /// <summary>
        /// Handler shape: it gets the orig plus the same self and index, and decides whether to
        /// call orig and with what index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySetCurrentArtifact(global::On.RoR2.ArtifactTrialMissionController.orig_TrySetCurrentArtifact orig, global::RoR2.ArtifactTrialMissionController self, int newArtifactIndex);

        /// <summary>
        /// Custom accessors replace the compiler's field-backed event, so no delegate list is
        /// stored in this class; HookEndpointManager keeps the chain of handlers.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_TrySetCurrentArtifact TrySetCurrentArtifact
        {
            // Runs on +=; the game method is looked up again by reflection on every subscription.
            add
            {
                // GetMethod matches the name TrySetCurrentArtifact and the one-element list
                // typeof(int), selecting the overload that takes a single int; the resulting
                // MethodInfo and the handler go to HookEndpointManager.Add, which installs the
                // detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_TrySetCurrentArtifact>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("TrySetCurrentArtifact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            // Runs on -=.
            remove
            {
                // Repeats the exact lookup from add so Remove targets the same method; pass the
                // same handler instance that was used with +=, since removal is keyed on that
                // delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_TrySetCurrentArtifact>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("TrySetCurrentArtifact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors SetCurrentArtifact(int); the index forwarded is a plain int, not an
        /// ArtifactIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentArtifact(global::RoR2.ArtifactTrialMissionController self, int newArtifactIndex);

        /// <summary>
        /// Example: if the game calls with newArtifactIndex 4, a handler can record it and call
        /// orig(self, 4), or substitute another value before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentArtifact(global::On.RoR2.ArtifactTrialMissionController.orig_SetCurrentArtifact orig, global::RoR2.ArtifactTrialMissionController self, int newArtifactIndex);

        /// <summary>
        /// Subscribing here hooks SetCurrentArtifact only; TrySetCurrentArtifact has its own event
        /// and its own detour.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_SetCurrentArtifact SetCurrentArtifact
        {
            // Each += registers one more handler on the same game method, and each handler's orig
            // continues the chain toward it.
            add
            {
                // Lookup by name plus parameter types {int}; if the game method's parameters
                // change, this list must change together with orig_SetCurrentArtifact and
                // hook_SetCurrentArtifact.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_SetCurrentArtifact>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("SetCurrentArtifact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            // Mirror of add for -=.
            remove
            {
                // Same reflection arguments as add; keeping the two lookups identical is what lets
                // Remove find the detour Add created.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_SetCurrentArtifact>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("SetCurrentArtifact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Unity calls Awake on the component; orig_Awake forwards to the game's implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// A handler can prepare its own data on self after orig returns, when the game's Awake
        /// work is finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.ArtifactTrialMissionController.orig_Awake orig, global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// Unity calls Awake once per component, so a hook added after an instance has woken does
        /// not run again for that instance.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_Awake Awake
        {
            add
            {
                // An empty Type[] matches only a parameterless overload of Awake on the
                // controller.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_Awake>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            // Runs on -= for the Awake hook.
            remove
            {
                // Empty parameter list again, matching the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_Awake>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unity's teardown callback for the component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// Code placed before orig can still read self's fields before the game's teardown runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.RoR2.ArtifactTrialMissionController.orig_OnDestroy orig, global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// Event for OnDestroy; like the others it is static and covers all instances.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_OnDestroy OnDestroy
        {
            add
            {
                // Instance binding plus empty parameter types selects the parameterless OnDestroy.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_OnDestroy>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Same lookup as add so the matching detour is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_OnDestroy>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UNet's server start callback for the controller's network object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// Code before orig runs before the game's server setup; code after sees that setup
        /// completed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(global::On.RoR2.ArtifactTrialMissionController.orig_OnStartServer orig, global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// UNet invokes OnStartServer on the server side, so clients running without a server do
        /// not reach this hook.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_OnStartServer OnStartServer
        {
            add
            {
                // Name OnStartServer with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_OnStartServer>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_OnStartServer>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UNet's client start callback; on a host it runs as well as OnStartServer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// Handler receives orig and self, with no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(global::On.RoR2.ArtifactTrialMissionController.orig_OnStartClient orig, global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// Event for OnStartClient.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_OnStartClient OnStartClient
        {
            add
            {
                // Name OnStartClient with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_OnStartClient>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_OnStartClient>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes the ArtifactDef reported as discovered and passes it on unchanged unless a handler
        /// swaps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCurrentArtifactDiscovered(global::RoR2.ArtifactTrialMissionController self, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// A handler can check artifactDef, for example against the artifact it cares about, and
        /// skip orig to suppress the game's reaction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentArtifactDiscovered(global::On.RoR2.ArtifactTrialMissionController.orig_OnCurrentArtifactDiscovered orig, global::RoR2.ArtifactTrialMissionController self, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Event for OnCurrentArtifactDiscovered.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_OnCurrentArtifactDiscovered OnCurrentArtifactDiscovered
        {
            add
            {
                // Same parameter list as OnCurrentArtifactLost; only the name tells the two
                // lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_OnCurrentArtifactDiscovered>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnCurrentArtifactDiscovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
            }

            remove
            {
                // Same name and {ArtifactDef} list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_OnCurrentArtifactDiscovered>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnCurrentArtifactDiscovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        /// <summary>
        /// Counterpart of the discovered pair, for an artifact reported lost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCurrentArtifactLost(global::RoR2.ArtifactTrialMissionController self, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Handler receives orig, self and the lost artifactDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentArtifactLost(global::On.RoR2.ArtifactTrialMissionController.orig_OnCurrentArtifactLost orig, global::RoR2.ArtifactTrialMissionController self, global::RoR2.ArtifactDef artifactDef);

        /// <summary>
        /// Event for OnCurrentArtifactLost.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_OnCurrentArtifactLost OnCurrentArtifactLost
        {
            add
            {
                // Name OnCurrentArtifactLost with one ArtifactDef parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_OnCurrentArtifactLost>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnCurrentArtifactLost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_OnCurrentArtifactLost>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnCurrentArtifactLost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        /// <summary>
        /// The DamageReport arrives as the game passed it; orig receives whatever report the
        /// handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerDamageDealt(global::RoR2.ArtifactTrialMissionController self, global::RoR2.DamageReport damageReport);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerDamageDealt(global::On.RoR2.ArtifactTrialMissionController.orig_OnServerDamageDealt orig, global::RoR2.ArtifactTrialMissionController self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Event for OnServerDamageDealt.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_OnServerDamageDealt OnServerDamageDealt
        {
            add
            {
                // {DamageReport} plus the name picks this method out from the three other
                // DamageReport methods on the controller.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_OnServerDamageDealt>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnServerDamageDealt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }

            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_OnServerDamageDealt>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnServerDamageDealt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// Controller-level death handler; CombatState has its own pair and event of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeathGlobal(global::RoR2.ArtifactTrialMissionController self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Handler receives orig, the controller and the death report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeathGlobal(global::On.RoR2.ArtifactTrialMissionController.orig_OnCharacterDeathGlobal orig, global::RoR2.ArtifactTrialMissionController self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Hooks the controller's method only; to intercept CombatState's handler, subscribe to
        /// CombatState.OnCharacterDeathGlobal instead.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_OnCharacterDeathGlobal OnCharacterDeathGlobal
        {
            add
            {
                // Reflection runs on the controller type itself, so the nested CombatState method
                // of the same name is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }

            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// Takes the DamageReport for damage dealt to the shell.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnShellTakeDamageServer(global::RoR2.ArtifactTrialMissionController self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Handler receives orig, self and the report; skipping orig ignores that damage event for
        /// the controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnShellTakeDamageServer(global::On.RoR2.ArtifactTrialMissionController.orig_OnShellTakeDamageServer orig, global::RoR2.ArtifactTrialMissionController self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Event for OnShellTakeDamageServer.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_OnShellTakeDamageServer OnShellTakeDamageServer
        {
            add
            {
                // Name and {DamageReport} select it among the controller's DamageReport methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_OnShellTakeDamageServer>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnShellTakeDamageServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_OnShellTakeDamageServer>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnShellTakeDamageServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// Shell-death counterpart, with the same parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnShellDeathServer(global::RoR2.ArtifactTrialMissionController self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Handler receives orig, self and the death report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnShellDeathServer(global::On.RoR2.ArtifactTrialMissionController.orig_OnShellDeathServer orig, global::RoR2.ArtifactTrialMissionController self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Event for OnShellDeathServer.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_OnShellDeathServer OnShellDeathServer
        {
            add
            {
                // Name OnShellDeathServer with one DamageReport parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_OnShellDeathServer>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnShellDeathServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_OnShellDeathServer>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnShellDeathServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// Returns the game's PickupIndex for this controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_GenerateDrop(global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// The handler's return value is the result its caller sees; for example, call orig(self),
        /// keep the index if it suits, otherwise return another PickupIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_GenerateDrop(global::On.RoR2.ArtifactTrialMissionController.orig_GenerateDrop orig, global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// Apart from OnSerialize's bool, this is the only controller hook whose handler supplies a
        /// return value.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_GenerateDrop GenerateDrop
        {
            add
            {
                // No parameters besides self, so the type list is empty.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_GenerateDrop>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("GenerateDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_GenerateDrop>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("GenerateDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static game method: there is no self, and orig takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllMissionKeys();

        /// <summary>
        /// The handler receives only the orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllMissionKeys(global::On.RoR2.ArtifactTrialMissionController.orig_RemoveAllMissionKeys orig);

        /// <summary>
        /// Event for RemoveAllMissionKeys.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_RemoveAllMissionKeys RemoveAllMissionKeys
        {
            add
            {
                // BindingFlags.Static takes the place of Instance here; with Instance the static
                // method would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_RemoveAllMissionKeys>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("RemoveAllMissionKeys", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Remove must use Static as well, matching add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_RemoveAllMissionKeys>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("RemoveAllMissionKeys", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance constructor; self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// A handler runs while the object is being created; work done after orig sees the fields
        /// the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.ArtifactTrialMissionController.orig_ctor orig, global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// Event named ctor; subscribing detours the constructor for every
        /// ArtifactTrialMissionController created afterwards.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type[] selects the parameterless instance
                // constructor; no name is given because constructors are found by signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Same constructor lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes self only and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// Handler receives orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.ArtifactTrialMissionController.orig_UNetVersion orig, global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// Event for UNetVersion.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_UNetVersion UNetVersion
        {
            add
            {
                // Name UNetVersion with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_UNetVersion>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_UNetVersion>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// writer is the UNet NetworkWriter; the bool result follows UNet's rule that true means
        /// something was written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ArtifactTrialMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// If a handler writes extra data after orig, it must return true when anything was
        /// written, and the receiving side must read the same values in the same order in an
        /// OnDeserialize hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.ArtifactTrialMissionController.orig_OnSerialize orig, global::RoR2.ArtifactTrialMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Event for OnSerialize.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_OnSerialize OnSerialize
        {
            add
            {
                // The two-element list {NetworkWriter, bool} matches the controller's OnSerialize
                // override.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_OnSerialize>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }

            remove
            {
                // Same two-type list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_OnSerialize>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// reader is the UNet NetworkReader; initialState is true for the first full state a client
        /// gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ArtifactTrialMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Reads must mirror OnSerialize: if the serialize hook appended an int after orig, this
        /// hook must call orig first and then read that int, or the fields that follow are read
        /// from the wrong position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.ArtifactTrialMissionController.orig_OnDeserialize orig, global::RoR2.ArtifactTrialMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Event for OnDeserialize.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // {NetworkReader, bool} selects the deserialize override.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_OnDeserialize>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }

            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_OnDeserialize>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// Handler receives orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.ArtifactTrialMissionController.orig_PreStartClient orig, global::RoR2.ArtifactTrialMissionController self);

        /// <summary>
        /// Event for PreStartClient.
        /// </summary>
        public static event global::On.RoR2.ArtifactTrialMissionController.hook_PreStartClient PreStartClient
        {
            add
            {
                // Name PreStartClient with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.hook_PreStartClient>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.hook_PreStartClient>(typeof(global::RoR2.ArtifactTrialMissionController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the base state class; reflection runs against that type, so only code in its
        /// own methods is detoured.
        /// </summary>
        public static class ArtifactTrialMissionControllerBaseState
        {
            /// <summary>
            /// self is typed as the base state class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.orig_OnEnter orig, global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState self);

            /// <summary>
            /// A handler runs only when this exact method body is entered; an override in another
            /// class that never calls it bypasses the hook.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_OnEnter OnEnter
            {
                add
                {
                    // Lookup on ArtifactTrialMissionControllerBaseState with no parameters; the
                    // type given here decides which OnEnter is detoured, since other state classes
                    // declare an OnEnter too.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Base-state OnExit, same shape as OnEnter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(global::On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.orig_OnExit orig, global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState self);

            /// <summary>
            /// Event for the base-state OnExit.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_OnExit OnExit
            {
                add
                {
                    // Name OnExit on the base state type, no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Constructor pair for the base state class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.orig_ctor orig, global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState self);

            /// <summary>
            /// Event for that constructor.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_ctor ctor
            {
                add
                {
                    // Parameterless instance constructor of the base state type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.ArtifactTrialMissionControllerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for WaitForPlayersState, each looked up on that nested type.
        /// </summary>
        public static class WaitForPlayersState
        {
            /// <summary>
            /// FixedUpdate runs on Unity's fixed timestep; orig_FixedUpdate runs the state's own
            /// tick.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

            /// <summary>
            /// Skipping orig in a handler stops the state's per-tick logic for as long as the hook
            /// stays installed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.orig_FixedUpdate orig, global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

            /// <summary>
            /// Event for this state's FixedUpdate.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_FixedUpdate FixedUpdate
            {
                add
                {
                    // typeof(WaitForPlayersState) scopes the FixedUpdate lookup to this state,
                    // apart from the other states' FixedUpdate methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// OnEnter of WaitForPlayersState.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

            /// <summary>
            /// Handler receives orig and the state; code after orig runs once the state's enter
            /// logic is done.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.orig_OnEnter orig, global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

            /// <summary>
            /// Event for this state's OnEnter.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_OnEnter OnEnter
            {
                add
                {
                    // Name OnEnter on WaitForPlayersState, no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// OnExit of WaitForPlayersState.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.orig_OnExit orig, global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

            /// <summary>
            /// Event for this state's OnExit.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_OnExit OnExit
            {
                add
                {
                    // Name OnExit on this state type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Constructor of WaitForPlayersState.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.orig_ctor orig, global::RoR2.ArtifactTrialMissionController.WaitForPlayersState self);

            /// <summary>
            /// Constructor event for this state.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_ctor ctor
            {
                add
                {
                    // Parameterless instance constructor of WaitForPlayersState.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.WaitForPlayersState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForPlayersState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for IntroState; members appear in a different order than in the other state
        /// classes, but each event binds by name and signature, not by position.
        /// </summary>
        public static class IntroState
        {
            /// <summary>
            /// IntroState's OnEnter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.ArtifactTrialMissionController.IntroState self);

            /// <summary>
            /// A handler can run its own setup before orig and react to the state's setup after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.ArtifactTrialMissionController.IntroState.orig_OnEnter orig, global::RoR2.ArtifactTrialMissionController.IntroState self);

            /// <summary>
            /// Event for IntroState's OnEnter.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.IntroState.hook_OnEnter OnEnter
            {
                add
                {
                    // Name OnEnter on IntroState, no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.IntroState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.IntroState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// IntroState's OnExit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.ArtifactTrialMissionController.IntroState self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(global::On.RoR2.ArtifactTrialMissionController.IntroState.orig_OnExit orig, global::RoR2.ArtifactTrialMissionController.IntroState self);

            /// <summary>
            /// Event for IntroState's OnExit.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.IntroState.hook_OnExit OnExit
            {
                add
                {
                    // Name OnExit on IntroState.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.IntroState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.IntroState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// IntroState's fixed-timestep tick.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.ArtifactTrialMissionController.IntroState self);

            /// <summary>
            /// Handler receives orig and the state on each tick it is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.ArtifactTrialMissionController.IntroState.orig_FixedUpdate orig, global::RoR2.ArtifactTrialMissionController.IntroState self);

            /// <summary>
            /// Event for IntroState's FixedUpdate.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.IntroState.hook_FixedUpdate FixedUpdate
            {
                add
                {
                    // Name FixedUpdate on IntroState.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.IntroState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.IntroState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Constructor of IntroState.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ArtifactTrialMissionController.IntroState self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.ArtifactTrialMissionController.IntroState.orig_ctor orig, global::RoR2.ArtifactTrialMissionController.IntroState self);

            /// <summary>
            /// Constructor event for IntroState.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.IntroState.hook_ctor ctor
            {
                add
                {
                    // Parameterless instance constructor of IntroState.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.IntroState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.IntroState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.IntroState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Only FixedUpdate and the constructor are hooked for SetupState.
        /// </summary>
        public static class SetupState
        {
            /// <summary>
            /// SetupState's fixed-timestep tick.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.ArtifactTrialMissionController.SetupState self);

            /// <summary>
            /// Handler receives orig and the state; not calling orig holds back the state's own
            /// tick.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.ArtifactTrialMissionController.SetupState.orig_FixedUpdate orig, global::RoR2.ArtifactTrialMissionController.SetupState self);

            /// <summary>
            /// Event for SetupState's FixedUpdate.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.SetupState.hook_FixedUpdate FixedUpdate
            {
                add
                {
                    // Name FixedUpdate on SetupState, no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.SetupState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.SetupState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.SetupState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.SetupState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Constructor of SetupState.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ArtifactTrialMissionController.SetupState self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.ArtifactTrialMissionController.SetupState.orig_ctor orig, global::RoR2.ArtifactTrialMissionController.SetupState self);

            /// <summary>
            /// Constructor event for SetupState.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.SetupState.hook_ctor ctor
            {
                add
                {
                    // Parameterless instance constructor of SetupState.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.SetupState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.SetupState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.SetupState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.SetupState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// PreCombatState hooks FixedUpdate and its constructor, and also declares a
        /// static-constructor delegate pair.
        /// </summary>
        public static class PreCombatState
        {
            /// <summary>
            /// PreCombatState's fixed-timestep tick.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.ArtifactTrialMissionController.PreCombatState self);

            /// <summary>
            /// Handler receives orig and the state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.ArtifactTrialMissionController.PreCombatState.orig_FixedUpdate orig, global::RoR2.ArtifactTrialMissionController.PreCombatState self);

            /// <summary>
            /// cctor is the static constructor, so orig_cctor has no self and no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// The runtime runs a static constructor at most once per type, so a handler added
            /// after that run is never called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.RoR2.ArtifactTrialMissionController.PreCombatState.orig_cctor orig);

            /// <summary>
            /// Event for PreCombatState's FixedUpdate.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.PreCombatState.hook_FixedUpdate FixedUpdate
            {
                add
                {
                    // Name FixedUpdate on PreCombatState.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.PreCombatState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.PreCombatState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.PreCombatState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.PreCombatState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Instance constructor of PreCombatState, separate from the static one above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ArtifactTrialMissionController.PreCombatState self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.ArtifactTrialMissionController.PreCombatState.orig_ctor orig, global::RoR2.ArtifactTrialMissionController.PreCombatState self);

            /// <summary>
            /// Constructor event for PreCombatState.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.PreCombatState.hook_ctor ctor
            {
                add
                {
                    // Instance binding and an empty list select the parameterless instance
                    // constructor, not the static one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.PreCombatState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.PreCombatState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.PreCombatState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.PreCombatState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// CombatState's hooks include its own OnCharacterDeathGlobal, separate from the
        /// controller's.
        /// </summary>
        public static class CombatState
        {
            /// <summary>
            /// CombatState's OnEnter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.ArtifactTrialMissionController.CombatState self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.ArtifactTrialMissionController.CombatState.orig_OnEnter orig, global::RoR2.ArtifactTrialMissionController.CombatState self);

            /// <summary>
            /// self is the CombatState; damageReport is the death report passed to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeathGlobal(global::RoR2.ArtifactTrialMissionController.CombatState self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// To change what the state sees, a handler can forward a different report to orig; to
            /// ignore a death, it returns without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeathGlobal(global::On.RoR2.ArtifactTrialMissionController.CombatState.orig_OnCharacterDeathGlobal orig, global::RoR2.ArtifactTrialMissionController.CombatState self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Event for CombatState's OnEnter.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnEnter OnEnter
            {
                add
                {
                    // Name OnEnter on CombatState, no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Declared ahead of OnExit; member order does not affect which method each event
            /// targets.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnCharacterDeathGlobal OnCharacterDeathGlobal
            {
                add
                {
                    // Lookup on CombatState by the name OnCharacterDeathGlobal with one
                    // DamageReport parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.DamageReport)
                    }, null), value);
                }

                remove
                {
                    // Same lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnCharacterDeathGlobal>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.DamageReport)
                    }, null), value);
                }
            }

            /// <summary>
            /// CombatState's OnExit.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.ArtifactTrialMissionController.CombatState self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(global::On.RoR2.ArtifactTrialMissionController.CombatState.orig_OnExit orig, global::RoR2.ArtifactTrialMissionController.CombatState self);

            /// <summary>
            /// Event for CombatState's OnExit.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnExit OnExit
            {
                add
                {
                    // Name OnExit on CombatState.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_OnExit>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// CombatState's fixed-timestep tick.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.ArtifactTrialMissionController.CombatState self);

            /// <summary>
            /// Handler receives orig and the state on each tick.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.ArtifactTrialMissionController.CombatState.orig_FixedUpdate orig, global::RoR2.ArtifactTrialMissionController.CombatState self);

            /// <summary>
            /// Event for CombatState's FixedUpdate.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_FixedUpdate FixedUpdate
            {
                add
                {
                    // Name FixedUpdate on CombatState.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Constructor of CombatState.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ArtifactTrialMissionController.CombatState self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.ArtifactTrialMissionController.CombatState.orig_ctor orig, global::RoR2.ArtifactTrialMissionController.CombatState self);

            /// <summary>
            /// Constructor event for CombatState.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_ctor ctor
            {
                add
                {
                    // Parameterless instance constructor of CombatState.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.CombatState.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.CombatState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for WaitForRewardTaken: update, enter and constructor.
        /// </summary>
        public static class WaitForRewardTaken
        {
            /// <summary>
            /// OnEnter of WaitForRewardTaken.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken self);

            /// <summary>
            /// Handler receives orig and the state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.orig_OnEnter orig, global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken self);

            /// <summary>
            /// Event for this state's OnEnter.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_OnEnter OnEnter
            {
                add
                {
                    // Name OnEnter on WaitForRewardTaken.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// WaitForRewardTaken's fixed-timestep tick.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken self);

            /// <summary>
            /// A handler skipping orig keeps the state's tick from running for as long as it is
            /// installed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(global::On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.orig_FixedUpdate orig, global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken self);

            /// <summary>
            /// Event for this state's FixedUpdate.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_FixedUpdate FixedUpdate
            {
                add
                {
                    // Name FixedUpdate on WaitForRewardTaken.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_FixedUpdate>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Constructor of WaitForRewardTaken.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.orig_ctor orig, global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken self);

            /// <summary>
            /// Constructor event for WaitForRewardTaken.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_ctor ctor
            {
                add
                {
                    // Parameterless instance constructor of WaitForRewardTaken.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.WaitForRewardTaken.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.WaitForRewardTaken).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for SpawnExitPortalAndIdle: OnEnter and the constructor only.
        /// </summary>
        public static class SpawnExitPortalAndIdle
        {
            /// <summary>
            /// OnEnter of SpawnExitPortalAndIdle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle self);

            /// <summary>
            /// Handler receives orig and the state; code after orig runs once the state's enter
            /// logic is done.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.orig_OnEnter orig, global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle self);

            /// <summary>
            /// Event for this state's OnEnter.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.hook_OnEnter OnEnter
            {
                add
                {
                    // Name OnEnter on SpawnExitPortalAndIdle, no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Same lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.hook_OnEnter>(typeof(global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Constructor of SpawnExitPortalAndIdle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle self);

            /// <summary>
            /// Handler receives orig and the state under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.orig_ctor orig, global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle self);

            /// <summary>
            /// Constructor event for SpawnExitPortalAndIdle.
            /// </summary>
            public static event global::On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.hook_ctor ctor
            {
                add
                {
                    // Parameterless instance constructor of SpawnExitPortalAndIdle.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Same constructor lookup as add, so Remove finds the matching detour.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle.hook_ctor>(typeof(global::RoR2.ArtifactTrialMissionController.SpawnExitPortalAndIdle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
