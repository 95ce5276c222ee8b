/*
 * Exposes one static event for each listed RoR2.SceneDirector method, for its constructor, and for
 * the members of its nested GenerateSpawnPointsDelegate type, so a caller can attach an
 * ILContext.Manipulator that edits that method's IL. Subscribing with += runs the add accessor,
 * which finds the target by reflection and passes the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs remove, which repeats the same lookup and passes the manipulator to
 * Unmodify. These classes keep no fields: any record of attached manipulators lives outside them,
 * so a change is undone by removing the same manipulator that was added.
 */
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2
{
    /// <summary>
    /// Static holder whose events map one-to-one onto SceneDirector members; the event name matches
    /// the target method's name, except ctor and gmn. Each add or remove does its own reflection
    /// lookup each time and caches nothing.
    /// </summary>
    public static class SceneDirector
    {
        /// <summary>
        /// Targets the parameterless instance method Start. The empty Type array picks the overload
        /// with no parameters, and Public | NonPublic lets the lookup find the method whatever its
        /// access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The type argument passed to Modify is the matching hook delegate type from the
                // On.RoR2.SceneDirector namespace, and the lookup result is cast to MethodBase. If
                // a subscriber's manipulator throws while the IL is being edited, the error
                // surfaces at this += call.
                HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses exactly the same flags and parameter types as add, so the same method is
                // named when the manipulator is detached. If the two lookups differed, Unmodify
                // would be given a different method than the one that was changed.
                HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Start, aimed at the parameterless instance method PlaceTeleporter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceTeleporter
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_PlaceTeleporter>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("PlaceTeleporter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_PlaceTeleporter>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("PlaceTeleporter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Unlike most events here, this lookup uses BindingFlags.Static, because the target is a
        /// static method taking a NodeGraph and a NodeGraph.NodeIndex. With Instance in place of
        /// Static, GetMethod would not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsNodeSuitableForPod
        {
            add
            {
                // Both parameter types must match the target's declared parameters exactly, in
                // order, or GetMethod finds no overload.
                HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_IsNodeSuitableForPod>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("IsNodeSuitableForPod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_IsNodeSuitableForPod>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("IsNodeSuitableForPod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the parameterless instance method PlacePlayerSpawnsViaNodegraph.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlacePlayerSpawnsViaNodegraph
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_PlacePlayerSpawnsViaNodegraph>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("PlacePlayerSpawnsViaNodegraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_PlacePlayerSpawnsViaNodegraph>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("PlacePlayerSpawnsViaNodegraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the parameterless instance method RemoveAllExistingSpawnPoints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveAllExistingSpawnPoints
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_RemoveAllExistingSpawnPoints>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("RemoveAllExistingSpawnPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_RemoveAllExistingSpawnPoints>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("RemoveAllExistingSpawnPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the parameterless instance method CullExistingSpawnPoints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CullExistingSpawnPoints
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_CullExistingSpawnPoints>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("CullExistingSpawnPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_CullExistingSpawnPoints>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("CullExistingSpawnPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the parameterless instance method DefaultPlayerSpawnPointGenerator. Its
        /// nested hook type is separate from GenerateSpawnPointsDelegate below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultPlayerSpawnPointGenerator
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_DefaultPlayerSpawnPointGenerator>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("DefaultPlayerSpawnPointGenerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_DefaultPlayerSpawnPointGenerator>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("DefaultPlayerSpawnPointGenerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the parameterless instance method GenerateInteractableCardSelection.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateInteractableCardSelection
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_GenerateInteractableCardSelection>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("GenerateInteractableCardSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_GenerateInteractableCardSelection>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("GenerateInteractableCardSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the parameterless instance method PopulateScene. The gmn event further
        /// down targets a separate static method whose name string contains PopulateScene.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateScene
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_PopulateScene>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("PopulateScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_PopulateScene>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("PopulateScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance method SelectCard, which takes a WeightedSelection of DirectorCard
        /// and an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SelectCard
        {
            add
            {
                // The unqualified WeightedSelection resolves through this file's usings and
                // namespaces. The generic argument must match the target's closed type,
                // WeightedSelection<DirectorCard>, for the lookup to succeed.
                HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_SelectCard>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("SelectCard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(WeightedSelection<global::RoR2.DirectorCard>), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_SelectCard>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("SelectCard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(WeightedSelection<global::RoR2.DirectorCard>), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance method ReduceMonsterCredits, which takes one int. Only the
        /// single-int overload is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReduceMonsterCredits
        {
            add
            {
                // The Type array holding only typeof(int) selects the overload with one int
                // parameter. An overload with other parameters would not match.
                HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_ReduceMonsterCredits>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("ReduceMonsterCredits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_ReduceMonsterCredits>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("ReduceMonsterCredits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method, so the name
        /// ctor refers to the constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name argument, only flags and parameter types. The empty
                // array means the constructor with no parameters.
                HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static method named by the exact string below, which takes one GameObject.
        /// The whole string must match the method name in the loaded assembly, character for
        /// character.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator gmn
        {
            add
            {
                // This uses the non-generic Modify overload, so no hook delegate type is supplied,
                // unlike every other event in the file. The Static flag and the single GameObject
                // parameter narrow the lookup.
                HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("<PopulateScene>g__OnMonsterSpawnedServer|29_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                // Uses the same name string, flags and parameter type as add, with the non-generic
                // Unmodify, so the same method is named on detach.
                HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector).GetMethod("<PopulateScene>g__OnMonsterSpawnedServer|29_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Groups events for the members of the nested delegate type
        /// SceneDirector.GenerateSpawnPointsDelegate. They follow the same add and remove pattern,
        /// but reflect on the delegate type instead of SceneDirector.
        /// </summary>
        public static class GenerateSpawnPointsDelegate
        {
            /// <summary>
            /// Targets the delegate type's constructor, which takes an object and an nint.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The parameter types object and nint must both be present and in this order
                    // to match the delegate constructor.
                    HookEndpointManager.Modify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Targets Invoke, which takes a SceneDirector and an Action passed by reference.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // MakeByRefType builds the by-reference form of Action. A by-ref parameter
                    // only matches a by-ref Type, so passing plain typeof(Action) would find no
                    // method.
                    HookEndpointManager.Modify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDirector), typeof(global::System.Action).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDirector), typeof(global::System.Action).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Targets BeginInvoke, whose parameters are Invoke's two followed by an AsyncCallback
            /// and a state object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The second parameter again needs MakeByRefType to match the ref Action. The
                    // last two types match the callback and state parameters.
                    HookEndpointManager.Modify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDirector), typeof(global::System.Action).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDirector), typeof(global::System.Action).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
            }
            /// <summary>
            /// Targets EndInvoke, which takes the ref Action and the IAsyncResult.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The order is ref Action first, then IAsyncResult. Reversing them, or
                    // dropping MakeByRefType, would make the lookup find no method.
                    HookEndpointManager.Modify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly, so the same EndInvoke method is named when
                    // its manipulator is detached.
                    HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
