/*
 * Lets callers rewrite the IL of members of RoR2.VoidRaidGauntletController and of its nested
 * GauntletInfo and DonutInfo types by subscribing an ILContext.Manipulator to a static event here.
 * Each add accessor finds one target member by reflection, using its name, binding flags and an
 * exact parameter-type array. It then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify, with the On.RoR2 hook delegate type of the same name as the type
 * argument. Each remove accessor repeats the same lookup and calls Unmodify. Nothing is stored
 * here: registrations are kept by HookEndpointManager, and the reflection lookup runs again on
 * every += and every -=.
 */
namespace IL.RoR2
{
    using global::System;

    /// <summary>
    /// Static holder whose event names match target member names one to one, with ctor standing for
    /// the instance constructor. Every reference to the game type is written with global:: because
    /// inside namespace IL.RoR2 a bare RoR2.VoidRaidGauntletController would bind to this class
    /// instead of the hooked one.
    /// </summary>
    public static class VoidRaidGauntletController
    {
        /// <summary>
        /// Targets the instance method SetCurrentDonutCombatDirectorEnabled that takes exactly one
        /// bool. Public and NonPublic are both set so that a private target is found as well.
        /// Instance is set but not Static, so a static method with the same name and signature
        /// would not be picked up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCurrentDonutCombatDirectorEnabled
        {
            // Runs on +=, with the implicit value being the manipulator. Every subscription makes
            // its own Modify call, so adding two manipulators produces two separate registrations
            // for the same method.
            add
            {
                // The cast to MethodBase lets the MethodInfo from GetMethod and the
                // ConstructorInfo from GetConstructor go through the same Modify call. The null
                // binder selects the default binder, and the trailing null passes no parameter
                // modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_SetCurrentDonutCombatDirectorEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("SetCurrentDonutCombatDirectorEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            // Runs on -=. The name, flags and type array must stay identical to the ones in add;
            // if they differ, Unmodify is handed a different member than the one the manipulator
            // was applied to.
            remove
            {
                // Unmodify receives the same hook type argument, the same target and the delegate
                // value, so it mirrors the Modify call in add exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_SetCurrentDonutCombatDirectorEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("SetCurrentDonutCombatDirectorEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets TryOpenGauntlet(Vector3, NetworkInstanceId). The default binder matches
        /// parameter types in the order given, so reversing the two array entries would match no
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryOpenGauntlet
        {
            add
            {
                // Vector3 and NetworkInstanceId are both UnityEngine structs. The lookup names the
                // value types themselves, so an overload taking either argument by ref would not
                // match this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_TryOpenGauntlet>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("TryOpenGauntlet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3), 
                    typeof(global::UnityEngine.Networking.NetworkInstanceId)
                }, null), value);
            }
            // Removal for TryOpenGauntlet; the two-element type array is repeated verbatim from
            // add so that the same overload is resolved.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_TryOpenGauntlet>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("TryOpenGauntlet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3), 
                    typeof(global::UnityEngine.Networking.NetworkInstanceId)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets OnEntranceSpawned(SpawnCard.SpawnResult, int). SpawnResult is a type nested in
        /// RoR2.SpawnCard, and it is named through its outer type here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEntranceSpawned
        {
            add
            {
                // Resolves the (SpawnResult, int) overload. An overload whose second parameter is
                // some other integer type, such as long or uint, would not satisfy this exact
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_OnEntranceSpawned>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnEntranceSpawned", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SpawnCard.SpawnResult), 
                    typeof(int)
                }, null), value);
            }
            // Removes an OnEntranceSpawned manipulator. The lookup matches the add accessor member
            // for member.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_OnEntranceSpawned>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnEntranceSpawned", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SpawnCard.SpawnResult), 
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnEnable. The empty Type array is what selects the
        /// zero-argument overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // The types argument is an empty array rather than null, because this GetMethod
                // overload throws ArgumentNullException when it is given a null types array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal for OnEnable; it uses the same empty signature as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDisable. Its registration is kept separate from
        /// OnEnable, so manipulating one leaves the other's IL untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // Empty parameter list, instance scope; the lookup has the same shape as the
                // OnEnable lookup and differs only in the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Unmodify for OnDisable, using the same lookup as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets OnPreGeneratePlayerSpawnPointsServer(SceneDirector, ref or out Action). This is
        /// the only member in this class whose lookup includes a by-reference parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreGeneratePlayerSpawnPointsServer
        {
            add
            {
                // MakeByRefType turns Action into Action&, which is how reflection represents a
                // ref or out parameter. A plain typeof(Action) in this position would match no
                // method, since a by-value Action parameter is a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_OnPreGeneratePlayerSpawnPointsServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnPreGeneratePlayerSpawnPointsServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SceneDirector), 
                    typeof(global::System.Action).MakeByRefType()
                }, null), value);
            }
            // Removal must build the by-ref Action type again in the same way; otherwise the
            // lookup resolves to nothing, or to some other overload, and the added manipulator is
            // not the one addressed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_OnPreGeneratePlayerSpawnPointsServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnPreGeneratePlayerSpawnPointsServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SceneDirector), 
                    typeof(global::System.Action).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance GeneratePlayerSpawnPointsServer. This is distinct
        /// from the OnPre variant above, which takes two arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GeneratePlayerSpawnPointsServer
        {
            add
            {
                // The empty type array excludes any overload of GeneratePlayerSpawnPointsServer
                // that takes parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_GeneratePlayerSpawnPointsServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("GeneratePlayerSpawnPointsServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal for GeneratePlayerSpawnPointsServer, mirroring add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_GeneratePlayerSpawnPointsServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("GeneratePlayerSpawnPointsServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Start. The lookup is by name only within this one
        /// type, so a Start declared on some other type is not touched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Start is resolved with NonPublic included, so a private Start with no parameters
                // is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Unmodify for Start; it uses the same flags and empty signature as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnStartServer. The name and signature match
        /// UnityEngine.Networking.NetworkBehaviour's server-start callback.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStartServer
        {
            add
            {
                // The lookup is not restricted with DeclaredOnly, so reflection may also consider
                // public members inherited from base types when resolving the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_OnStartServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal for OnStartServer, with a lookup identical to add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_OnStartServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets TryShuffleData(ulong). The match is exact by type: a method declared as
        /// TryShuffleData(long) would not match, even though both are 64-bit integers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryShuffleData
        {
            add
            {
                // The single-element array holds typeof(ulong), so only the unsigned 64-bit
                // overload is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_TryShuffleData>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("TryShuffleData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
            // Removal for TryShuffleData; the ulong signature is repeated as it is in add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_TryShuffleData>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("TryShuffleData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets OnBeginEncounter(ScriptedCombatEncounter, int), an instance method whose first
        /// parameter is the RoR2 ScriptedCombatEncounter class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBeginEncounter
        {
            add
            {
                // Both parameter types must match in order. A parameter declared as a subclass of
                // ScriptedCombatEncounter would not satisfy this exact lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_OnBeginEncounter>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnBeginEncounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ScriptedCombatEncounter), 
                    typeof(int)
                }, null), value);
            }
            // Removal for OnBeginEncounter, built from the same two-type array.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_OnBeginEncounter>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnBeginEncounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.ScriptedCombatEncounter), 
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance SpawnOutroPortal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnOutroPortal
        {
            add
            {
                // The empty Type array pins the lookup to the zero-argument form of
                // SpawnOutroPortal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_SpawnOutroPortal>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("SpawnOutroPortal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Unmodify for SpawnOutroPortal, mirroring add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_SpawnOutroPortal>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("SpawnOutroPortal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method RpcStartActiveSoundLoop, which takes no parameters. It is
        /// one of a trio of members, with InvokeRpcRpcStartActiveSoundLoop and
        /// CallRpcStartActiveSoundLoop below, and each of the three has its own event and
        /// registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RpcStartActiveSoundLoop
        {
            add
            {
                // Hooking this member does not apply the manipulator to the matching Invoke or
                // Call member; each one must be subscribed separately.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_RpcStartActiveSoundLoop>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("RpcStartActiveSoundLoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal for RpcStartActiveSoundLoop, with the same parameterless lookup as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_RpcStartActiveSoundLoop>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("RpcStartActiveSoundLoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets RpcActivateGate(string), an instance method with one string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RpcActivateGate
        {
            add
            {
                // The type array is { string }. Since string is a reference type, its exact match
                // accepts only a parameter declared as string, not object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_RpcActivateGate>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("RpcActivateGate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Removal for RpcActivateGate; the string signature is repeated from add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_RpcActivateGate>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("RpcActivateGate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RpcActivateDonut(int), an instance method with one int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RpcActivateDonut
        {
            add
            {
                // The exact int match means that an overload taking short or long would not be
                // selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_RpcActivateDonut>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("RpcActivateDonut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Removal for RpcActivateDonut, mirroring add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_RpcActivateDonut>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("RpcActivateDonut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RpcTryShuffleData(ulong). Its signature is the same as TryShuffleData's, but the
        /// two are separate members with separate events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RpcTryShuffleData
        {
            add
            {
                // Subscribing here modifies RpcTryShuffleData only; TryShuffleData keeps its own
                // IL unless its own event is also subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_RpcTryShuffleData>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("RpcTryShuffleData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
            // Removal for RpcTryShuffleData, using the same ulong lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_RpcTryShuffleData>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("RpcTryShuffleData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance StopActiveSoundLoop.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopActiveSoundLoop
        {
            add
            {
                // The lookup uses an empty type array and instance scope, the same shape as the
                // other zero-argument targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_StopActiveSoundLoop>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("StopActiveSoundLoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Unmodify for StopActiveSoundLoop, mirroring add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_StopActiveSoundLoop>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("StopActiveSoundLoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance SetSkyboxToGauntlet. Its sibling SetSkyboxToDonut has
        /// a separate event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSkyboxToGauntlet
        {
            add
            {
                // Resolves SetSkyboxToGauntlet with no parameters, whether it is public or
                // private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_SetSkyboxToGauntlet>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("SetSkyboxToGauntlet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal for SetSkyboxToGauntlet, using the same lookup as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_SetSkyboxToGauntlet>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("SetSkyboxToGauntlet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance SetSkyboxToDonut. It is registered independently of
        /// SetSkyboxToGauntlet.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSkyboxToDonut
        {
            add
            {
                // The empty type array selects the zero-argument SetSkyboxToDonut.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_SetSkyboxToDonut>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("SetSkyboxToDonut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Unmodify for SetSkyboxToDonut, mirroring add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_SetSkyboxToDonut>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("SetSkyboxToDonut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnAuthorityPlayerEnter. Its counterpart
        /// OnAuthorityPlayerExit has its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAuthorityPlayerEnter
        {
            add
            {
                // The lookup uses instance scope, so only a non-static OnAuthorityPlayerEnter with
                // no parameters is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_OnAuthorityPlayerEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnAuthorityPlayerEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal for OnAuthorityPlayerEnter, mirroring add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_OnAuthorityPlayerEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnAuthorityPlayerEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnAuthorityPlayerExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAuthorityPlayerExit
        {
            add
            {
                // The lookup has the same flags and empty signature as OnAuthorityPlayerEnter and
                // differs only in the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_OnAuthorityPlayerExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnAuthorityPlayerExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Unmodify for OnAuthorityPlayerExit, using the same lookup as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_OnAuthorityPlayerExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnAuthorityPlayerExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets PointZoneToGauntlet(int, MapZone). The int comes first and RoR2.MapZone second,
        /// and the lookup depends on that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PointZoneToGauntlet
        {
            add
            {
                // A method declared as PointZoneToGauntlet(MapZone, int) would not match this
                // array, because the default binder compares parameters position by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_PointZoneToGauntlet>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("PointZoneToGauntlet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int), 
                    typeof(global::RoR2.MapZone)
                }, null), value);
            }
            // Removal for PointZoneToGauntlet; both entries are repeated in the same order as in
            // add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_PointZoneToGauntlet>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("PointZoneToGauntlet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int), 
                    typeof(global::RoR2.MapZone)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor of RoR2.VoidRaidGauntletController and
        /// not a named method. The event is called ctor because a constructor has no ordinary name
        /// to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name argument, so the empty Type array alone selects the
                // zero-argument constructor. Instance scope keeps the static type initializer out
                // of the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal for the constructor; it repeats the GetConstructor lookup rather than
            // GetMethod.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method UNetVersion by that exact name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                // The lookup for UNetVersion uses the same empty-array, instance-scope pattern as
                // the other zero-argument targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Unmodify for UNetVersion, mirroring add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the static InvokeRpcRpcStartActiveSoundLoop(NetworkBehaviour, NetworkReader).
        /// This is the first lookup in this class that uses the Static flag instead of Instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcStartActiveSoundLoop
        {
            add
            {
                // BindingFlags.Static is required here: with Instance in its place, reflection
                // would look only at instance methods and would miss this static one. The first
                // parameter type is NetworkBehaviour, not the game class, and the array must
                // reflect that.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_InvokeRpcRpcStartActiveSoundLoop>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("InvokeRpcRpcStartActiveSoundLoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour), 
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            // Removal must also use Static, or it resolves a different member, or none, from the
            // one add modified.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_InvokeRpcRpcStartActiveSoundLoop>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("InvokeRpcRpcStartActiveSoundLoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour), 
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static InvokeRpcRpcActivateGate(NetworkBehaviour, NetworkReader). It has the
        /// same parameter shape as the other InvokeRpc members and differs only in the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcActivateGate
        {
            add
            {
                // The lookup is static-scoped; the two UNet parameter types are listed in the
                // order the method declares them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_InvokeRpcRpcActivateGate>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("InvokeRpcRpcActivateGate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour), 
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            // Removal for InvokeRpcRpcActivateGate, also with the Static flag.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_InvokeRpcRpcActivateGate>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("InvokeRpcRpcActivateGate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour), 
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static InvokeRpcRpcActivateDonut(NetworkBehaviour, NetworkReader). This
        /// member is separate from the instance RpcActivateDonut(int) above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcActivateDonut
        {
            add
            {
                // Static scope together with the (NetworkBehaviour, NetworkReader) pair excludes
                // RpcActivateDonut and CallRpcActivateDonut, both of which are instance methods
                // taking an int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_InvokeRpcRpcActivateDonut>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("InvokeRpcRpcActivateDonut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour), 
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            // Unmodify for InvokeRpcRpcActivateDonut, with the same Static lookup as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_InvokeRpcRpcActivateDonut>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("InvokeRpcRpcActivateDonut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour), 
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static InvokeRpcRpcTryShuffleData(NetworkBehaviour, NetworkReader). It is
        /// the last of the static lookups in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcTryShuffleData
        {
            add
            {
                // It has the same static pattern as the other InvokeRpc events, so only the name
                // separates it from them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_InvokeRpcRpcTryShuffleData>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("InvokeRpcRpcTryShuffleData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour), 
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            // Removal for InvokeRpcRpcTryShuffleData, again static-scoped.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_InvokeRpcRpcTryShuffleData>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("InvokeRpcRpcTryShuffleData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkBehaviour), 
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance CallRpcStartActiveSoundLoop. The lookup returns to
        /// instance scope here, unlike the InvokeRpc events just above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallRpcStartActiveSoundLoop
        {
            add
            {
                // Instance flag with an empty signature; a static CallRpcStartActiveSoundLoop
                // would not be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_CallRpcStartActiveSoundLoop>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("CallRpcStartActiveSoundLoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal for CallRpcStartActiveSoundLoop, mirroring add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_CallRpcStartActiveSoundLoop>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("CallRpcStartActiveSoundLoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets CallRpcActivateGate(string). It shares its signature with RpcActivateGate but is
        /// looked up by its own name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallRpcActivateGate
        {
            add
            {
                // Exact string match on an instance method; the name is what separates it from
                // RpcActivateGate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_CallRpcActivateGate>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("CallRpcActivateGate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Removal for CallRpcActivateGate, using the same string signature.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_CallRpcActivateGate>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("CallRpcActivateGate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets CallRpcActivateDonut(int), with the same single-int signature as
        /// RpcActivateDonut.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallRpcActivateDonut
        {
            add
            {
                // Instance lookup with typeof(int), so only the int overload of
                // CallRpcActivateDonut is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_CallRpcActivateDonut>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("CallRpcActivateDonut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Unmodify for CallRpcActivateDonut, mirroring add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_CallRpcActivateDonut>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("CallRpcActivateDonut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets CallRpcTryShuffleData(ulong). Three members take a single ulong (TryShuffleData,
        /// RpcTryShuffleData and this one), and each has its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallRpcTryShuffleData
        {
            add
            {
                // Instance scope and the ulong type pin this lookup to CallRpcTryShuffleData
                // alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_CallRpcTryShuffleData>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("CallRpcTryShuffleData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
            // Removal for CallRpcTryShuffleData, using the same ulong lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_CallRpcTryShuffleData>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("CallRpcTryShuffleData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets OnSerialize(NetworkWriter, bool). Its parameter types match
        /// UnityEngine.Networking.NetworkBehaviour's serialization override.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // The writer comes first and the bool second. Reflection searches this type and,
                // unless it is found there, public members of its base types, so the resolved
                // MethodBase is whichever OnSerialize reflection finds for these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter), 
                    typeof(bool)
                }, null), value);
            }
            // Removal for OnSerialize; the same two-type array keeps the same MethodBase.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter), 
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets OnDeserialize(NetworkReader, bool), the read-side counterpart of OnSerialize. It
        /// takes a NetworkReader where OnSerialize takes a NetworkWriter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // The first entry must be NetworkReader. Using NetworkWriter here would mean
                // looking for an OnDeserialize with the wrong signature, and no such method would
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader), 
                    typeof(bool)
                }, null), value);
            }
            // Unmodify for OnDeserialize, mirroring add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader), 
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance PreStartClient, the last member of the outer type to
        /// have an event here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add
            {
                // The lookup uses an empty signature with Public and NonPublic instance flags,
                // like the other zero-argument targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal for PreStartClient, using the same lookup as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Nested holder for the nested game type RoR2.VoidRaidGauntletController.GauntletInfo. It
        /// uses the same class name, so subscribers write
        /// IL.RoR2.VoidRaidGauntletController.GauntletInfo.ctor.
        /// </summary>
        public static class GauntletInfo
        {
            /// <summary>
            /// Targets the parameterless instance constructor of GauntletInfo, not the outer
            /// controller's constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type handed to GetConstructor is the nested GauntletInfo, and the hook
                    // type argument is the nested On hook_ctor, so this registration does not
                    // overlap with the outer ctor event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.GauntletInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController.GauntletInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
                // Removal for the GauntletInfo constructor; it must name the same nested type as
                // add.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.GauntletInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController.GauntletInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
            }
        }

        /// <summary>
        /// Nested holder for RoR2.VoidRaidGauntletController.DonutInfo, following the same nesting
        /// rule as GauntletInfo.
        /// </summary>
        public static class DonutInfo
        {
            /// <summary>
            /// Targets the parameterless instance constructor of DonutInfo.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor on the nested DonutInfo type with an empty array selects the
                    // zero-argument constructor only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.VoidRaidGauntletController.DonutInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController.DonutInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
                // Removal for the DonutInfo constructor, mirroring add.
                remove
                {
                    // Unmodify gets the nested DonutInfo hook type and the same constructor lookup
                    // as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.VoidRaidGauntletController.DonutInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.VoidRaidGauntletController.DonutInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
            }
        }
    }
}
