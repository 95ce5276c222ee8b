/*
 * Exposes hookable ProjectileOwnerOrbiter members as static events. Each event's add and remove
 * accessors find the target by reflection and pass it, together with the handler, to MonoMod's
 * HookEndpointManager. Subscribing with += installs a detour, so the handler runs in place of the
 * target and gets an orig_ delegate to call through to it. Unsubscribing with -= and the same
 * delegate instance takes the handler back out. Lookups cover public and private instance members
 * and match an exact parameter type list, so each event is bound to one overload. The constructor
 * is found with GetConstructor rather than GetMethod.
 */
namespace On.RoR2.Projectile {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using global::UnityEngine.Networking;

    /// <summary>
    /// Static container that shares the target component's name. The target is always written as
    /// global::RoR2.Projectile.ProjectileOwnerOrbiter, so inside this namespace it does not resolve
    /// to this class.
    /// </summary>
    public static class ProjectileOwnerOrbiter 
    {
        /// <summary>
        /// Has the same signature as AcquireOwner, with the instance as an explicit first
        /// parameter. A handler calls it to run the original body with whatever controller it
        /// chooses to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AcquireOwner(global::RoR2.Projectile.ProjectileOwnerOrbiter self, global::RoR2.Projectile.ProjectileController controller);
        /// <summary>
        /// A handler of this type replaces AcquireOwner. It decides whether orig runs and with
        /// which controller, and the original side effects happen only if it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AcquireOwner(orig_AcquireOwner orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, global::RoR2.Projectile.ProjectileController controller);
        /// <summary>
        /// The event has custom accessors and no backing delegate field, so handlers are not stored
        /// on this class and the event cannot be raised from here. Subscribe with
        /// On.RoR2.Projectile.ProjectileOwnerOrbiter.AcquireOwner += handler.
        /// </summary>
        public static event hook_AcquireOwner AcquireOwner
        {
            add
            {
                // The BindingFlags combine Public, NonPublic and Instance, so a private instance
                // method is found and static methods are excluded. The one-element array {
                // ProjectileController } selects only the overload that takes exactly that
                // parameter. If no method matches, GetMethod returns null.
                HookEndpointManager.Add<hook_AcquireOwner>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("AcquireOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
            }
            remove
            {
                // Repeats the Add lookup, so it resolves the same MethodBase. The handler must be
                // the same delegate instance that was added: a second lambda with an identical
                // body is a different delegate and does not match.
                HookEndpointManager.Remove<hook_AcquireOwner>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("AcquireOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is Unity's physics-step message. A handler on it runs once per fixed step
        /// for every active instance, so keep its work small.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Type.EmptyTypes limits the match to the parameterless FixedUpdate, which is how
                // Unity declares message methods. An overload that takes arguments would not be
                // chosen.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Returns the float the original method computes. A handler that calls it can read that
        /// value before deciding what to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetInitialRunTime(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetInitialRunTime(orig_GetInitialRunTime orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        /// <summary>
        /// Whatever float the handler returns is what callers of GetInitialRunTime receive. If the
        /// handler never calls orig, the original computation is skipped entirely.
        /// </summary>
        public static event hook_GetInitialRunTime GetInitialRunTime
        {
            add
            {
                HookEndpointManager.Add<hook_GetInitialRunTime>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("GetInitialRunTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInitialRunTime>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("GetInitialRunTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The parameter order is Vector3 then three floats, matching Initialize's declaration. A
        /// handler may change radius or angular speed before passing them on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.Projectile.ProjectileOwnerOrbiter self, global::UnityEngine.Vector3 planeNormal, float radius, float degreesPerSecond, float initialDegreesFromOwnerForward);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, global::UnityEngine.Vector3 planeNormal, float radius, float degreesPerSecond, float initialDegreesFromOwnerForward);
        public static event hook_Initialize Initialize
        {
            add
            {
                // Matches only an Initialize whose parameters are exactly Vector3, float, float,
                // float in that order. For example, an overload taking (Vector3, float, float) is
                // not selected.
                HookEndpointManager.Add<hook_Initialize>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// In UNet, initialState is true when the reader holds the first full snapshot of the
        /// object and false for later updates. A handler that reads from reader itself shifts the
        /// read position that orig starts from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileOwnerOrbiter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The array { NetworkReader, bool } binds the event to the two-argument
                // OnDeserialize.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The bool result follows UNet's convention of reporting whether data was written. A
        /// handler that returns false after orig wrote data misreports what the writer holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileOwnerOrbiter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // Looks up OnSerialize(NetworkWriter, bool) with the same public and non-public
                // instance flags as the other events.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// PreStartClient takes no arguments beyond the instance, so a handler can only choose
        /// whether and when orig runs, or do extra work around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// ResetState takes no arguments; its hook wraps the call with no inputs to rewrite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetState(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetState(orig_ResetState orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        public static event hook_ResetState ResetState
        {
            add
            {
                HookEndpointManager.Add<hook_ResetState>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("ResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetState>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("ResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// doSnap reaches orig unchanged unless the handler replaces it. For example, calling
        /// orig(self, true) runs the true branch whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePosition(global::RoR2.Projectile.ProjectileOwnerOrbiter self, bool doSnap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(orig_UpdatePosition orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, bool doSnap);
        public static event hook_UpdatePosition UpdatePosition
        {
            add
            {
                // The array { bool } selects only the one-argument UpdatePosition overload.
                HookEndpointManager.Add<hook_UpdatePosition>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdatePosition>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The degrees argument can be rewritten before it reaches orig. For example, passing
        /// degrees + 180f hands the original method an angle offset by half a turn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInitialDegreesFromOwnerForward(global::RoR2.Projectile.ProjectileOwnerOrbiter self, float degrees);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInitialDegreesFromOwnerForward(orig_SetInitialDegreesFromOwnerForward orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, float degrees);
        public static event hook_SetInitialDegreesFromOwnerForward SetInitialDegreesFromOwnerForward
        {
            add
            {
                HookEndpointManager.Add<hook_SetInitialDegreesFromOwnerForward>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("SetInitialDegreesFromOwnerForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetInitialDegreesFromOwnerForward>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("SetInitialDegreesFromOwnerForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Takes a single float named _time; a handler can pass a different value to orig to change
        /// what the original method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInitialRunTime(global::RoR2.Projectile.ProjectileOwnerOrbiter self, float _time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInitialRunTime(orig_SetInitialRunTime orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self, float _time);
        public static event hook_SetInitialRunTime SetInitialRunTime
        {
            add
            {
                HookEndpointManager.Add<hook_SetInitialRunTime>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("SetInitialRunTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetInitialRunTime>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("SetInitialRunTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        /// <summary>
        /// Bound to the parameterless instance constructor. A handler runs for each
        /// ProjectileOwnerOrbiter that is constructed while it is subscribed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because constructors are not returned by GetMethod.
                // Type.EmptyTypes selects the constructor that takes no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.ProjectileOwnerOrbiter self);
        /// <summary>
        /// UNetVersion has no arguments and no return value, so its hook only controls whether and
        /// when orig runs.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
