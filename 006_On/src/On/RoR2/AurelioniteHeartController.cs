/*
 * Exposes each hookable AurelioniteHeartController member as a static event backed by MonoMod's
 * HookEndpointManager. Adding a handler looks up the target method or constructor by reflection
 * and passes both to HookEndpointManager.Add. Removing a handler repeats the same lookup and calls
 * Remove. Lookups search public and non-public instance members by name and by an exact array of
 * parameter types. The hook_ and orig_ delegates declared after the events must therefore agree
 * with those arrays and with each target's return type, or handlers and targets stop lining up.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS1591 // missing XML doc comment
#pragma warning disable CS1573 // missing param XML doc comment

using System;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using RoR2;
using RoR2.Achievements;
using RoR2.Audio;
using RoR2.CharacterAI;
using RoR2.ConVar;
using RoR2.Items;
using RoR2.Navigation;
using RoR2.Networking;
using RoR2.Orbs;
using RoR2.Projectile;
using RoR2.Skills;
using RoR2.UI;
using RoR2.Stats;
using RoR2.Hologram;

namespace On.RoR2
{
    /// <summary>
    /// Holds one event per hookable member so that subscribers work with += and -= instead of
    /// handling MethodInfo and HookEndpointManager themselves.
    /// </summary>
    public static class AurelioniteHeartController
    {
        /// <summary>
        /// A += on this event runs the add accessor and a -= runs remove. The hook wraps the shared
        /// Start method, so it applies to calls on every instance, not to a single object.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The empty Type array selects the parameterless overload. NonPublic lets a
                // private method such as Start be found, and Instance excludes any static method
                // of the same name. If the name or the parameter list stops matching, GetMethod
                // yields null instead of a method.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup instead of reusing a stored result. Add and remove
                // resolve the same method only while their name and type arrays stay identical, so
                // they must be edited together.
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event hook_OnInteractionBegin OnInteractionBegin
        {
            add
            {
                // The single typeof(Interactor) entry must match the target's one parameter. For
                // example, a handler (orig, self, activator) => { orig(self, activator); Extra();
                // } runs the original interaction and then its own code. Leaving out the orig call
                // skips the original body entirely.
                HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("OnInteractionBegin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                // Uses the same name, flags and Interactor-only type array as the add accessor
                // above.
                HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("OnInteractionBegin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        public static event hook_GetContextString GetContextString
        {
            add
            {
                // The string a GetContextString handler returns is what the caller receives.
                // Returning orig(self, activator) + suffix, for instance, appends text to whatever
                // the original built for that activator.
                HookEndpointManager.Add<hook_GetContextString>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("GetContextString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetContextString>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("GetContextString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        public static event hook_GetNetworkChannel GetNetworkChannel
        {
            add
            {
                // A parameterless instance lookup. A handler returning a different int changes the
                // channel value the caller gets, and nothing on this path checks its range.
                HookEndpointManager.Add<hook_GetNetworkChannel>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("GetNetworkChannel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNetworkChannel>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("GetNetworkChannel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event hook_GetInteractability GetInteractability
        {
            add
            {
                // Takes the Interactor as its only parameter, like OnInteractionBegin. A handler
                // that does not call orig must still return an Interactability for the given
                // activator.
                HookEndpointManager.Add<hook_GetInteractability>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("GetInteractability", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInteractability>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("GetInteractability", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                // Besides the instance there are no parameters, so the type array is empty and the
                // orig delegate takes self alone.
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("GetDisplayName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("GetDisplayName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
        {
            add
            {
                // The name string must stay identical to the target's name character for
                // character, because GetMethod matches names exactly. The Interactor entry selects
                // the one-parameter overload.
                HookEndpointManager.Add<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("ShouldIgnoreSpherecastForInteractibility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldIgnoreSpherecastForInteractibility>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("ShouldIgnoreSpherecastForInteractibility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // OnEnable and OnDisable hooks run on each enable and disable of any instance. A
                // handler in either should call orig so that the original setup and teardown stay
                // paired.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // Shares the OnEnable pattern: parameterless instance lookup, void result.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event hook_ShouldShowOnScanner ShouldShowOnScanner
        {
            add
            {
                // A bool query. A handler can force the answer, as in (orig, self) => true, or
                // refine it, as in orig(self) && extraCondition.
                HookEndpointManager.Add<hook_ShouldShowOnScanner>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("ShouldShowOnScanner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldShowOnScanner>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("ShouldShowOnScanner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event hook_ShouldProximityHighlight ShouldProximityHighlight
        {
            add
            {
                // Same shape as ShouldShowOnScanner. Only the returned bool reaches the caller.
                HookEndpointManager.Add<hook_ShouldProximityHighlight>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("ShouldProximityHighlight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShouldProximityHighlight>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("ShouldProximityHighlight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor, so a handler runs during the
        /// construction of every AurelioniteHeartController object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, so the empty Type array alone selects the
                // zero-argument constructor. A handler that omits orig(self) leaves the field
                // initialisers and constructor body unrun, because C# places both in the
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AurelioniteHeartController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AurelioniteHeartController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // UNetVersion is looked up like any other parameterless instance method, so the
                // same exact-name rule applies.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The parameter types are listed in declaration order, NetworkWriter then bool.
                // Swapping them would match no method. The handler's bool result is returned to
                // the caller in place of the original's.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Mirrors OnSerialize with a NetworkReader. Anything a handler reads beyond orig's
                // reads changes how much of the stream is consumed, so it must stay in step with
                // what the writer side added.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                // A parameterless instance lookup, resolved the same way in add and remove.
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.AurelioniteHeartController).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// These are the handler shapes the events accept. Each hook_ delegate takes the matching
        /// orig_ delegate first, then the instance and the target's parameters in the target's
        /// order, and it returns the target's return type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.AurelioniteHeartController self);
        /// <summary>
        /// The return type matches the orig_GetInteractability declaration below, so orig's result
        /// can be returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.AurelioniteHeartController self);
        /// <summary>
        /// Reader and initialState follow orig in the same order the reflection lookup lists
        /// NetworkReader and bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.AurelioniteHeartController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);
        /// <summary>
        /// Writer and forceAll follow orig in the order NetworkWriter, bool, matching the
        /// OnSerialize lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.AurelioniteHeartController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.AurelioniteHeartController self);
        /// <summary>
        /// hook_ctor returns void like the constructor it wraps. The object already exists as self
        /// when the handler runs, even before orig executes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AurelioniteHeartController self);

        /// <summary>
        /// These are the original-call shapes. Each orig_ delegate has the target's signature with
        /// the instance prepended as self, so orig(self, activator) invokes the code beneath the
        /// hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.AurelioniteHeartController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);
        /// <summary>
        /// The forceAll flag stays in second position after the writer to match the reflected
        /// parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.AurelioniteHeartController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.AurelioniteHeartController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.AurelioniteHeartController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.AurelioniteHeartController self);
        /// <summary>
        /// Takes only self and is what a hook_ctor handler calls to run the real constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AurelioniteHeartController self);

    }
}
