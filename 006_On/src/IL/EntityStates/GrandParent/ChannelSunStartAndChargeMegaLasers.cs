/*
 * Exposes static events that attach hooks to instance methods and constructors of several game
 * entity-state classes, each target found by reflection. The IL classes take ILContext.Manipulator
 * delegates and pass them to HookEndpointManager.Modify and Unmodify. The On classes declare
 * paired hook and orig delegate types and pass handlers to HookEndpointManager.Add and Remove. No
 * class here keeps state: every accessor looks up its target again and hands the delegate to the
 * manager, so an unsubscribe must pass the delegate that was subscribed to reach the same
 * registration.
 */
using System;

namespace IL.EntityStates.GrandParent {
    /// <summary>
    /// Manipulator events for the ChannelSunStart state. Each event uses a hook delegate from
    /// On.EntityStates.GrandParent.ChannelSunStart as its generic argument, matched to the method
    /// of the same name.
    /// </summary>
    public static class ChannelSunStart {
        /// <summary>
        /// The custom add and remove accessors mean there is no backing delegate field. Subscribing
        /// with += goes straight to the manager and nothing is held by this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The empty Type array selects the parameterless OnEnter overload. Public plus
                // NonPublic finds it whatever its access level, and Instance excludes static
                // methods. If no method matches exactly, GetMethod yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunStart.hook_OnEnter>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
            // Removal repeats the reflection lookup rather than reusing a cached MethodBase, so
            // add and remove resolve the target separately. Both must find the same method for
            // Unmodify to undo the earlier Modify.
            remove {
                // Pass the same manipulator instance that was added, because Unmodify receives
                // only the method and the delegate to identify what to detach.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunStart.hook_OnEnter>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnter, pointed at the parameterless OnExit of ChannelSunStart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                // The generic argument switches to hook_OnExit so this manipulator pairs with the
                // exit method's own hook type, not the one used for OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunStart.hook_OnExit>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunStart.hook_OnExit>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
        }

        /// <summary>
        /// Manipulator event for the per-tick FixedUpdate of ChannelSunStart, resolved as a
        /// parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // Only the name string and the generic argument differ from the events above. The
                // flags and empty parameter list work the same way.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunStart.hook_FixedUpdate>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunStart.hook_FixedUpdate>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
        }

        /// <summary>
        /// From here on the target methods take arguments, so the Type array must list their
        /// parameter types in declared order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                // OnSerialize is matched by its single NetworkWriter parameter. An overload with
                // any other parameter list would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunStart.hook_OnSerialize>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(global::UnityEngine.Networking.NetworkWriter)
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
            remove {
                // The remove lookup repeats the NetworkWriter parameter list so it resolves the
                // same overload that the add accessor chose.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunStart.hook_OnSerialize>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(global::UnityEngine.Networking.NetworkWriter)
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
        }

        /// <summary>
        /// Counterpart to OnSerialize for the read side, keyed on a single NetworkReader parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                // The NetworkReader entry is the whole signature. For example, a one-argument
                // OnDeserialize(NetworkReader) matches, and a parameterless overload does not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunStart.hook_OnDeserialize>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(global::UnityEngine.Networking.NetworkReader)
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
            remove {
                // The same single-parameter lookup as the add accessor, so removal targets the
                // identical method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunStart.hook_OnDeserialize>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(global::UnityEngine.Networking.NetworkReader)
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
        }

        /// <summary>
        /// Targets CreateBeamEffect, which takes a ChildLocator, a string, a Vector3 and a
        /// ParticleSystem passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateBeamEffect {
            add {
                // MakeByRefType is needed because the last parameter is declared ref or out. A
                // plain typeof(ParticleSystem) would describe a different signature and the lookup
                // would find nothing. The four types must stay in this order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunStart.hook_CreateBeamEffect>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("CreateBeamEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(global::ChildLocator),
typeof(string),
typeof(global::UnityEngine.Vector3),
typeof(global::UnityEngine.ParticleSystem).MakeByRefType()
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
            remove {
                // Removal rebuilds the same four-entry array, including the by-reference
                // ParticleSystem, so that it matches the same method as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunStart.hook_CreateBeamEffect>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("CreateBeamEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(global::ChildLocator),
typeof(string),
typeof(global::UnityEngine.Vector3),
typeof(global::UnityEngine.ParticleSystem).MakeByRefType()
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
        }

        /// <summary>
        /// Targets EndBeamEffect, whose only parameter is a ParticleSystem passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndBeamEffect {
            add {
                // The single by-ref ParticleSystem type, created with MakeByRefType, is what tells
                // this method apart from any overload taking the ParticleSystem by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunStart.hook_EndBeamEffect>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("EndBeamEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(global::UnityEngine.ParticleSystem).MakeByRefType()
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunStart.hook_EndBeamEffect>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("EndBeamEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
typeof(global::UnityEngine.ParticleSystem).MakeByRefType()
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
        }

        /// <summary>
        /// The ctor event hooks the parameterless instance constructor instead of a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name. The empty Type array picks the no-argument
                // constructor, and Instance excludes the static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParent.ChannelSunStart.hook_ctor>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
            remove {
                // Removal resolves the constructor the same way, so it must still be parameterless
                // when unsubscribing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParent.ChannelSunStart.hook_ctor>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.GrandParent.ChannelSunStart).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
        }
    }
}
namespace On.EntityStates.TitanMonster {
    /// <summary>
    /// Hook delegate types and events for the ChargeGoldMegaLaser state. Each hooked method gets a
    /// hook/orig delegate pair and an event that registers handlers of the hook type.
    /// </summary>
    public static class ChargeGoldMegaLaser {
        /// <summary>
        /// A handler receives orig and the instance. Calling orig(self) runs the original
        /// FixedUpdate body. A handler that never calls it replaces that body for every instance
        /// while it stays attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ChargeGoldMegaLaser.orig_FixedUpdate orig, global::EntityStates.TitanMonster.ChargeGoldMegaLaser self);
        /// <summary>
        /// orig mirrors the target's shape with the instance moved into the first parameter,
        /// because an instance method's implicit this becomes an explicit argument here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.ChargeGoldMegaLaser self);
        /// <summary>
        /// The event's type is the hook delegate itself, so subscribers pass a method of the form
        /// (orig, self) rather than an IL manipulator.
        /// </summary>
        public static event On.EntityStates.TitanMonster.ChargeGoldMegaLaser.hook_FixedUpdate FixedUpdate {
            add {
                // Add, not Modify, is called here: the handler wraps the method as a callable hook
                // instead of editing its IL. The generic argument is the same hook type used as
                // this event's type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.TitanMonster.ChargeGoldMegaLaser.hook_FixedUpdate>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
            remove {
                // Remove needs the same handler instance that was added, and it resolves the same
                // parameterless FixedUpdate through its own reflection lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.TitanMonster.ChargeGoldMegaLaser.hook_FixedUpdate>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Constructor hook for ChargeGoldMegaLaser. The handler gets the instance under
        /// construction and decides whether to call orig to run the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChargeGoldMegaLaser.orig_ctor orig, global::EntityStates.TitanMonster.ChargeGoldMegaLaser self);
        /// <summary>
        /// orig_ctor takes only the instance, matching the parameterless constructor that the ctor
        /// event resolves.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TitanMonster.ChargeGoldMegaLaser self);
        /// <summary>
        /// Subscribes constructor hooks. Any field work the handler does relative to the orig call
        /// happens before or after the original body, depending on where orig is invoked.
        /// </summary>
        public static event On.EntityStates.TitanMonster.ChargeGoldMegaLaser.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the no-argument instance
                // constructor. The handler is registered against it under the hook_ctor type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.TitanMonster.ChargeGoldMegaLaser.hook_ctor>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
            remove {
                // Detaches a constructor hook. The same handler instance must be passed, and the
                // constructor must still be parameterless so the lookup resolves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.TitanMonster.ChargeGoldMegaLaser.hook_ctor>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
        }

    }
}
namespace IL.EntityStates.TitanMonster {
    /// <summary>
    /// IL-level counterparts for ChargeGoldMegaLaser. Each uses the On delegate type declared above
    /// for the same method as its generic argument.
    /// </summary>
    public static class ChargeGoldMegaLaser {
        /// <summary>
        /// Manipulator event for FixedUpdate. It targets the same method as the On FixedUpdate
        /// event above, but through Modify instead of Add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // The generic argument is
                // On.EntityStates.TitanMonster.ChargeGoldMegaLaser.hook_FixedUpdate, declared
                // earlier in this file, which ties this IL edit to that hook delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeGoldMegaLaser.hook_FixedUpdate>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
            remove {
                // Unmodify receives the same resolved method and manipulator. The reflection
                // lookup must again find the parameterless FixedUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeGoldMegaLaser.hook_FixedUpdate>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
        }

        /// <summary>
        /// Manipulator event for the parameterless constructor of ChargeGoldMegaLaser, paired with
        /// its hook_ctor type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found with GetConstructor rather than by name. The Instance
                // flag keeps the static initializer out of the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeGoldMegaLaser.hook_ctor>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
            remove {
                // Removal mirrors the add accessor's constructor lookup and passes the same
                // manipulator so the edit can be undone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeGoldMegaLaser.hook_ctor>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeGoldMegaLaser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)(MonoMod.Cil.ILContext.Manipulator) value);
            }
        }
    }
}
namespace On.EntityStates.TitanMonster {
    /// <summary>
    /// Hook delegate types and events for the ChargeMegaLaser state. It follows the same
    /// hook/orig/event pattern as ChargeGoldMegaLaser and adds a method with a return value and a
    /// delegate pair for the static constructor.
    /// </summary>
    public static class ChargeMegaLaser {
        /// <summary>
        /// hook_Reset lets a handler run code around Reset, or replace it, by choosing whether and
        /// when to call orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ChargeMegaLaser.orig_Reset orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        /// <summary>
        /// orig_Reset has the instance as its only parameter, matching a parameterless instance
        /// Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.TitanMonster.ChargeMegaLaser self);
        /// <summary>
        /// The event looks up Reset with the Instance flag, so a static method named Reset would
        /// not be matched.
        /// </summary>
        public static event On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Reset Reset {
            add {
                // Registers the handler against the parameterless instance Reset, found even if it
                // is non-public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Reset>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
            remove {
                // The handler passed here must be the same delegate instance used on add, or the
                // manager receives a delegate that was never registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Reset>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The OnEnter hook receives orig and the entering instance. Code placed before orig(self)
        /// runs before the original entry logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ChargeMegaLaser.orig_OnEnter orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TitanMonster.ChargeMegaLaser self);
        /// <summary>
        /// Subscribing attaches the handler through HookEndpointManager.Add, using a fresh lookup
        /// of the parameterless OnEnter.
        /// </summary>
        public static event On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnEnter>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnEnter>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The OnExit hook receives orig and the exiting instance. Skipping orig(self) skips the
        /// original exit logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(ChargeMegaLaser.orig_OnExit orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.TitanMonster.ChargeMegaLaser self);
        /// <summary>
        /// This event follows the same add/remove lookup as the others, targeting the parameterless
        /// OnExit.
        /// </summary>
        public static event On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnExit>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnExit>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The Update hook wraps the per-frame Update, separate from FixedUpdate below. Each
        /// resolves to its own method and its own hook type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(ChargeMegaLaser.orig_Update orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.TitanMonster.ChargeMegaLaser self);
        /// <summary>
        /// Subscribing resolves Update by name with an empty parameter list. A handler attached
        /// here runs every time that method is invoked.
        /// </summary>
        public static event On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Update>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Update>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The FixedUpdate hook for ChargeMegaLaser. It is distinct from ChargeGoldMegaLaser's
        /// FixedUpdate hook because each is tied to its own declaring type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ChargeMegaLaser.orig_FixedUpdate orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.ChargeMegaLaser self);
        /// <summary>
        /// typeof(ChargeMegaLaser).GetMethod resolves the FixedUpdate that this type declares or
        /// inherits. An inherited match would be the base class's method.
        /// </summary>
        public static event On.EntityStates.TitanMonster.ChargeMegaLaser.hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_FixedUpdate>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_FixedUpdate>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Unlike the other hooks, this one returns InterruptPriority. A handler must return a
        /// value, either the one from orig(self) or a substitute, and that value becomes the
        /// method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ChargeMegaLaser.orig_GetMinimumInterruptPriority orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        /// <summary>
        /// orig returns the original method's InterruptPriority, so a handler can read it and
        /// adjust it before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.TitanMonster.ChargeMegaLaser self);
        /// <summary>
        /// Handlers attached here decide the value every caller of GetMinimumInterruptPriority sees
        /// on ChargeMegaLaser instances.
        /// </summary>
        public static event On.EntityStates.TitanMonster.ChargeMegaLaser.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // The lookup is parameterless. Only the return type distinguishes this hook's
                // delegate shape from the void ones above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Constructor hook for ChargeMegaLaser. It receives orig and the instance being
        /// constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChargeMegaLaser.orig_ctor orig, global::EntityStates.TitanMonster.ChargeMegaLaser self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TitanMonster.ChargeMegaLaser self);
        /// <summary>
        /// The ctor event targets the parameterless instance constructor of ChargeMegaLaser.
        /// </summary>
        public static event On.EntityStates.TitanMonster.ChargeMegaLaser.hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty Type array selects the no-argument
                // constructor, never the static initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_ctor>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_ctor>((System.Reflection.MethodBase) (System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The static-constructor hook has no self parameter because a type initializer runs
        /// without an instance. Only orig is passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(ChargeMegaLaser.orig_cctor orig);
        /// <summary>
        /// orig_cctor takes no arguments and returns nothing, matching the shape of a type
        /// initializer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
