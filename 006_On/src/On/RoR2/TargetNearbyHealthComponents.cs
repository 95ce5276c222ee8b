/*
 * Exposes MonoMod detours on the RoR2.TargetNearbyHealthComponents component. It covers thirteen
 * instance methods and the parameterless constructor. Each of them has an orig_ delegate that
 * matches the target's signature with the instance first, a hook_ delegate that also takes that
 * orig_, and a static event. Subscribing to an event finds the target by reflection and hands the
 * handler to HookEndpointManager, which detours the member so the handler runs in its place.
 * Inside a handler, calling orig with self and the arguments continues to the original body, and
 * for the bool methods the handler's return value is what callers receive. No state is kept here:
 * every add and remove repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2 {
    public static class TargetNearbyHealthComponents {
        /// <summary>
        /// Each orig_ delegate stands for one target member with the instance passed as self, so a
        /// handler calls it as orig(self) or with the remaining arguments in the same order.
        /// EditorBrowsable(Never) only hides these helper types from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.TargetNearbyHealthComponents self);

        /// <summary>
        /// The bool the original returns reaches the handler through this delegate, so a handler
        /// can inspect it and then return it or a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckCachedHealthComponentsForNulls(global::RoR2.TargetNearbyHealthComponents self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TargetNearbyHealthComponents self);

        /// <summary>
        /// The candidate HealthComponent comes after self here, matching the single-parameter
        /// lookup in the HealthComponentPassesCheck event below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HealthComponentPassesCheck(global::RoR2.TargetNearbyHealthComponents self, global::RoR2.HealthComponent healthComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.TargetNearbyHealthComponents self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Under UNET conventions the bool result reports whether anything was written. A handler
        /// that writes extra data after orig needs an OnDeserialize handler that reads the same
        /// data in the same order, or every later field in the stream is misread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.TargetNearbyHealthComponents self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.TargetNearbyHealthComponents self);

        /// <summary>
        /// dest is a reference, so the handler and orig work on the same list object; a handler can
        /// call orig first and then inspect or edit what the list holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForTargets(global::RoR2.TargetNearbyHealthComponents self, List<global::RoR2.HealthComponent> dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaxTargets(global::RoR2.TargetNearbyHealthComponents self, int maxTargets);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::RoR2.TargetNearbyHealthComponents self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.TargetNearbyHealthComponents self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaxTargetsOverNetwork(global::RoR2.TargetNearbyHealthComponents self, int maxTargets);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRadiusOverNetwork(global::RoR2.TargetNearbyHealthComponents self, float newValue);

        /// <summary>
        /// Invoking this runs the whole constructor body, including field initializers; a ctor
        /// handler that skips it leaves the instance's fields at their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TargetNearbyHealthComponents self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.TargetNearbyHealthComponents self);
        /// <summary>
        /// The empty Type[] limits the lookup to a parameterless Awake. Public | NonPublic |
        /// Instance finds private instance methods but never static ones. Remove resolves the same
        /// member again, so unsubscribing takes the same delegate that was added.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCachedHealthComponentsForNulls(orig_CheckCachedHealthComponentsForNulls orig, global::RoR2.TargetNearbyHealthComponents self);
        /// <summary>
        /// The handler's return value is what callers see. For example, returning orig(self) keeps
        /// the original answer, while returning true without calling orig replaces it no matter
        /// what the original would have found.
        /// </summary>
        public static event hook_CheckCachedHealthComponentsForNulls CheckCachedHealthComponentsForNulls {
            add => HookEndpointManager.Add<hook_CheckCachedHealthComponentsForNulls>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("CheckCachedHealthComponentsForNulls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckCachedHealthComponentsForNulls>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("CheckCachedHealthComponentsForNulls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TargetNearbyHealthComponents self);
        /// <summary>
        /// Unity calls FixedUpdate every fixed timestep, so a handler here runs at that rate for
        /// every live instance, and costly work in it grows with the number of components.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HealthComponentPassesCheck(orig_HealthComponentPassesCheck orig, global::RoR2.TargetNearbyHealthComponents self, global::RoR2.HealthComponent healthComponent);
        /// <summary>
        /// The single-element Type[] matches only the overload that takes one HealthComponent. A
        /// handler such as (orig, self, hc) =&gt; orig(self, hc) &amp;&amp; extraTest(hc) narrows
        /// what passes while keeping the original test; skipping orig replaces that test entirely.
        /// </summary>
        public static event hook_HealthComponentPassesCheck HealthComponentPassesCheck {
            add => HookEndpointManager.Add<hook_HealthComponentPassesCheck>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("HealthComponentPassesCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.HealthComponent) }, null), value);
            remove => HookEndpointManager.Remove<hook_HealthComponentPassesCheck>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("HealthComponentPassesCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.HealthComponent) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(orig_Tick orig, global::RoR2.TargetNearbyHealthComponents self);
        /// <summary>
        /// Tick is matched with no parameters; a handler that never calls orig suppresses the
        /// original Tick body for every instance.
        /// </summary>
        public static event hook_Tick Tick {
            add => HookEndpointManager.Add<hook_Tick>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Tick>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForTargets(orig_SearchForTargets orig, global::RoR2.TargetNearbyHealthComponents self, List<global::RoR2.HealthComponent> dest);
        /// <summary>
        /// Because dest is one shared list, several chained handlers all add to or filter the same
        /// list. Whether each handler edits it before or after calling orig decides which edits the
        /// others see.
        /// </summary>
        public static event hook_SearchForTargets SearchForTargets {
            add => HookEndpointManager.Add<hook_SearchForTargets>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("SearchForTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Collections.Generic.List<global::RoR2.HealthComponent>) }, null), value);
            remove => HookEndpointManager.Remove<hook_SearchForTargets>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("SearchForTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Collections.Generic.List<global::RoR2.HealthComponent>) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRadiusOverNetwork(orig_UpdateRadiusOverNetwork orig, global::RoR2.TargetNearbyHealthComponents self, float newValue);
        /// <summary>
        /// typeof(System.Single) is C# float, matching newValue. Changing the value before passing
        /// it to orig, say halving 10f to 5f, makes the original run with 5f.
        /// </summary>
        public static event hook_UpdateRadiusOverNetwork UpdateRadiusOverNetwork {
            add => HookEndpointManager.Add<hook_UpdateRadiusOverNetwork>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("UpdateRadiusOverNetwork", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateRadiusOverNetwork>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("UpdateRadiusOverNetwork", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaxTargetsOverNetwork(orig_UpdateMaxTargetsOverNetwork orig, global::RoR2.TargetNearbyHealthComponents self, int maxTargets);
        /// <summary>
        /// Resolved by name plus one Int32 parameter, so this event and SetMaxTargets detour two
        /// separate methods, and hooking one leaves the other untouched.
        /// </summary>
        public static event hook_UpdateMaxTargetsOverNetwork UpdateMaxTargetsOverNetwork {
            add => HookEndpointManager.Add<hook_UpdateMaxTargetsOverNetwork>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("UpdateMaxTargetsOverNetwork", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMaxTargetsOverNetwork>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("UpdateMaxTargetsOverNetwork", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaxTargets(orig_SetMaxTargets orig, global::RoR2.TargetNearbyHealthComponents self, int maxTargets);
        /// <summary>
        /// Same int-only lookup as UpdateMaxTargetsOverNetwork. A handler can clamp maxTargets
        /// before calling orig, for example passing Math.Min(maxTargets, 3) so a request for 8
        /// reaches the original as 3.
        /// </summary>
        public static event hook_SetMaxTargets SetMaxTargets {
            add => HookEndpointManager.Add<hook_SetMaxTargets>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("SetMaxTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetMaxTargets>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("SetMaxTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TargetNearbyHealthComponents self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the parameterless instance constructor is
        /// detoured. The handler runs during construction, before any other method, Awake included,
        /// can run on the new instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TargetNearbyHealthComponents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TargetNearbyHealthComponents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TargetNearbyHealthComponents self);
        /// <summary>
        /// Hooks the parameterless UNetVersion instance method under the same lookup rules as
        /// Awake.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TargetNearbyHealthComponents self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Matching needs both parameter types in order, NetworkWriter then Boolean. forceAll
        /// reaches the original unchanged unless the handler passes a different value to orig.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TargetNearbyHealthComponents self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Keep this in step with any OnSerialize hook: reads must consume exactly what the writer
        /// side produced. For example, an extra float written after orig there must be read here
        /// with one ReadSingle after orig.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TargetNearbyHealthComponents self);
        /// <summary>
        /// Parameterless lookup like Awake; because the detour replaces the method body, the
        /// handler runs for every caller of PreStartClient, not only for calls made through this
        /// event.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add => HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.TargetNearbyHealthComponents).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
