/*
 * Lets callers attach IL manipulators to four members of EntityStates.Gup.BaseSplitDeath: its
 * parameterless constructor and its FixedUpdate, OnEnter and OnExit methods. Each event has only
 * add and remove accessors and no backing delegate. Subscribing with += hands the manipulator to
 * HookEndpointManager.Modify, which rewrites the target's IL, and -= hands it to Unmodify. Targets
 * are found by reflection on every add and remove and are not cached. Each event's type argument
 * is the matching hook delegate from On.EntityStates.Gup.BaseSplitDeath, which ties every IL event
 * to its On counterpart.
 */
namespace IL.EntityStates.Gup{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::System.Threading;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    using global::UnityEngine.SceneManagement;

    using global::RoR2.Networking;

    /// <summary>
    /// The class holds no state of its own, so the record of attached manipulators lives in
    /// HookEndpointManager.
    /// </summary>
    public static class BaseSplitDeath{
        /// <summary>
        /// Public, NonPublic and Instance flags with an empty Type array select the instance
        /// constructor that takes no arguments, whatever its access level. The Instance flag
        /// excludes a static constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Gup.BaseSplitDeath.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Unsubscribe with the same manipulator delegate that was added. A new lambda with the
            // same body is a different delegate.
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Gup.BaseSplitDeath.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// GetMethod gets the name and an empty parameter list, so only a parameterless FixedUpdate
        /// matches and an overload with parameters is never picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Gup.BaseSplitDeath.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Gup.BaseSplitDeath.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// OnEnter is resolved the same way as FixedUpdate, by name with no parameters, each time a
        /// manipulator is added or removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Gup.BaseSplitDeath.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Gup.BaseSplitDeath.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added through this event rewrites the IL of OnExit itself, so it changes
        /// every call of that method rather than the behaviour of one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Gup.BaseSplitDeath.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Gup.BaseSplitDeath.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Gup.BaseSplitDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

    }
}
