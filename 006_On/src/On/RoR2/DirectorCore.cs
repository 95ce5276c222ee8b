/*
 * Lets code attach detours to methods and constructors of RoR2.DirectorCore and its nested
 * NodeReference through MonoMod's HookEndpointManager, exposed as static events. Each event's add
 * and remove accessors look up the target by reflection, using its name, binding flags and exact
 * parameter types, then pass that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add or Remove. A subscriber is a hook_ delegate that receives an orig_
 * delegate, the instance as self where there is one, and the original arguments. Whatever the hook
 * returns is what the caller gets. Unsubscribing hands the delegate to Remove, so it should be the
 * same delegate instance that was added.
 */
namespace On.RoR2
{
    /// <summary>
    /// Static mirror of RoR2.DirectorCore whose event names follow the target member names; the
    /// hook_ and orig_ delegate types declared at the bottom fix the signature each subscriber must
    /// have.
    /// </summary>
    public static class DirectorCore
    {
        /// <summary>
        /// Hooks the instance method GetObjectsOfTeam(TeamIndex). The hook's GameObject[] return
        /// value replaces the caller's result, so a hook that wants the normal array must call orig
        /// and return or filter what it gives.
        /// </summary>
        public static event hook_GetObjectsOfTeam GetObjectsOfTeam
        {
            add
            {
                // Public, NonPublic and Instance are combined so a private or public instance
                // method resolves alike. The explicit Type[] picks the overload whose only
                // parameter is TeamIndex.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetObjectsOfTeam>(typeof(global::RoR2.DirectorCore).GetMethod("GetObjectsOfTeam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetObjectsOfTeam>(typeof(global::RoR2.DirectorCore).GetMethod("GetObjectsOfTeam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method OnEnable. The empty Type[] selects the overload
        /// with no parameters. A hook that skips orig stops that method's own body from running.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.DirectorCore).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.DirectorCore).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnDisable. It is looked up the same way as OnEnable, so a pair
        /// of hooks on both sees the same instance as self.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.DirectorCore).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.DirectorCore).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks AddOccupiedNode(NodeGraph, NodeIndex). It returns void, so its effect lies only in
        /// what orig does; a hook that returns without calling orig drops that effect for the given
        /// node.
        /// </summary>
        public static event hook_AddOccupiedNode AddOccupiedNode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOccupiedNode>(typeof(global::RoR2.DirectorCore).GetMethod("AddOccupiedNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOccupiedNode>(typeof(global::RoR2.DirectorCore).GetMethod("AddOccupiedNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }
        }
        /// <summary>
        /// Hooks CheckPositionFree(NodeGraph, NodeIndex, SpawnCard). The bool the hook returns is
        /// what callers receive, so returning true or false without orig overrides its check for
        /// that node and card.
        /// </summary>
        public static event hook_CheckPositionFree CheckPositionFree
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckPositionFree>(typeof(global::RoR2.DirectorCore).GetMethod("CheckPositionFree", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.SpawnCard) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckPositionFree>(typeof(global::RoR2.DirectorCore).GetMethod("CheckPositionFree", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.SpawnCard) }, null), value);
            }
        }
        /// <summary>
        /// Hooks TrySpawnObject(DirectorSpawnRequest). A hook can read the request before calling
        /// orig and can inspect or replace the GameObject afterwards. The caller sees whatever
        /// object, or null, the hook returns.
        /// </summary>
        public static event hook_TrySpawnObject TrySpawnObject
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrySpawnObject>(typeof(global::RoR2.DirectorCore).GetMethod("TrySpawnObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DirectorSpawnRequest) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrySpawnObject>(typeof(global::RoR2.DirectorCore).GetMethod("TrySpawnObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DirectorSpawnRequest) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetMonsterSpawnDistance, looked up with Static instead of Instance, so its hook
        /// gets no self. The two float parameters are out parameters, which reflection represents
        /// as by-ref types. That is why MakeByRefType is used; with plain typeof(float) the
        /// parameter list would not match that signature.
        /// </summary>
        public static event hook_GetMonsterSpawnDistance GetMonsterSpawnDistance
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMonsterSpawnDistance>(typeof(global::RoR2.DirectorCore).GetMethod("GetMonsterSpawnDistance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.DirectorCore.MonsterSpawnDistance), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMonsterSpawnDistance>(typeof(global::RoR2.DirectorCore).GetMethod("GetMonsterSpawnDistance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.DirectorCore.MonsterSpawnDistance), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor with Instance and an empty
        /// Type[] picks it. The hook receives self already allocated, and the constructor body runs
        /// only if the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DirectorCore).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DirectorCore).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook events for the nested RoR2.DirectorCore.NodeReference. Its delegates take self by
        /// ref, so assignments a hook makes through self reach the value the call was made on.
        /// </summary>
        public static class NodeReference
        {
            /// <summary>
            /// Hooks the NodeReference constructor taking (NodeGraph, NodeIndex). This hook_ctor is
            /// a different type from the outer DirectorCore.hook_ctor because it is nested here and
            /// carries the extra arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type[] of NodeGraph and NodeIndex must match the constructor exactly; a
                    // constructor with other parameters would not be chosen.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DirectorCore.NodeReference).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DirectorCore.NodeReference).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
                }
            }
            /// <summary>
            /// NodeReference has two methods named Equals. The suffix in the event name and the
            /// Type[] holding NodeReference select the strongly typed overload, not the one taking
            /// object.
            /// </summary>
            public static event hook_Equals_NodeReference Equals_NodeReference
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_NodeReference>(typeof(global::RoR2.DirectorCore.NodeReference).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DirectorCore.NodeReference) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_NodeReference>(typeof(global::RoR2.DirectorCore.NodeReference).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DirectorCore.NodeReference) }, null), value);
                }
            }
            /// <summary>
            /// Selects the Equals(object) overload through typeof(object) in the Type[]. Hooks on
            /// both Equals overloads are separate, so changing equality in one does not change the
            /// other.
            /// </summary>
            public static event hook_Equals_object Equals_object
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.DirectorCore.NodeReference).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.DirectorCore.NodeReference).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks NodeReference.GetHashCode. Under the .NET contract, values that compare equal
            /// must return equal hash codes, so a hook that changes either Equals should keep this
            /// hash consistent or hashed collections may miss entries.
            /// </summary>
            public static event hook_GetHashCode GetHashCode
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.DirectorCore.NodeReference).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.DirectorCore.NodeReference).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hook delegate types for NodeReference. Each takes its orig_ counterpart first, then
            /// self by ref, then the original arguments. EditorBrowsable(Never) hides these types
            /// from editor completion lists.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_NodeReference(orig_Equals_NodeReference orig, ref global::RoR2.DirectorCore.NodeReference self, global::RoR2.DirectorCore.NodeReference other);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.DirectorCore.NodeReference self, object obj);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.DirectorCore.NodeReference self);
            /// <summary>
            /// Returns void, so a hook that never calls orig leaves the constructor body unrun for
            /// that value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.DirectorCore.NodeReference self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
            /// <summary>
            /// The orig_ delegates match the hook_ types minus the leading orig parameter. Invoking
            /// one runs the original member, or the next hook in line, with the given self and
            /// arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_NodeReference(ref global::RoR2.DirectorCore.NodeReference self, global::RoR2.DirectorCore.NodeReference other);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.DirectorCore.NodeReference self, object obj);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.DirectorCore.NodeReference self);
            /// <summary>
            /// Passing nodeGraph and nodeIndex unchanged to this delegate gives normal
            /// construction. Passing others constructs from those instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.DirectorCore.NodeReference self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
        }
        /// <summary>
        /// Hook delegate types for DirectorCore members. Instance hooks take self as a plain
        /// reference, unlike the by-ref self used for NodeReference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOccupiedNode(orig_AddOccupiedNode orig, global::RoR2.DirectorCore self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPositionFree(orig_CheckPositionFree orig, global::RoR2.DirectorCore self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, global::RoR2.SpawnCard spawnCard);
        /// <summary>
        /// No self parameter, matching the Static lookup. As with any out parameter in C#, the hook
        /// must assign minimumDistance and maximumDistance on every path before it returns, most
        /// simply by calling orig with its own out arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMonsterSpawnDistance(orig_GetMonsterSpawnDistance orig, global::RoR2.DirectorCore.MonsterSpawnDistance input, out float minimumDistance, out float maximumDistance);
        /// <summary>
        /// The parameter is named _teamIndex here; callers pass it by position, so only the type
        /// and order must match the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject[] hook_GetObjectsOfTeam(orig_GetObjectsOfTeam orig, global::RoR2.DirectorCore self, global::RoR2.TeamIndex _teamIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DirectorCore self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DirectorCore self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_TrySpawnObject(orig_TrySpawnObject orig, global::RoR2.DirectorCore self, global::RoR2.DirectorSpawnRequest directorSpawnRequest);
        /// <summary>
        /// Takes only orig, since a static constructor has neither an instance nor arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Outer constructor hook: orig plus the DirectorCore being built, with no further
        /// arguments, matching the empty Type[] in the ctor event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectorCore self);
        /// <summary>
        /// Invoking this runs the original AddOccupiedNode for the given instance, node graph and
        /// node index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOccupiedNode(global::RoR2.DirectorCore self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPositionFree(global::RoR2.DirectorCore self, global::RoR2.Navigation.NodeGraph nodeGraph, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, global::RoR2.SpawnCard spawnCard);
        /// <summary>
        /// Calling this fills both out values from the original method for the given
        /// MonsterSpawnDistance input. A hook can then adjust them before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMonsterSpawnDistance(global::RoR2.DirectorCore.MonsterSpawnDistance input, out float minimumDistance, out float maximumDistance);
        /// <summary>
        /// Returns the original method's array for the team. A hook may return it as is, filter it,
        /// or build its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject[] orig_GetObjectsOfTeam(global::RoR2.DirectorCore self, global::RoR2.TeamIndex _teamIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DirectorCore self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DirectorCore self);
        /// <summary>
        /// Returns the GameObject the original TrySpawnObject produces for the request. A hook
        /// wrapping it can pass the result on or return something else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_TrySpawnObject(global::RoR2.DirectorCore self, global::RoR2.DirectorSpawnRequest directorSpawnRequest);
        /// <summary>
        /// Runs the original static constructor, with no arguments and no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Runs the original parameterless constructor body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorCore self);
    }
}
