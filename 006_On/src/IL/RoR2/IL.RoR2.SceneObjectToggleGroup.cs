/*
 * Exposes IL-level edits of RoR2.SceneObjectToggleGroup's methods as static events. Subscribing an
 * ILContext.Manipulator rewrites the body of one target method, and unsubscribing withdraws that
 * rewrite. Each event's add and remove accessors find the target through reflection with the same
 * binding flags and parameter types. They then pass it to HookEndpointManager.Modify or Unmodify,
 * typed by the matching hook delegate from On.RoR2.SceneObjectToggleGroup. Removal looks the
 * method up again instead of storing it, so add and remove must keep identical lookups or an
 * unsubscribe will address a different method than the one modified.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace IL.RoR2
{
    /// <summary>
    /// Holds no state of its own; all registration of active manipulators lives in
    /// HookEndpointManager, so every subscription and removal goes through these accessors.
    /// </summary>
    public static class SceneObjectToggleGroup
    {
        /// <summary>
        /// Targets the static overload taking one string; the Static flag is required because an
        /// Instance-only search would not find it, and the single-string type array excludes any
        /// other overload of the same name.
        /// </summary>
        public static event ILContext.Manipulator OnServerSceneChanged
        {
            add
            {
                // The generic argument names the On-side delegate type for this same target, tying
                // the IL edit to the endpoint that
                // On.RoR2.SceneObjectToggleGroup.OnServerSceneChanged also uses.
                HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_OnServerSceneChanged>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnServerSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Pass the same manipulator instance that was added; a freshly built lambda with
                // the same body is a different delegate and would not match the one registered.
                HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_OnServerSceneChanged>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnServerSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Awake, like OnStartClient, Generate, ApplyActivations, UNetVersion and PreStartClient,
        /// is searched as an instance method with new Type[0], which matches only a parameterless
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_Awake>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_Awake>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnStartClient
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_OnStartClient>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_OnStartClient>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Modifying Generate's body does not reach RangeList, which is a separate static method
        /// with its own event further down.
        /// </summary>
        public static event ILContext.Manipulator Generate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_Generate>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_Generate>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The NetworkWriter-and-bool array picks the serialize override; the bool corresponds to
        /// initialState in the On-side delegate.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_OnSerialize>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_OnSerialize>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors OnSerialize with a NetworkReader in place of the writer; the two lookups must
        /// stay in step if either signature changes.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_OnDeserialize>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_OnDeserialize>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless instance lookup, the same pattern as Awake.
        /// </summary>
        public static event ILContext.Manipulator ApplyActivations
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_ApplyActivations>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("ApplyActivations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_ApplyActivations>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("ApplyActivations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor, because GetMethod does not return constructors; the empty type
        /// array selects the parameterless instance constructor only.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_ctor>(typeof(global::RoR2.SceneObjectToggleGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_ctor>(typeof(global::RoR2.SceneObjectToggleGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RangeList is reached by its exact metadata name, angle brackets, vertical bar and
        /// numeric suffix included, as a static method taking two ints; if no method with that name
        /// and signature exists, GetMethod returns null instead of throwing.
        /// </summary>
        public static event ILContext.Manipulator RangeList
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_RangeList>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("<Generate>g__RangeList|12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_RangeList>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("<Generate>g__RangeList|12_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup; the name must match exactly, since reflection does no
        /// fuzzy matching.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_UNetVersion>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_UNetVersion>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup, identical in form to OnStartClient.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SceneObjectToggleGroup.hook_PreStartClient>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SceneObjectToggleGroup.hook_PreStartClient>(typeof(global::RoR2.SceneObjectToggleGroup).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
