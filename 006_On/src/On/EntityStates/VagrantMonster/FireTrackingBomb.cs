/*
 * Lets callers wrap FireTrackingBomb's OnEnter, OnExit, FixedUpdate, FireBomb and its
 * parameterless constructor with detour hooks. Each target gets an orig_ delegate, which is the
 * original call with the instance passed explicitly, and a hook_ delegate, which receives that
 * orig plus the instance. Subscribing an event resolves the method by reflection and passes the
 * hook to HookEndpointManager.Add, and unsubscribing calls Remove with the same method and
 * delegate. The hook stands in for the call, so the original body runs only if the hook invokes
 * orig(self).
 */
using On;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.VagrantMonster
{
    public static class FireTrackingBomb
    {
        /// <summary>
        /// These delegates are hidden from editor completion but stay public, because subscribers
        /// write lambdas of the hook type and call the orig type. Here OnEnter is given as an open
        /// instance call with the state passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.FireTrackingBomb self);
        /// <summary>
        /// A hook gets the next callable in the chain as orig. Calling it before its own code runs
        /// that code after the original; calling it after runs that code first; not calling it
        /// skips the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);
        /// <summary>
        /// Public and non-public instance members are searched with Type.EmptyTypes, so only the
        /// parameterless OnEnter matches.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VagrantMonster.FireTrackingBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);
        /// <summary>
        /// This has the same add and remove shape as OnEnter. To detach, the handler passed to -=
        /// has to be the very delegate passed to +=.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.FireTrackingBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBomb(global::EntityStates.VagrantMonster.FireTrackingBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBomb(orig_FireBomb orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);
        /// <summary>
        /// FireBomb takes no arguments besides the instance, so a hook can only change whether or
        /// when the original runs and what it does around it.
        /// </summary>
        public static event hook_FireBomb FireBomb
        {
            add
            {
                HookEndpointManager.Add<hook_FireBomb>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FireBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireBomb>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FireBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The static-constructor delegates have no self parameter, because a type initializer runs
        /// without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.FireTrackingBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.FireTrackingBomb self);
        /// <summary>
        /// This hooks the parameterless instance constructor. A hook that never calls orig leaves
        /// the object without its constructor body, including any instance field initialisers
        /// compiled into it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
