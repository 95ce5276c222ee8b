/*
 * Exposes four members of EntityStates.JellyfishMonster.SpawnState (OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor) as static events for runtime
 * hooking through HookEndpointManager. In the On class, subscribing a hook that receives an orig
 * delegate and the instance calls Add, and unsubscribing calls Remove. The IL class routes
 * ILContext.Manipulator callbacks for the same members to Modify and Unmodify, which rewrite
 * method bodies. No state is kept here; every accessor repeats the reflection lookup and the
 * manager holds the registrations.
 */
#pragma warning disable CS0626 // Orig method is marked external and has no attributes
#pragma warning disable CS0108 // hook hides inherited member
namespace On.EntityStates.JellyfishMonster {
    using global::System;
    using MonoMod.Cil;
    using global::System.Reflection;
    using Cil = global::Mono.Cecil.Cil;
    using MethodBody = global::Mono.Cecil.Cil.MethodBody;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Same layout as the JellyNova hooks, but the targets are SpawnState's members, so a hook here
    /// never sees JellyNova calls even though the namespaces match.
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// Hidden from IDE completion only; the delegate stays usable for typing handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.JellyfishMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling orig(self) inside a hook runs the original OnEnter, or the next hook in the
        /// chain, for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.JellyfishMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.JellyfishMonster.SpawnState self);
        /// <summary>
        /// The only orig delegate here with a result, the InterruptPriority the target returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.JellyfishMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.JellyfishMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.JellyfishMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.JellyfishMonster.SpawnState self);
        /// <summary>
        /// The value this hook returns replaces the method's result for the caller, whether it is
        /// orig(self) or some other InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.JellyfishMonster.SpawnState self);

        /// <summary>
        /// Events with explicit accessors: += runs add and -= runs remove, with no backing field to
        /// raise or inspect.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Looks up an OnEnter with no parameters, including private, protected and
                // inherited non-private instance methods; a missing match yields null, which is
                // passed on as is.
                HookEndpointManager.Add<hook_OnEnter>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod(
                         "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            // Removal needs the same delegate that was added; a fresh lambda with the same body
            // does not match.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod(
                         "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// Static event, so the hook runs for every SpawnState instance on every FixedUpdate call;
        /// check self when only one object should be affected.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod(
                         "FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod(
                         "FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// Same pattern with "GetMinimumInterruptPriority"; the string and delegate type must both
        /// describe that one method.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod(
                         "GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod(
                         "GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor, so a hook here runs for each SpawnState created through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
    }
}
namespace IL.EntityStates.JellyfishMonster {
    using MonoMod.Cil;
    using global::System;
    using global::System.Linq;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Same four targets as the On class, but each event takes a Manipulator that edits the
    /// method's instructions rather than wrapping the call.
    /// </summary>
    public static class SpawnState {
        public static event ILContext.Manipulator OnEnter {
            add {
                // The On hook_OnEnter type is given as the type argument, pairing this IL event
                // with the On event for the same method.
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.SpawnState.hook_OnEnter>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod(
                         "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.SpawnState.hook_OnEnter>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod(
                         "OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// Lookup arguments match the On FixedUpdate event exactly, so both resolve the same
        /// MethodBase.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.SpawnState.hook_FixedUpdate>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod(
                         "FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.SpawnState.hook_FixedUpdate>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod(
                         "FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.SpawnState.hook_GetMinimumInterruptPriority>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod(
                         "GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.SpawnState.hook_GetMinimumInterruptPriority>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetMethod(
                         "GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
        /// <summary>
        /// Targets the parameterless constructor, like the On ctor event; Unmodify below needs the
        /// same manipulator instance to undo the edit.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.JellyfishMonster.SpawnState.hook_ctor>(
                    (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                    ), value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.JellyfishMonster.SpawnState.hook_ctor>(
                     (MethodBase)typeof(global::EntityStates.JellyfishMonster.SpawnState).GetConstructor(
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null
                     ), value
                );
            }
        }
    }
}
