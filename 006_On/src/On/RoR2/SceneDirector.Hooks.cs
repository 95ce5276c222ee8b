/*
 * Lets handlers replace or wrap selected methods of global::RoR2.SceneDirector and of its nested
 * GenerateSpawnPointsDelegate type by subscribing to static events. Each target has an orig_
 * delegate that matches its signature, with the instance passed as a leading self parameter for
 * instance methods. Each target also has a hook_ delegate that takes that orig delegate first.
 * Subscribing with += finds the target by reflection and passes the MethodBase and handler to
 * MonoMod's HookEndpointManager.Add; -= repeats the same lookup and calls Remove. This class keeps
 * no state of its own; HookEndpointManager holds every registration.
 */
namespace On.RoR2
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using Mono.Collections.Generic;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using global::RoR2;
    using System.Runtime.CompilerServices;
    using global::UnityEngine.SceneManagement;
    public static partial class SceneDirector
    {
        #region Delegate type definitions
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense. They still have to
        /// stay public, because handlers written against the events below are typed as hook_
        /// delegates and receive orig_ delegates. An orig_ delegate for an instance target takes
        /// the SceneDirector as self, so a handler can call orig(self) to run the replaced code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SceneDirector self);
        /// <summary>
        /// A hook_Start handler runs in place of Start. If it never calls orig(self), Start's own
        /// body does not run for that instance, and anything it would have set up is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceTeleporter(global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceTeleporter(orig_PlaceTeleporter orig, global::RoR2.SceneDirector self);
        /// <summary>
        /// No self parameter here, matching the Static binding flag used for this target's lookup.
        /// The bool a handler returns becomes the result its caller sees, so a handler can override
        /// orig's answer for a given nodeGraph and nodeIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNodeSuitableForPod(global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNodeSuitableForPod(orig_IsNodeSuitableForPod orig, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlacePlayerSpawnsViaNodegraph(global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlacePlayerSpawnsViaNodegraph(orig_PlacePlayerSpawnsViaNodegraph orig, global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllExistingSpawnPoints(global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllExistingSpawnPoints(orig_RemoveAllExistingSpawnPoints orig, global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CullExistingSpawnPoints(global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CullExistingSpawnPoints(orig_CullExistingSpawnPoints orig, global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultPlayerSpawnPointGenerator(global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultPlayerSpawnPointGenerator(orig_DefaultPlayerSpawnPointGenerator orig, global::RoR2.SceneDirector self);
        /// <summary>
        /// The handler's return value is handed back as the method's result. A handler can call
        /// orig(self), change the returned WeightedSelection, and return it, or build and return a
        /// different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DirectorCard> orig_GenerateInteractableCardSelection(global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DirectorCard> hook_GenerateInteractableCardSelection(orig_GenerateInteractableCardSelection orig, global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateScene(global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateScene(orig_PopulateScene orig, global::RoR2.SceneDirector self);
        /// <summary>
        /// deck and maxCost reach the handler unchanged. The handler may pass altered values on to
        /// orig, and whatever DirectorCard it returns, including one orig never produced, becomes
        /// the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCard orig_SelectCard(global::RoR2.SceneDirector self, WeightedSelection<global::RoR2.DirectorCard> deck, int maxCost);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DirectorCard hook_SelectCard(orig_SelectCard orig, global::RoR2.SceneDirector self, WeightedSelection<global::RoR2.DirectorCard> deck, int maxCost);
        /// <summary>
        /// creditReduction is a plain int passed by value. A handler that wants a different
        /// reduction must call orig with its own number, because changing the parameter inside the
        /// handler does not reach orig unless it is passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReduceMonsterCredits(global::RoR2.SceneDirector self, int creditReduction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReduceMonsterCredits(orig_ReduceMonsterCredits orig, global::RoR2.SceneDirector self, int creditReduction);
        /// <summary>
        /// A delegate pair for the static constructor is declared here, but no event in this class
        /// uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The self passed here is the object being constructed. Code in the handler that runs
        /// before orig(self) sees fields not yet set by the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneDirector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneDirector self);
        /// <summary>
        /// This pair is static and takes only the GameObject. Its event below looks up a static
        /// method with a single GameObject parameter, so no SceneDirector instance is available to
        /// the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMonsterSpawnedServer(global::UnityEngine.GameObject masterObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMonsterSpawnedServer(orig_OnMonsterSpawnedServer orig, global::UnityEngine.GameObject masterObject);
        #endregion

        #region Events
        /// <summary>
        /// The accessors run a fresh reflection lookup on every += and -=. Each lookup uses
        /// Public|NonPublic so that private targets are found, Instance or Static to match the
        /// target, and an exact Type[] to pick one overload. Here the empty array selects the
        /// parameterless Start.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // HookEndpointManager.Add installs the detour for this MethodBase. Calls to Start
                // then go to the handler, and the orig it receives leads on toward the original
                // code.
                HookEndpointManager.Add<hook_Start>((typeof(global::RoR2.SceneDirector).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            remove
            {
                // Remove matches by delegate, so unsubscribing needs the same delegate instance
                // that was added. A second lambda with an identical body is a different delegate
                // and does not remove the first.
                HookEndpointManager.Remove<hook_Start>((typeof(global::RoR2.SceneDirector).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// PlaceTeleporter is found as an instance method with no parameters. A handler that skips
        /// orig(self) prevents the original body from running for that call.
        /// </summary>
        public static event hook_PlaceTeleporter PlaceTeleporter
        {
            add
            {
                HookEndpointManager.Add<hook_PlaceTeleporter>((typeof(global::RoR2.SceneDirector).GetMethod("PlaceTeleporter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceTeleporter>((typeof(global::RoR2.SceneDirector).GetMethod("PlaceTeleporter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// The Static flag matters in this lookup. With Instance instead, GetMethod would not match
        /// a static target and would return null.
        /// </summary>
        public static event hook_IsNodeSuitableForPod IsNodeSuitableForPod
        {
            add
            {
                // The two-element Type[] must match the target's parameter types exactly, in
                // order: NodeGraph, then NodeGraph.NodeIndex. Reordering or changing either type
                // makes GetMethod return null instead of the intended method.
                HookEndpointManager.Add<hook_IsNodeSuitableForPod>((typeof(global::RoR2.SceneDirector).GetMethod("IsNodeSuitableForPod", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsNodeSuitableForPod>((typeof(global::RoR2.SceneDirector).GetMethod("IsNodeSuitableForPod", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null)), value);
            }
        }
        /// <summary>
        /// PlacePlayerSpawnsViaNodegraph is resolved as a parameterless instance method, the same
        /// lookup shape as Start and PlaceTeleporter.
        /// </summary>
        public static event hook_PlacePlayerSpawnsViaNodegraph PlacePlayerSpawnsViaNodegraph
        {
            add
            {
                HookEndpointManager.Add<hook_PlacePlayerSpawnsViaNodegraph>((typeof(global::RoR2.SceneDirector).GetMethod("PlacePlayerSpawnsViaNodegraph", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlacePlayerSpawnsViaNodegraph>((typeof(global::RoR2.SceneDirector).GetMethod("PlacePlayerSpawnsViaNodegraph", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// RemoveAllExistingSpawnPoints is resolved as a parameterless instance method. The handler
        /// decides whether the original body runs, by calling orig(self) or by leaving it out.
        /// </summary>
        public static event hook_RemoveAllExistingSpawnPoints RemoveAllExistingSpawnPoints
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveAllExistingSpawnPoints>((typeof(global::RoR2.SceneDirector).GetMethod("RemoveAllExistingSpawnPoints", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveAllExistingSpawnPoints>((typeof(global::RoR2.SceneDirector).GetMethod("RemoveAllExistingSpawnPoints", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// CullExistingSpawnPoints is resolved as a parameterless instance method. Work placed
        /// before orig(self) runs before the original body, and work placed after runs once it
        /// returns.
        /// </summary>
        public static event hook_CullExistingSpawnPoints CullExistingSpawnPoints
        {
            add
            {
                HookEndpointManager.Add<hook_CullExistingSpawnPoints>((typeof(global::RoR2.SceneDirector).GetMethod("CullExistingSpawnPoints", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CullExistingSpawnPoints>((typeof(global::RoR2.SceneDirector).GetMethod("CullExistingSpawnPoints", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// DefaultPlayerSpawnPointGenerator is resolved as a parameterless instance method and
        /// follows the same add/remove pattern as the events above.
        /// </summary>
        public static event hook_DefaultPlayerSpawnPointGenerator DefaultPlayerSpawnPointGenerator
        {
            add
            {
                HookEndpointManager.Add<hook_DefaultPlayerSpawnPointGenerator>((typeof(global::RoR2.SceneDirector).GetMethod("DefaultPlayerSpawnPointGenerator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DefaultPlayerSpawnPointGenerator>((typeof(global::RoR2.SceneDirector).GetMethod("DefaultPlayerSpawnPointGenerator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// The empty Type[] selects the parameterless overload. The handler's return type,
        /// WeightedSelection&lt;DirectorCard&gt;, has to match the target's return type for the
        /// hook to apply.
        /// </summary>
        public static event hook_GenerateInteractableCardSelection GenerateInteractableCardSelection
        {
            add
            {
                HookEndpointManager.Add<hook_GenerateInteractableCardSelection>((typeof(global::RoR2.SceneDirector).GetMethod("GenerateInteractableCardSelection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateInteractableCardSelection>((typeof(global::RoR2.SceneDirector).GetMethod("GenerateInteractableCardSelection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// PopulateScene is resolved as a parameterless instance method. OnMonsterSpawnedServer
        /// below is hooked separately, so a handler on one event does not also hook the other.
        /// </summary>
        public static event hook_PopulateScene PopulateScene
        {
            add
            {
                HookEndpointManager.Add<hook_PopulateScene>((typeof(global::RoR2.SceneDirector).GetMethod("PopulateScene", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PopulateScene>((typeof(global::RoR2.SceneDirector).GetMethod("PopulateScene", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// SelectCard is found by two parameter types, WeightedSelection&lt;DirectorCard&gt; and
        /// int. Both must stay in sync with the target's signature, or the lookup finds nothing.
        /// </summary>
        public static event hook_SelectCard SelectCard
        {
            add
            {
                // typeof(int) here stands for the maxCost parameter. The closed generic type for
                // the deck must be written exactly as the target declares it for GetMethod to
                // match.
                HookEndpointManager.Add<hook_SelectCard>((typeof(global::RoR2.SceneDirector).GetMethod("SelectCard", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(WeightedSelection<global::RoR2.DirectorCard>), typeof(int) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SelectCard>((typeof(global::RoR2.SceneDirector).GetMethod("SelectCard", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(WeightedSelection<global::RoR2.DirectorCard>), typeof(int) }, null)), value);
            }
        }
        /// <summary>
        /// ReduceMonsterCredits is found as an instance method taking one int, the creditReduction
        /// that reaches the handler.
        /// </summary>
        public static event hook_ReduceMonsterCredits ReduceMonsterCredits
        {
            add
            {
                HookEndpointManager.Add<hook_ReduceMonsterCredits>((typeof(global::RoR2.SceneDirector).GetMethod("ReduceMonsterCredits", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReduceMonsterCredits>((typeof(global::RoR2.SceneDirector).GetMethod("ReduceMonsterCredits", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null)), value);
            }
        }
        /// <summary>
        /// GetConstructor is used instead of GetMethod because constructors are not found by name.
        /// The empty Type[] selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Registering here hooks the constructor itself. The handler runs for each
                // SceneDirector created through this constructor, with the new object as self.
                HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.SceneDirector).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.SceneDirector).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }
        /// <summary>
        /// The target is found by its exact metadata name, including the angle brackets, the
        /// vertical bar and the numeric suffix, as a static method taking a GameObject. If the
        /// target's metadata name differs in any character, GetMethod returns null.
        /// </summary>
        public static event hook_OnMonsterSpawnedServer OnMonsterSpawnedServer
        {
            add
            {
                // Static binding flags and a single GameObject parameter type must both match, in
                // addition to the exact name string, for this lookup to find the method.
                HookEndpointManager.Add<hook_OnMonsterSpawnedServer>((typeof(global::RoR2.SceneDirector).GetMethod("<PopulateScene>g__OnMonsterSpawnedServer|29_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMonsterSpawnedServer>((typeof(global::RoR2.SceneDirector).GetMethod("<PopulateScene>g__OnMonsterSpawnedServer|29_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null)), value);
            }
        }
        #endregion Events

        #region Nested types

        /// <summary>
        /// A delegate type has runtime-provided Invoke, BeginInvoke, EndInvoke and constructor
        /// members. This nested class hooks those members on
        /// global::RoR2.SceneDirector.GenerateSpawnPointsDelegate in the same way the outer class
        /// hooks methods, each with its own orig_/hook_ pair and event.
        /// </summary>
        public static class GenerateSpawnPointsDelegate
        {
            #region Delegate type definitions
            /// <summary>
            /// generationMethod is passed by ref, so a handler can assign a different System.Action
            /// to it before or after calling orig. The value left in it after the call is what the
            /// caller gets back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod);
            /// <summary>
            /// BeginInvoke takes the delegate's own parameters, including the ref Action, followed
            /// by an AsyncCallback and a state object. The handler must return the IAsyncResult,
            /// usually the one orig produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod, System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke repeats only the ref parameter, not sceneDirector, followed by the
            /// IAsyncResult returned from BeginInvoke. Its lookup therefore lists two types instead
            /// of three.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, ref System.Action generationMethod, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, ref System.Action generationMethod, System.IAsyncResult result);
            /// <summary>
            /// A delegate constructor receives the target object and a native pointer to the method
            /// to bind, which is why it takes an object and an IntPtr rather than a Type array for
            /// Invoke's signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, object @object, System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneDirector.GenerateSpawnPointsDelegate self, object @object, System.IntPtr method);
            #endregion

            #region Events
            public static event hook_Invoke Invoke
            {
                add
                {
                    // MakeByRefType turns typeof(System.Action) into the ref Action parameter
                    // type. Without it the lookup would look for a by-value Action parameter and
                    // find no Invoke.
                    HookEndpointManager.Add<hook_Invoke>((typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SceneDirector), typeof(System.Action).MakeByRefType() }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>((typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SceneDirector), typeof(System.Action).MakeByRefType() }, null)), value);
                }
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Four parameter types are given in the order BeginInvoke declares them. The
                    // ref Action again goes through MakeByRefType so that it matches the
                    // by-reference parameter.
                    HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SceneDirector), typeof(System.Action).MakeByRefType(), typeof(System.AsyncCallback), typeof(object) }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SceneDirector), typeof(System.Action).MakeByRefType(), typeof(System.AsyncCallback), typeof(object) }, null)), value);
                }
            }
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The array lists the ref Action before the IAsyncResult, in EndInvoke's
                    // parameter order. A handler that replaces the ref value here changes what the
                    // caller reads after the asynchronous call completes.
                    HookEndpointManager.Add<hook_EndInvoke>((typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Action).MakeByRefType(), typeof(System.IAsyncResult) }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Action).MakeByRefType(), typeof(System.IAsyncResult) }, null)), value);
                }
            }
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is given object and IntPtr, the two parameters every delegate
                    // constructor takes. The handler therefore runs whenever an instance of this
                    // delegate type is created through that constructor.
                    HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null)), value);
                }
            }
            #endregion Events
        }

        #endregion Nested types
    }
}
