#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2 {
    /// <summary>Provides hooks for the methods of <see cref="RoR2.SceneInfo"/>.</summary>
    public static partial class SceneInfo {
        /// <summary>Defines a delegate of Awake.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SceneInfo self);
        /// <summary>Defines an event hook of Awake.
        /// Wraps <see cref="RoR2.SceneInfo.Awake()"/>.</summary>
        public static event hook_Awake Awake {
            // Resolves Awake by name with Public, NonPublic and Instance flags so a private
            // instance method is found too, a null binder and null modifiers. The empty Type array
            // selects only the overload with no parameters. The cast to MethodBase gives Add the
            // type it expects, and value is the handler being subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Repeats the same lookup instead of reusing a cached MethodBase, so every subscribe
            // and unsubscribe costs one reflection call; the name, flags and parameter array must
            // stay identical to the add accessor or Remove targets a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// A handler gets the original as orig plus the SceneInfo instance; calling orig(self) runs
        /// Awake's body, and returning without calling it skips that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SceneInfo self);

        /// <summary>Defines a delegate of Start.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SceneInfo self);
        /// <summary>Defines an event hook of Start.
        /// Wraps <see cref="RoR2.SceneInfo.Start()"/>.</summary>
        public static event hook_Start Start {
            // Same lookup shape as Awake but for Start; since the parameter array is empty, a
            // Start overload that takes arguments would not be matched here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Detaches a Start handler by resolving the identical MethodBase and passing it with
            // the handler to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Start returns nothing, so the handler only chooses whether to run orig(self) and what to
        /// do before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SceneInfo self);

        /// <summary>Defines a delegate of RemoveCollisionFromParticleSystems.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCollisionFromParticleSystems(global::RoR2.SceneInfo self);
        /// <summary>Defines an event hook of RemoveCollisionFromParticleSystems.
        /// Wraps <see cref="RoR2.SceneInfo.RemoveCollisionFromParticleSystems()"/>.</summary>
        public static event hook_RemoveCollisionFromParticleSystems RemoveCollisionFromParticleSystems {
            // Targets the parameterless instance method RemoveCollisionFromParticleSystems;
            // because the name is a plain string, renaming that method on SceneInfo makes this
            // lookup fail to match at run time rather than at build time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveCollisionFromParticleSystems>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("RemoveCollisionFromParticleSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Mirror of the add accessor, so the same string and flags must be kept in step with
            // it when either changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveCollisionFromParticleSystems>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("RemoveCollisionFromParticleSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Takes only orig and self, matching the target's empty parameter list; work placed after
        /// orig(self) runs once the original method has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCollisionFromParticleSystems(orig_RemoveCollisionFromParticleSystems orig, global::RoR2.SceneInfo self);

        /// <summary>Defines a delegate of OnDestroy.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.SceneInfo self);
        /// <summary>Defines an event hook of OnDestroy.
        /// Wraps <see cref="RoR2.SceneInfo.OnDestroy()"/>.</summary>
        public static event hook_OnDestroy OnDestroy {
            // Resolves the instance method OnDestroy with no parameters, the same way as the other
            // lifecycle members in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unsubscribes an OnDestroy handler through Remove using the same resolved method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The handler wraps OnDestroy, so code placed before orig(self) runs while the original
        /// teardown has not yet happened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.SceneInfo self);

        /// <summary>Defines a delegate of GetNodeGroup.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.MapNodeGroup orig_GetNodeGroup(global::RoR2.SceneInfo self, global::RoR2.Navigation.MapNodeGroup.GraphType nodeGraphType);
        /// <summary>Defines an event hook of GetNodeGroup.
        /// Wraps <see cref="RoR2.SceneInfo.GetNodeGroup(RoR2.Navigation.MapNodeGroup.GraphType)"/>.</summary>
        public static event hook_GetNodeGroup GetNodeGroup {
            // Here the parameter array holds one entry, typeof(MapNodeGroup.GraphType), so only a
            // GetNodeGroup overload taking exactly that single parameter matches. For example, an
            // overload taking (GraphType, int) would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNodeGroup>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Navigation.MapNodeGroup.GraphType) }, null), value);
            // Resolves the same single-parameter overload for removal; the Type array must match
            // the add accessor entry for entry.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNodeGroup>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Navigation.MapNodeGroup.GraphType) }, null), value);
        }
        /// <summary>
        /// Unlike the void hooks, this one returns a MapNodeGroup, and whatever the handler returns
        /// is what callers of GetNodeGroup receive. A handler can return orig(self, nodeGraphType)
        /// unchanged, pass a different graph type into orig, or return another group without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.MapNodeGroup hook_GetNodeGroup(orig_GetNodeGroup orig, global::RoR2.SceneInfo self, global::RoR2.Navigation.MapNodeGroup.GraphType nodeGraphType);

        /// <summary>Defines a delegate of GetNodeGraph.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph orig_GetNodeGraph(global::RoR2.SceneInfo self, global::RoR2.Navigation.MapNodeGroup.GraphType nodeGraphType);
        /// <summary>Defines an event hook of GetNodeGraph.
        /// Wraps <see cref="RoR2.SceneInfo.GetNodeGraph(RoR2.Navigation.MapNodeGroup.GraphType)"/>.</summary>
        public static event hook_GetNodeGraph GetNodeGraph {
            // Looks up GetNodeGraph by the same single GraphType parameter used for GetNodeGroup;
            // the two differ in name and return type only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNodeGraph>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Navigation.MapNodeGroup.GraphType) }, null), value);
            // Removal path for GetNodeGraph, resolving the same one-parameter overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNodeGraph>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Navigation.MapNodeGroup.GraphType) }, null), value);
        }
        /// <summary>
        /// The NodeGraph returned by the handler replaces the method's result for the caller, so a
        /// handler that skips orig must still produce a value itself, for example null or another
        /// graph.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph hook_GetNodeGraph(orig_GetNodeGraph orig, global::RoR2.SceneInfo self, global::RoR2.Navigation.MapNodeGroup.GraphType nodeGraphType);

        /// <summary>Defines a delegate of SetGateState.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGateState(global::RoR2.SceneInfo self, string gateName, bool gateEnabled);
        /// <summary>Defines an event hook of SetGateState.
        /// Wraps <see cref="RoR2.SceneInfo.SetGateState(String, Boolean)"/>.</summary>
        public static event hook_SetGateState SetGateState {
            // The Type array lists string then bool, and order matters: only a SetGateState whose
            // first parameter is string and second is bool matches, not one declared as (bool,
            // string).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGateState>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("SetGateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            // Uses the same ordered pair of parameter types so Remove acts on the exact overload
            // Add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGateState>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("SetGateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// gateName and gateEnabled arrive after orig and self in the target's own order; a handler
        /// can forward them unchanged, alter them before calling orig, or skip the call so the gate
        /// state is left as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGateState(orig_SetGateState orig, global::RoR2.SceneInfo self, string gateName, bool gateEnabled);

        /// <summary>Defines a delegate of OnEnable.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SceneInfo self);
        /// <summary>Defines an event hook of OnEnable.
        /// Wraps <see cref="RoR2.SceneInfo.OnEnable()"/>.</summary>
        public static event hook_OnEnable OnEnable {
            // Resolves the parameterless instance method OnEnable, including non-public
            // declarations.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Detaches an OnEnable handler with the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Same orig-plus-self shape as the other lifecycle hooks; skipping orig(self) means none
        /// of OnEnable's own body runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SceneInfo self);

        /// <summary>Defines a delegate of OnDisable.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SceneInfo self);
        /// <summary>Defines an event hook of OnDisable.
        /// Wraps <see cref="RoR2.SceneInfo.OnDisable()"/>.</summary>
        public static event hook_OnDisable OnDisable {
            // Resolves OnDisable with no parameters and instance binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal counterpart for OnDisable, kept identical to the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// A handler wraps OnDisable; calls made before orig(self) see the instance before the
        /// original disable logic has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SceneInfo self);

        /// <summary>Defines a delegate of OnValidate.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.SceneInfo self);
        /// <summary>Defines an event hook of OnValidate.
        /// Wraps <see cref="RoR2.SceneInfo.OnValidate()"/>.</summary>
        public static event hook_OnValidate OnValidate {
            // Looks up OnValidate as a parameterless instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Mirrors the add accessor for OnValidate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Wraps OnValidate with the usual orig and self pair; the return type is void, so only
        /// side effects matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.SceneInfo self);

        /// <summary>Defines a delegate of .ctor.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneInfo self);
        /// <summary>Defines an event hook of .ctor.
        /// Wraps <see cref="RoR2.SceneInfo..ctor()"/>.</summary>
        public static event hook_ctor ctor {
            // Constructors are resolved with GetConstructor, which takes no name, so the flags and
            // the empty Type array alone pick the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Resolves the same parameterless constructor for Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// self is the object being constructed; calling orig(self) runs the constructor body on
        /// it, and work after that call sees the fields as that body left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneInfo self);
    }
}
namespace On.RoR2 {
    /// <summary>Provides hooks for the methods of <see cref="RoR2.SceneInfo.NodeGraphOverlay"/>.</summary>
    public static partial class SceneInfo {
        public static partial class NodeGraphOverlay {
            /// <summary>Defines a delegate of CCDebugSceneDrawNodegraph.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CCDebugSceneDrawNodegraph(global::RoR2.ConCommandArgs args);
            /// <summary>Defines an event hook of CCDebugSceneDrawNodegraph.
            /// Wraps <see cref="RoR2.SceneInfo.NodeGraphOverlay.CCDebugSceneDrawNodegraph(RoR2.ConCommandArgs)"/>.</summary>
            public static event hook_CCDebugSceneDrawNodegraph CCDebugSceneDrawNodegraph {
                // NodeGraphOverlay members are static, so the Static flag replaces Instance, and
                // the orig delegate has no self parameter. The single ConCommandArgs entry selects
                // the overload taking exactly that argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCDebugSceneDrawNodegraph>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("CCDebugSceneDrawNodegraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
                // Static removal counterpart with the same name, flags and ConCommandArgs
                // parameter type.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCDebugSceneDrawNodegraph>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("CCDebugSceneDrawNodegraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            /// <summary>
            /// The handler receives the command arguments directly after orig and can inspect them,
            /// change them, or choose not to call orig at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CCDebugSceneDrawNodegraph(orig_CCDebugSceneDrawNodegraph orig, global::RoR2.ConCommandArgs args);

            /// <summary>Defines a delegate of SetGraphDrawEnabled.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetGraphDrawEnabled(bool shouldDraw, global::RoR2.Navigation.MapNodeGroup.GraphType graphType, global::RoR2.HullMask hullMask);
            /// <summary>Defines an event hook of SetGraphDrawEnabled.
            /// Wraps <see cref="RoR2.SceneInfo.NodeGraphOverlay.SetGraphDrawEnabled(Boolean, RoR2.Navigation.MapNodeGroup.GraphType, RoR2.HullMask)"/>.</summary>
            public static event hook_SetGraphDrawEnabled SetGraphDrawEnabled {
                // The three types bool, GraphType and HullMask must appear in this order to match
                // SetGraphDrawEnabled's declared parameters; any change to that signature stops
                // this lookup from matching.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGraphDrawEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("SetGraphDrawEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(global::RoR2.Navigation.MapNodeGroup.GraphType), typeof(global::RoR2.HullMask) }, null), value);
                // Removes the handler from the same three-parameter static method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGraphDrawEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("SetGraphDrawEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(global::RoR2.Navigation.MapNodeGroup.GraphType), typeof(global::RoR2.HullMask) }, null), value);
            }
            /// <summary>
            /// shouldDraw, graphType and hullMask are forwarded through orig in declaration order;
            /// a handler can change any of them before passing them on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetGraphDrawEnabled(orig_SetGraphDrawEnabled orig, bool shouldDraw, global::RoR2.Navigation.MapNodeGroup.GraphType graphType, global::RoR2.HullMask hullMask);

            /// <summary>Defines a delegate of StaticUpdate.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_StaticUpdate();
            /// <summary>Defines an event hook of StaticUpdate.
            /// Wraps <see cref="RoR2.SceneInfo.NodeGraphOverlay.StaticUpdate()"/>.</summary>
            public static event hook_StaticUpdate StaticUpdate {
                // StaticUpdate is resolved as a static method with no parameters, so both the
                // Static flag and the empty Type array are needed for a match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StaticUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("StaticUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                // Detaches a StaticUpdate handler through the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StaticUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("StaticUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// With no instance and no arguments, the handler receives only orig and chooses
            /// whether to call it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StaticUpdate(orig_StaticUpdate orig);
            /// <summary>
            /// The tuple of MeshDrawer, SceneInfo, GraphType and HullMask is passed as an in
            /// parameter, a read-only reference, so the handler cannot reassign it. The Mesh the
            /// handler returns is what the caller receives. This delegate is declared before
            /// orig_GetNodeGraphMesh, which C# allows.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Mesh hook_GetNodeGraphMesh(orig_GetNodeGraphMesh orig, in global::System.ValueTuple<global::RoR2.DebugOverlay.MeshDrawer, global::RoR2.SceneInfo, global::RoR2.Navigation.MapNodeGroup.GraphType, global::RoR2.HullMask> input);
            /// <summary>
            /// Takes the same four-element tuple by in reference, so the handler hands its input to
            /// orig without copying it into a new argument list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Mesh orig_GetNodeGraphMesh(in global::System.ValueTuple<global::RoR2.DebugOverlay.MeshDrawer, global::RoR2.SceneInfo, global::RoR2.Navigation.MapNodeGroup.GraphType, global::RoR2.HullMask> input);
            /// <summary>Provides access to the private compiler generated method &lt;SetGraphDrawEnabled&gt;g__GetNodeGraphMesh|2_0.
            /// Wraps <c>RoR2.SceneInfo.NodeGraphOverlay.&lt;SetGraphDrawEnabled&gt;g__GetNodeGraphMesh|2_0(ValueTuple&lt;RoR2.DebugOverlay.MeshDrawer, RoR2.SceneInfo, RoR2.Navigation.MapNodeGroup.GraphType, RoR2.HullMask&gt;&amp;)</c>.</summary>
            public static event hook_GetNodeGraphMesh GetNodeGraphMesh {
                // The string must equal the target's metadata name exactly, angle brackets and bar
                // included. MakeByRefType is required because an in parameter is a by-reference
                // parameter in reflection, so a plain ValueTuple type would not match it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNodeGraphMesh>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("<SetGraphDrawEnabled>g__GetNodeGraphMesh|2_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.ValueTuple<global::RoR2.DebugOverlay.MeshDrawer, global::RoR2.SceneInfo, global::RoR2.Navigation.MapNodeGroup.GraphType, global::RoR2.HullMask>).MakeByRefType() }, null), value);
                // Removal uses the same exact name string and by-reference tuple type as the add
                // accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNodeGraphMesh>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("<SetGraphDrawEnabled>g__GetNodeGraphMesh|2_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.ValueTuple<global::RoR2.DebugOverlay.MeshDrawer, global::RoR2.SceneInfo, global::RoR2.Navigation.MapNodeGroup.GraphType, global::RoR2.HullMask>).MakeByRefType() }, null), value);
            }
        }
    }
}
