/*
 * Exposes each hookable member of the game's GoldSiphonNearbyBodyController as a static event.
 * Subscribing installs a detour through HookEndpointManager.Add, and unsubscribing removes it
 * through Remove; the target is found by reflection over public and non-public instance members.
 * Each hook_ delegate receives an orig_ delegate plus the instance and the target's own arguments.
 * A handler can therefore run code before or after the original, pass different arguments, or skip
 * the original by never calling orig. The orig_ and hook_ signatures mirror each target's
 * parameters and return type. The class is partial, and the nested TetheredPlayers part adds a
 * constructor hook for that nested type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Patch class for <see cref="global::RoR2.GoldSiphonNearbyBodyController"/>.
    /// </summary>
    public static partial class GoldSiphonNearbyBodyController
    {
        /// <summary>
        /// Subscribing detours Awake on the method itself rather than on one object, so the handler
        /// runs for every GoldSiphonNearbyBodyController instance and sees each one through its
        /// self parameter.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The null binder and the empty Type[] restrict the lookup to an Awake with no
                // parameters. The resolved MethodInfo and the handler are then passed together to
                // HookEndpointManager.Add.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the exact lookup used by add, so the detour is taken off the same
                // method it was placed on.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate uses the same lookup shape as Awake; only the method name and the delegate
        /// type differ.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// DrainGold is looked up with no parameters, so hook_DrainGold and orig_DrainGold carry
        /// only the instance.
        /// </summary>
        public static event hook_DrainGold DrainGold
        {
            add
            {
                HookEndpointManager.Add<hook_DrainGold>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("DrainGold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrainGold>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("DrainGold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SearchForPlayers is the one named method here resolved with a non-empty parameter list:
        /// a single List&lt;HurtBox&gt;. The Type[] must match the target's parameter type, or
        /// GetMethod finds no method.
        /// </summary>
        public static event hook_SearchForPlayers SearchForPlayers
        {
            add
            {
                // The list argument reaches the handler as dest and is the same reference the
                // caller supplied. A handler that adds or removes entries, before or after calling
                // orig, therefore changes the list the caller holds.
                HookEndpointManager.Add<hook_SearchForPlayers>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("SearchForPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.HurtBox>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SearchForPlayers>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("SearchForPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.HurtBox>) }, null), value);
            }
        }

        /// <summary>
        /// GrabPlayerReferences, like DrainGold, takes no arguments, so its hook carries only orig
        /// and self.
        /// </summary>
        public static event hook_GrabPlayerReferences GrabPlayerReferences
        {
            add
            {
                HookEndpointManager.Add<hook_GrabPlayerReferences>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("GrabPlayerReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrabPlayerReferences>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("GrabPlayerReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type[] resolves the parameterless instance constructor. A
        /// hook_ctor handler that never calls orig leaves the constructor body unexecuted for that
        /// instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method with no return value,
        /// matching orig_UNetVersion.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnSerialize is matched by the pair NetworkWriter then bool. Its delegates return bool,
        /// so a handler must supply a return value, and that value is what the caller of
        /// OnSerialize receives.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// OnDeserialize is matched by NetworkReader then bool and returns nothing. The reader and
        /// initialState reach the original only through what the handler passes to orig.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// PreStartClient is found with an empty parameter list, like Awake.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate lists the orig delegate first, then self, then the target's own
        /// parameters in order. This layout must line up with the matching orig_ delegate below,
        /// plus that leading orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.GoldSiphonNearbyBodyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrainGold(orig_DrainGold orig, global::RoR2.GoldSiphonNearbyBodyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.GoldSiphonNearbyBodyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabPlayerReferences(orig_GrabPlayerReferences orig, global::RoR2.GoldSiphonNearbyBodyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GoldSiphonNearbyBodyController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// hook_OnSerialize is the only hook here with a non-void return, mirroring
        /// orig_OnSerialize; whatever the handler returns replaces the target's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GoldSiphonNearbyBodyController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GoldSiphonNearbyBodyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForPlayers(orig_SearchForPlayers orig, global::RoR2.GoldSiphonNearbyBodyController self, List<global::RoR2.HurtBox> dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>
        /// hook_ctor receives orig_ctor, which exposes the parameterless constructor as a call
        /// taking the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>
        /// The orig_ delegates take self first and then the target's parameters, so a handler calls
        /// orig(self), or orig(self, dest) for SearchForPlayers, to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.GoldSiphonNearbyBodyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrainGold(global::RoR2.GoldSiphonNearbyBodyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.GoldSiphonNearbyBodyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrabPlayerReferences(global::RoR2.GoldSiphonNearbyBodyController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GoldSiphonNearbyBodyController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// orig_OnSerialize returns the bool produced by the original OnSerialize, which a
        /// hook_OnSerialize handler can pass through or override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GoldSiphonNearbyBodyController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>
        /// orig_SearchForPlayers forwards dest, so a handler may hand the original the caller's
        /// list or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForPlayers(global::RoR2.GoldSiphonNearbyBodyController self, List<global::RoR2.HurtBox> dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GoldSiphonNearbyBodyController self);
        /// <summary>
        /// orig_ctor runs the original constructor body on self, and it is the delegate type named
        /// in hook_ctor's first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GoldSiphonNearbyBodyController self);
    }
}
