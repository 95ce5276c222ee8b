/*
 * Exposes the listed members and the parameterless constructor of the game's
 * RoR2.SiphonNearbyController as static events, so mod code attaches hooks by subscribing. In
 * On.RoR2 a subscribed hook_ delegate wraps a whole call: it receives the orig_ delegate plus the
 * instance and arguments, and decides whether and when the original body runs. In IL.RoR2 a
 * subscriber instead supplies an ILContext.Manipulator that rewrites the target's instructions.
 * Both sides find the target by reflection on every add and remove, then hand it to MonoMod's
 * HookEndpointManager, which holds the registrations. Unsubscribing needs the same delegate
 * instance that was subscribed.
 */
#pragma warning disable CS0419
#pragma warning disable CS1574
#pragma warning disable CS1573
#pragma warning disable CS1591
#pragma warning disable IL2006

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine.Networking;

namespace On.RoR2
{
    /// <summary>
    /// One event for each hookable member, each paired with an orig_ and a hook_ delegate type
    /// declared below.
    /// </summary>
    public static class SiphonNearbyController
    {
        /// <summary>
        /// The lookup accepts a public or non-public instance Awake with no parameters, so an
        /// overload that takes arguments is never the target. A handler replaces the call and must
        /// invoke orig itself for the original body to execute.
        /// </summary>
        public static event hook_Awake? Awake
        {
            // Resolves the MethodInfo again on each subscription and passes it, with the handler,
            // to HookEndpointManager.Add, which records the detour against that method.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SiphonNearbyController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removal repeats the lookup and matches on the handler delegate. A new lambda with
            // identical code is a different instance and would not remove the one added earlier.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SiphonNearbyController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Handlers receive self, so one subscription covers every controller instance, and code
        /// that should act on only some of them has to check self.
        /// </summary>
        public static event hook_FixedUpdate? FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.SiphonNearbyController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.SiphonNearbyController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless Tick instance method, with the same lookup and unsubscribe
        /// rules as Awake.
        /// </summary>
        public static event hook_Tick? Tick
        {
            add => HookEndpointManager.Add<hook_Tick>(typeof(global::RoR2.SiphonNearbyController).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Tick>(typeof(global::RoR2.SiphonNearbyController).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The Type array pins the overload taking exactly List&lt;HurtBox&gt;; a SearchForTargets
        /// with any other parameter list is not hooked.
        /// </summary>
        public static event hook_SearchForTargets? SearchForTargets
        {
            // The hook gets the caller's dest list. If it skips orig, dest holds only what the
            // hook itself put there.
            add => HookEndpointManager.Add<hook_SearchForTargets>(typeof(global::RoR2.SiphonNearbyController).GetMethod("SearchForTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.HurtBox>) }, null), value);
            remove => HookEndpointManager.Remove<hook_SearchForTargets>(typeof(global::RoR2.SiphonNearbyController).GetMethod("SearchForTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.HurtBox>) }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the target is the parameterless instance
        /// constructor, not a named method.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SiphonNearbyController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SiphonNearbyController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless UNetVersion instance method under the same rules as the other
        /// no-argument events.
        /// </summary>
        public static event hook_UNetVersion? UNetVersion
        {
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.SiphonNearbyController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.SiphonNearbyController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The lookup needs the exact (NetworkWriter, bool) signature. Because hook_OnSerialize
        /// returns bool, every handler must supply the result itself, for example by returning what
        /// orig returned.
        /// </summary>
        public static event hook_OnSerialize? OnSerialize
        {
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.SiphonNearbyController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.SiphonNearbyController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Matches OnDeserialize(NetworkReader, bool). A handler that reads from reader before
        /// calling orig advances the reader, so the original body starts from a later position.
        /// </summary>
        public static event hook_OnDeserialize? OnDeserialize
        {
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.SiphonNearbyController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.SiphonNearbyController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless PreStartClient instance method.
        /// </summary>
        public static event hook_PreStartClient? PreStartClient
        {
            add => HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.SiphonNearbyController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.SiphonNearbyController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion. They stay
        /// public because subscribers' handler signatures have to name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SiphonNearbyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SiphonNearbyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::RoR2.SiphonNearbyController self);
        /// <summary>
        /// Each orig_ delegate stands for the member being hooked, taking the instance as an
        /// explicit first argument in place of this. Calling it runs the next hook in the chain, or
        /// the unhooked body if none remain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForTargets(global::RoR2.SiphonNearbyController self, List<global::RoR2.HurtBox> dest);
        /// <summary>
        /// The constructor's continuation has the same shape as the void methods: only the instance
        /// being constructed is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SiphonNearbyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SiphonNearbyController self);
        /// <summary>
        /// Carries the original's bool result back to the hook, which may pass it on or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SiphonNearbyController self, NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Passes reader and initialState through unchanged when the hook forwards them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SiphonNearbyController self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SiphonNearbyController self);

        /// <summary>
        /// Each hook_ delegate is a subscriber signature: the orig_ continuation first, then self,
        /// then the original parameters in their original order, with the original return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SiphonNearbyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.SiphonNearbyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(orig_Tick orig, global::RoR2.SiphonNearbyController self);
        /// <summary>
        /// dest sits after self, matching the single List&lt;HurtBox&gt; parameter that the
        /// SearchForTargets lookup requires.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForTargets(orig_SearchForTargets orig, global::RoR2.SiphonNearbyController self, List<global::RoR2.HurtBox> dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SiphonNearbyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SiphonNearbyController self);
        /// <summary>
        /// The only hook_ type with a non-void return here. Omitting a return value is a compile
        /// error, so every handler must decide the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SiphonNearbyController self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SiphonNearbyController self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.SiphonNearbyController self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Mirrors the On.RoR2 events one for one. Each subscription here edits the target's
    /// instruction body instead of wrapping the call.
    /// </summary>
    public static class SiphonNearbyController
    {
        /// <summary>
        /// The manipulator receives an ILContext for Awake and changes what the method itself
        /// executes.
        /// </summary>
        public static event ILContext.Manipulator? Awake
        {
            // Modify takes the matching On.RoR2 hook_ type as its type argument, so both classes
            // name the same delegate shape for the target.
            add => HookEndpointManager.Modify<On.RoR2.SiphonNearbyController.hook_Awake>(typeof(global::RoR2.SiphonNearbyController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unmodify must get the same manipulator instance that Modify got, or the edit stays
            // in place.
            remove => HookEndpointManager.Unmodify<On.RoR2.SiphonNearbyController.hook_Awake>(typeof(global::RoR2.SiphonNearbyController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Same parameterless instance lookup as the On.RoR2 FixedUpdate event, so IL edits and
        /// detours both land on that one method.
        /// </summary>
        public static event ILContext.Manipulator? FixedUpdate
        {
            add => HookEndpointManager.Modify<On.RoR2.SiphonNearbyController.hook_FixedUpdate>(typeof(global::RoR2.SiphonNearbyController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SiphonNearbyController.hook_FixedUpdate>(typeof(global::RoR2.SiphonNearbyController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless Tick instance method.
        /// </summary>
        public static event ILContext.Manipulator? Tick
        {
            add => HookEndpointManager.Modify<On.RoR2.SiphonNearbyController.hook_Tick>(typeof(global::RoR2.SiphonNearbyController).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SiphonNearbyController.hook_Tick>(typeof(global::RoR2.SiphonNearbyController).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The List&lt;HurtBox&gt; parameter array must stay identical to the On.RoR2 version, or
        /// the two kinds of hook would resolve different overloads.
        /// </summary>
        public static event ILContext.Manipulator? SearchForTargets
        {
            add => HookEndpointManager.Modify<On.RoR2.SiphonNearbyController.hook_SearchForTargets>(typeof(global::RoR2.SiphonNearbyController).GetMethod("SearchForTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.HurtBox>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SiphonNearbyController.hook_SearchForTargets>(typeof(global::RoR2.SiphonNearbyController).GetMethod("SearchForTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.HurtBox>) }, null), value);
        }

        /// <summary>
        /// Resolved through GetConstructor, so the edited body is the parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator? ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.SiphonNearbyController.hook_ctor>(typeof(global::RoR2.SiphonNearbyController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SiphonNearbyController.hook_ctor>(typeof(global::RoR2.SiphonNearbyController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless UNetVersion instance method.
        /// </summary>
        public static event ILContext.Manipulator? UNetVersion
        {
            add => HookEndpointManager.Modify<On.RoR2.SiphonNearbyController.hook_UNetVersion>(typeof(global::RoR2.SiphonNearbyController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SiphonNearbyController.hook_UNetVersion>(typeof(global::RoR2.SiphonNearbyController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// An edit here must still leave a bool on the stack at every return, because the method's
        /// signature returns one.
        /// </summary>
        public static event ILContext.Manipulator? OnSerialize
        {
            add => HookEndpointManager.Modify<On.RoR2.SiphonNearbyController.hook_OnSerialize>(typeof(global::RoR2.SiphonNearbyController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SiphonNearbyController.hook_OnSerialize>(typeof(global::RoR2.SiphonNearbyController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets OnDeserialize(NetworkReader, bool); instructions inserted here run inside the
        /// original body, not around it.
        /// </summary>
        public static event ILContext.Manipulator? OnDeserialize
        {
            add => HookEndpointManager.Modify<On.RoR2.SiphonNearbyController.hook_OnDeserialize>(typeof(global::RoR2.SiphonNearbyController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SiphonNearbyController.hook_OnDeserialize>(typeof(global::RoR2.SiphonNearbyController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless PreStartClient instance method, matched by the same binding
        /// flags as every other event in both classes.
        /// </summary>
        public static event ILContext.Manipulator? PreStartClient
        {
            add => HookEndpointManager.Modify<On.RoR2.SiphonNearbyController.hook_PreStartClient>(typeof(global::RoR2.SiphonNearbyController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SiphonNearbyController.hook_PreStartClient>(typeof(global::RoR2.SiphonNearbyController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
