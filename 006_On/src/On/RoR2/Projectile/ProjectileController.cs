/*
 * Exposes each interceptable ProjectileController member as a static event whose add and remove
 * accessors attach or detach a handler through MonoMod's HookEndpointManager. Every accessor finds
 * its target by reflection, using the member name, binding flags and an exact parameter-type
 * array, then passes that MethodBase and the handler to HookEndpointManager. Subscribing with +=
 * detours the member, and -= with the same delegate takes that handler off. Each hook_ delegate
 * receives an orig_ continuation first, and the wrapped body runs only if a handler invokes it.
 * Accessors keep no state here, and the reflection lookup is repeated on every add and remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2.Projectile
{
    /// <summary>
    /// Each event's type is the hook_ delegate declared just above it, and that delegate's first
    /// parameter is the orig_ delegate of the same name, so the three always travel together.
    /// </summary>
    public static class ProjectileController
    {
        /// <summary>
        /// orig_Awake takes only the instance because Awake is resolved below with an empty
        /// parameter-type array, which matches just its parameterless overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileController self);
        /// <summary>
        /// Several handlers can subscribe to Awake; HookEndpointManager chains them, and each
        /// handler's orig leads onward through the chain to Awake itself.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Public and NonPublic are both set so a private Awake is still found, Instance
                // limits the search to non-static members, and the empty Type[] selects the
                // parameterless overload.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove looks up the same MethodBase again and detaches the handler that equals
                // value; a new lambda with the same body is a different delegate and does not
                // match one added earlier.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileController self);
        /// <summary>
        /// Subscribing detours Start; a handler that returns without calling orig keeps Start's
        /// body from running on that instance.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Same lookup pattern as Awake: any visibility, instance only, no parameters.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Projectile.ProjectileController self);
        /// <summary>
        /// OnDestroy hooks run inside the destroy message; work after orig sees the instance after
        /// its own OnDestroy body has finished.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // The empty type array picks the parameterless OnDestroy; Public and NonPublic
                // together allow a private method to be found.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DisconnectFromGhost(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DisconnectFromGhost(orig_DisconnectFromGhost orig, global::RoR2.Projectile.ProjectileController self);
        /// <summary>
        /// DisconnectFromGhost is resolved as a parameterless instance method of any visibility.
        /// </summary>
        public static event hook_DisconnectFromGhost DisconnectFromGhost
        {
            add
            {
                // Adding detours DisconnectFromGhost through HookEndpointManager; the handler gets
                // orig and the instance.
                HookEndpointManager.Add<hook_DisconnectFromGhost>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("DisconnectFromGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisconnectFromGhost>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("DisconnectFromGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RunGhostParentProjectileDestroyedMethod(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RunGhostParentProjectileDestroyedMethod(orig_RunGhostParentProjectileDestroyedMethod orig, global::RoR2.Projectile.ProjectileController self);
        /// <summary>
        /// Hooks RunGhostParentProjectileDestroyedMethod, another parameterless instance method
        /// found by the same flags.
        /// </summary>
        public static event hook_RunGhostParentProjectileDestroyedMethod RunGhostParentProjectileDestroyedMethod
        {
            add
            {
                // The method name string must match exactly, because GetMethod finds the target by
                // name and parameter types alone.
                HookEndpointManager.Add<hook_RunGhostParentProjectileDestroyedMethod>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("RunGhostParentProjectileDestroyedMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RunGhostParentProjectileDestroyedMethod>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("RunGhostParentProjectileDestroyedMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.ProjectileController self);
        /// <summary>
        /// OnEnable is wrapped with the same name-plus-empty-signature lookup as the other Unity
        /// messages.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // A handler added here runs each time Unity enables the component, before or after
                // orig as the handler chooses.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Projectile.ProjectileController self);
        /// <summary>
        /// OnDisable uses the same lookup; a handler can run cleanup around orig's own body.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // Public, NonPublic and Instance together let a private OnDisable resolve.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The bool shouldIgnore travels through both delegates, so a handler can call orig with
        /// the caller's value or a replaced one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_IgnoreCollisionsWithOwner(global::RoR2.Projectile.ProjectileController self, bool shouldIgnore);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IgnoreCollisionsWithOwner(orig_IgnoreCollisionsWithOwner orig, global::RoR2.Projectile.ProjectileController self, bool shouldIgnore);
        public static event hook_IgnoreCollisionsWithOwner IgnoreCollisionsWithOwner
        {
            add
            {
                // The parameter array holds typeof(bool), so only the IgnoreCollisionsWithOwner
                // overload taking exactly one bool is matched.
                HookEndpointManager.Add<hook_IgnoreCollisionsWithOwner>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("IgnoreCollisionsWithOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IgnoreCollisionsWithOwner>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("IgnoreCollisionsWithOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// EstimateContactPoint is static, so these delegates have no self parameter; the handler
        /// receives the ContactPoint array and Collider and must return the Vector3 the caller will
        /// use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_EstimateContactPoint(global::UnityEngine.ContactPoint[] contacts, global::UnityEngine.Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_EstimateContactPoint(orig_EstimateContactPoint orig, global::UnityEngine.ContactPoint[] contacts, global::UnityEngine.Collider collider);
        public static event hook_EstimateContactPoint EstimateContactPoint
        {
            add
            {
                // BindingFlags.Static replaces Instance here, and the type array of ContactPoint[]
                // and Collider must match the static method's signature in order.
                HookEndpointManager.Add<hook_EstimateContactPoint>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ContactPoint[]), typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EstimateContactPoint>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ContactPoint[]), typeof(global::UnityEngine.Collider) }, null), value);
            }
        }
        /// <summary>
        /// EstimateContactNormal is also static and takes only the contact array; a hook's Vector3
        /// result replaces whatever orig would have returned unless the handler passes orig's
        /// result through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_EstimateContactNormal(global::UnityEngine.ContactPoint[] contacts);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_EstimateContactNormal(orig_EstimateContactNormal orig, global::UnityEngine.ContactPoint[] contacts);
        public static event hook_EstimateContactNormal EstimateContactNormal
        {
            add
            {
                // Resolved with the Static flag and a one-element parameter array holding
                // ContactPoint[].
                HookEndpointManager.Add<hook_EstimateContactNormal>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ContactPoint[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EstimateContactNormal>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ContactPoint[]) }, null), value);
            }
        }
        /// <summary>
        /// CanProcessCollisionEvents returns bool, so each hook_ handler must return a bool itself;
        /// returning orig(self) keeps the existing answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanProcessCollisionEvents(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanProcessCollisionEvents(orig_CanProcessCollisionEvents orig, global::RoR2.Projectile.ProjectileController self);
        public static event hook_CanProcessCollisionEvents CanProcessCollisionEvents
        {
            add
            {
                // Empty parameter array and Instance flag select the parameterless instance
                // CanProcessCollisionEvents.
                HookEndpointManager.Add<hook_CanProcessCollisionEvents>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("CanProcessCollisionEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanProcessCollisionEvents>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("CanProcessCollisionEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnCollisionEnter(global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Collision collision);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Collision collision);
        /// <summary>
        /// The Unity Collision argument reaches the handler first; a handler that skips orig keeps
        /// OnCollisionEnter's own body from handling that contact.
        /// </summary>
        public static event hook_OnCollisionEnter OnCollisionEnter
        {
            add
            {
                // typeof(UnityEngine.Collision) in the type array matches the single-argument
                // OnCollisionEnter.
                HookEndpointManager.Add<hook_OnCollisionEnter>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCollisionEnter>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DispatchOnInitialized(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DispatchOnInitialized(orig_DispatchOnInitialized orig, global::RoR2.Projectile.ProjectileController self);
        /// <summary>
        /// DispatchOnInitialized is parameterless; a handler can run work before or after orig runs
        /// for the instance.
        /// </summary>
        public static event hook_DispatchOnInitialized DispatchOnInitialized
        {
            add
            {
                // Looked up as an instance method with no parameters, of any visibility.
                HookEndpointManager.Add<hook_DispatchOnInitialized>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("DispatchOnInitialized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DispatchOnInitialized>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("DispatchOnInitialized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnValidate(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.Projectile.ProjectileController self);
        /// <summary>
        /// OnValidate is wrapped like the other Unity messages; Unity sends it in the editor, so
        /// hooks here have effect only where it is called.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                // Same reflection pattern: name, any visibility, instance, no parameters.
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileController self);
        /// <summary>
        /// The ctor event uses GetConstructor instead of GetMethod, since constructors are not
        /// returned by name lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty type array selects the parameterless constructor; orig then runs that
                // constructor's body for self.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.ProjectileController self);
        /// <summary>
        /// UNetVersion is resolved as a parameterless instance method like the lifecycle members.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // Adding a handler here detours UNetVersion through HookEndpointManager with the
                // usual flags.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnSerialize takes the NetworkWriter and forceAll flag and returns bool; a handler must
        /// return a bool, normally the one orig gives after it has written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The type array NetworkWriter then bool must match OnSerialize's parameter order
                // exactly.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// OnDeserialize takes a NetworkReader and initialState; a handler calls orig with them for
        /// the reading in OnDeserialize's body to take place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Matched by the type array NetworkReader then bool, in that order.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Projectile.ProjectileController self);
        /// <summary>
        /// PreStartClient is the last member wrapped here, looked up as a parameterless instance
        /// method.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                // Adding detours PreStartClient; removing needs the same delegate that was added.
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
