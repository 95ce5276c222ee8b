/*
 * Exposes the listed instance methods and the parameterless constructor of the game's
 * IcicleAuraController, plus the GameObject-taking constructor of its nested OwnerInfo, as static
 * events so mod code can wrap them at runtime. Subscribing with += looks the target up by
 * reflection and passes it, with the handler, to MonoMod's HookEndpointManager. The lookup matches
 * by name, instance binding of any visibility, and exact parameter types. Unsubscribing with -=
 * repeats the lookup and asks the manager to remove that handler. Each handler receives an orig
 * delegate plus the original arguments, so it decides whether, when and with what values the
 * original body runs. These classes keep no state of their own; registrations live in
 * HookEndpointManager.
 */
namespace On.RoR2
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using static On.RoR2.IcicleAuraController;
    public static partial class IcicleAuraController
    {
        /// <summary>
        /// The empty Type array limits the lookup to an Awake overload with no parameters, so an
        /// overload taking arguments is never matched by this event.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Each += resolves the MethodInfo again and registers the handler, which stays
            // attached until removed. Every event below follows this add pattern.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.IcicleAuraController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal is keyed by the handler, so -= must be given the same delegate instance that
            // was added. A second lambda with identical code is a different instance and detaches
            // nothing.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.IcicleAuraController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps the parameterless FixedUpdate; the handler runs wherever the original method would
        /// be invoked.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.IcicleAuraController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.IcicleAuraController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps the parameterless UpdateRadius; a handler can call orig and then adjust the
        /// instance afterwards, or skip orig entirely.
        /// </summary>
        public static event hook_UpdateRadius UpdateRadius
        {
            add => HookEndpointManager.Add<hook_UpdateRadius>(typeof(global::RoR2.IcicleAuraController).GetMethod("UpdateRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateRadius>(typeof(global::RoR2.IcicleAuraController).GetMethod("UpdateRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps the parameterless UpdateVisuals on IcicleAuraController instances.
        /// </summary>
        public static event hook_UpdateVisuals UpdateVisuals
        {
            add => HookEndpointManager.Add<hook_UpdateVisuals>(typeof(global::RoR2.IcicleAuraController).GetMethod("UpdateVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateVisuals>(typeof(global::RoR2.IcicleAuraController).GetMethod("UpdateVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// OnIciclesDeactivated and OnIciclesActivated below are separate methods with separate
        /// events; hooking one does not affect the other.
        /// </summary>
        public static event hook_OnIciclesDeactivated OnIciclesDeactivated
        {
            add => HookEndpointManager.Add<hook_OnIciclesDeactivated>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIciclesDeactivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnIciclesDeactivated>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIciclesDeactivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_OnIciclesActivated OnIciclesActivated
        {
            add => HookEndpointManager.Add<hook_OnIciclesActivated>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIciclesActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnIciclesActivated>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIciclesActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps the parameterless OnIcicleGained; the lookup uses the same flags and empty
        /// signature as the events above.
        /// </summary>
        public static event hook_OnIcicleGained OnIcicleGained
        {
            add => HookEndpointManager.Add<hook_OnIcicleGained>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIcicleGained", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnIcicleGained>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIcicleGained", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_LateUpdate LateUpdate
        {
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.IcicleAuraController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.IcicleAuraController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Matched only as a parameterless instance method, as the empty Type array requires.
        /// </summary>
        public static event hook_OnOwnerKillOther OnOwnerKillOther
        {
            add => HookEndpointManager.Add<hook_OnOwnerKillOther>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnOwnerKillOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnOwnerKillOther>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnOwnerKillOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps the parameterless OnDestroy on IcicleAuraController.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod and selects the instance constructor with no
        /// parameters. Handlers therefore run when such an instance is constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.IcicleAuraController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.IcicleAuraController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps the parameterless instance method UNetVersion.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.IcicleAuraController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.IcicleAuraController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The lookup requires exactly a NetworkWriter followed by a bool. The handler type here
        /// returns bool, unlike the void hooks above.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Matches OnDeserialize taking a NetworkReader and a bool, in that order.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Wraps the parameterless PreStartClient.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add => HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.IcicleAuraController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.IcicleAuraController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static partial class OwnerInfo
        {
            /// <summary>
            /// Inside this nested class, hook_ctor resolves to the OwnerInfo delegate declared just
            /// below, not the outer class's hook_ctor. The lookup targets the OwnerInfo constructor
            /// taking a single GameObject.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.IcicleAuraController.OwnerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.IcicleAuraController.OwnerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            /// <summary>
            /// self is passed by ref, so assignments the handler makes to it reach the OwnerInfo
            /// being constructed. The GameObject argument is forwarded as received unless the
            /// handler passes a different one to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_OwnerInfoCtor orig, ref global::RoR2.IcicleAuraController.OwnerInfo self, global::UnityEngine.GameObject gameObject);
        }
        /// <summary>
        /// A hook delegate receives orig, which runs the rest of the chain and eventually the
        /// original Awake, followed by the instance. Calling orig(self) keeps the original
        /// behaviour; omitting the call suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.IcicleAuraController self);
        /// <summary>
        /// Signature a handler uses to invoke the next step for Awake. It takes only the instance
        /// because the hooked method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.IcicleAuraController self);
        /// <summary>
        /// Same hook/orig pairing as Awake; FixedUpdate has no arguments to pass through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRadius(orig_UpdateRadius orig, global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRadius(global::RoR2.IcicleAuraController self);
        /// <summary>
        /// Handler shape for UpdateVisuals: call orig(self) to keep the original visual update, or
        /// omit it to replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisuals(orig_UpdateVisuals orig, global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisuals(global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnIciclesDeactivated(orig_OnIciclesDeactivated orig, global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnIciclesDeactivated(global::RoR2.IcicleAuraController self);
        /// <summary>
        /// Handler for OnIciclesActivated, which takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnIciclesActivated(orig_OnIciclesActivated orig, global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnIciclesActivated(global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnIcicleGained(orig_OnIcicleGained orig, global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnIcicleGained(global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.IcicleAuraController self);
        /// <summary>
        /// Handler for OnOwnerKillOther; since the hooked method has no parameters, only self is
        /// available to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOwnerKillOther(orig_OnOwnerKillOther orig, global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOwnerKillOther(global::RoR2.IcicleAuraController self);
        /// <summary>
        /// A handler for OnDestroy that skips orig prevents the original OnDestroy body from
        /// running for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.IcicleAuraController self);
        /// <summary>
        /// Handler for the parameterless constructor. Skipping orig means the constructor's own
        /// initialization does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.IcicleAuraController self);
        /// <summary>
        /// Handler for UNetVersion, which takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.IcicleAuraController self);
        /// <summary>
        /// The handler must return a bool, normally the value from orig(self, writer, forceAll) or
        /// a replacement. In Unity's networking layer, that value reports whether anything was
        /// written. Anything the hook adds to writer changes the serialized layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.IcicleAuraController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.IcicleAuraController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Must read exactly the layout OnSerialize wrote for the same flag. If a serialize hook
        /// adds or drops data, the matching deserialize hook has to consume the same bytes in the
        /// same order, or later reads go out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.IcicleAuraController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.IcicleAuraController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Handler for PreStartClient; calling orig(self) keeps the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.IcicleAuraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.IcicleAuraController self);
    }
}
