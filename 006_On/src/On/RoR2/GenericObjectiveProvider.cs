/*
 * Lets callers attach detours and IL manipulators to methods of RoR2.GenericObjectiveProvider and
 * its nested GenericObjectiveTracker by subscribing to static events. Each event accessor looks up
 * the target method or constructor by reflection, using its name, binding flags and exact
 * parameter types. It then hands the subscriber to MonoMod's HookEndpointManager: the On events
 * call Add and Remove, and the IL events call Modify and Unmodify. The hook_ delegates take an
 * orig_ delegate followed by the target's arguments, and invoking orig continues into the original
 * method. No fields are declared here, so every registration lives in HookEndpointManager.
 */
namespace On.RoR2
{
    /// <summary>
    /// Generic component that can provide objectives for a player by implementing a tracker class.
    /// </summary>
    public static class GenericObjectiveProvider
    {
        /// <summary>Occurs when MonoBehaviour.OnEnable is called.</summary>
        public static event hook_OnEnable OnEnable
        {
            // Subscribing runs this accessor. The hook_OnEnable signature puts orig first and the
            // component instance second, so the handler decides whether the original OnEnable body
            // runs, and when.
            add
            {
                // Instance together with both Public and NonPublic lets the lookup find the method
                // whatever its access level. The empty Type array limits the match to the
                // parameterless overload, and GetMethod returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribing repeats the lookup made in add, so the handler is detached from the
            // same target method it was attached to.
            remove
            {
                // The reflection lookup runs again here instead of being cached, so each add and
                // each remove costs one GetMethod call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>Occurs when MonoBehaviour.OnDisable is called.</summary>
        /// <remarks>MonoBehaviour.OnDisable is called when the MonoBehaviour becomes disabled or inactive.</remarks>
        public static event hook_OnDisable OnDisable
        {
            // OnDisable hooks work the same way as OnEnable hooks, with the instance being
            // disabled passed to the handler as self.
            add
            {
                // The flags and empty parameter list are the same as in the OnEnable lookup, and
                // only the name string differs. That string is not checked at compile time, so if
                // the target method were renamed, the lookup would find nothing while this event
                // still compiles.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the handler from the same OnDisable method resolved in add.
            remove
            {
                // The name and flags must stay identical to those in add, or removal would address
                // a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Generates an <see cref="T:RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor" />
        /// instance for each <see cref="T:RoR2.GenericObjectiveProvider+GenericObjectiveTracker" /> that should be tracked for the
        /// given <paramref name="viewer" />.
        /// </summary>
        /// <param name="viewer">
        /// The viewer whose tracker instances to obtain.
        /// </param>
        /// <param name="dest">
        /// The list in which to store any generated descriptors.
        /// </param>
        public static event hook_CollectObjectiveSources CollectObjectiveSources
        {
            // CollectObjectiveSources is static on the target, so its hook delegate has no self
            // parameter. A handler receives orig, the viewer and the dest list, and it can add
            // descriptors to dest before or after calling orig.
            add
            {
                // The Static flag and the two-element Type array (CharacterMaster first, then List
                // of ObjectiveSourceDescriptor) must match the target's signature exactly and in
                // that order. An overload with other parameter types or another order would not be
                // selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectObjectiveSources>(typeof(global::RoR2.GenericObjectiveProvider).GetMethod("CollectObjectiveSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            }
            // Removal resolves the static method again with the same name, flags and parameter
            // types.
            remove
            {
                // This Type array must stay identical to the one in add, so that both accessors
                // resolve the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectObjectiveSources>(typeof(global::RoR2.GenericObjectiveProvider).GetMethod("CollectObjectiveSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            }
        }
        
        /// <summary>Occurs when the constructor of the type is called.</summary>
        public static event hook_ctor ctor
        {
            // Hooks the instance constructor, so a handler can run code on the new component
            // before or after the original constructor body.
            add
            {
                // GetConstructor with Instance and an empty Type array picks the parameterless
                // instance constructor. The static type initializer is not matched by these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.GenericObjectiveProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the constructor hook from the same constructor resolved in add.
            remove
            {
                // This lookup mirrors the add lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.GenericObjectiveProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the nested tracker type, so its hooks are reached through the same nesting as
        /// the target. Inside this class, the names hook_ctor and orig_ctor resolve to the
        /// tracker's own delegates, which shadow the outer class's delegates of the same names.
        /// </summary>
        public static class GenericObjectiveTracker
        {
            /// <summary>
            /// Generates the string to show in the objective panel for this tracker's objective.
            /// </summary>
            /// <returns>
            /// The string to show in the objective panel for this tracker's objective.
            /// </returns>
            public static event hook_GenerateString GenerateString
            {
                // A GenerateString handler must return a string. Whatever it returns is what the
                // caller of GenerateString receives, whether or not the handler invoked orig.
                add
                {
                    // The target type here is the nested tracker, not the outer provider. The
                    // lookup therefore searches GenericObjectiveTracker's instance methods for a
                    // parameterless GenerateString.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateString>(typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaches the handler from the tracker's GenerateString.
                remove
                {
                    // The lookup uses the same target type, name and flags as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateString>(typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Determines whether this tracker's lastKnownString is outdated.
            /// </summary>
            /// <returns>
            /// Whether this tracker's lastKnownString is outdated.
            /// </returns>
            public static event hook_IsDirty IsDirty
            {
                // An IsDirty handler returns the bool that the caller sees. A handler that returns
                // a constant without calling orig overrides the tracker's own check.
                add
                {
                    // The flags and empty parameter list are the same as in the GenerateString
                    // lookup; only the name string changes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDirty>(typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaches the handler from the tracker's IsDirty.
                remove
                {
                    // The lookup must match add exactly so that the same method is addressed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDirty>(typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            /// <summary>Occurs when the constructor of the type is called.</summary>
            public static event hook_ctor ctor
            {
                // Here hook_ctor names the tracker's delegate, so handlers receive a
                // GenericObjectiveTracker as self rather than a GenericObjectiveProvider.
                add
                {
                    // Resolves the tracker's parameterless instance constructor. A constructor
                    // that takes arguments would not match the empty Type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaches the handler from the tracker constructor resolved in add.
                remove
                {
                    // The lookup uses the same target type and flags as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            /// <param name="self">
            /// The calling instance.
            /// </param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GenerateString(orig_GenerateString orig, global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker self);
            
            /// <summary>
            /// A GenerateString handler calls this with the same self to continue into the original
            /// method and get its string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GenerateString(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker self);
            
            /// <param name="self">
            /// The calling instance.
            /// </param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsDirty(orig_IsDirty orig, global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker self);
            
            /// <summary>
            /// Yields the original IsDirty result for the given tracker, which a handler can
            /// combine with its own condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsDirty(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker self);
            
            /// <param name="self">The instance being constructed.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker self);
            
            /// <summary>
            /// Invoking this runs the tracker's original constructor body on self. If a handler
            /// never calls it, that body does not execute.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker self);
        }
        
        /// <param name="viewer">
        /// The viewer whose tracker instances to obtain.
        /// </param>
        /// <param name="dest">
        /// The list in which to store any generated descriptors.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectObjectiveSources(orig_CollectObjectiveSources orig, global::RoR2.CharacterMaster viewer, global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> dest);
        
        /// <param name="viewer">
        /// The viewer whose tracker instances to obtain.
        /// </param>
        /// <param name="dest">
        /// The list in which to store any generated descriptors.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectObjectiveSources(global::RoR2.CharacterMaster viewer, global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> dest);
        
        /// <param name="self">
        /// The calling instance.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GenericObjectiveProvider self);
        
        /// <param name="self">
        /// The calling instance.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.GenericObjectiveProvider self);
        
        /// <param name="self">
        /// The calling instance.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GenericObjectiveProvider self);
        
        /// <param name="self">
        /// The calling instance.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.GenericObjectiveProvider self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <param name="self">The instance being constructed.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericObjectiveProvider self);
        
        /// <summary>
        /// Outer-class counterpart of the tracker's orig_ctor, typed to GenericObjectiveProvider.
        /// It runs the provider's original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GenericObjectiveProvider self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Generic component that can provide objectives for a player by implementing a tracker class.
    /// </summary>
    public static class GenericObjectiveProvider
    {
        /// <summary>Occurs when MonoBehaviour.OnEnable is called.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // An IL event takes an ILContext.Manipulator, which receives the target's IL to
            // rewrite in place rather than wrapping the call as the On events do.
            add
            {
                // The On hook delegate type is given as the type argument while the handler is a
                // Manipulator. The target lookup is the same as in the matching On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.hook_OnEnable>(typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify removes the manipulator from the method that Modify attached it to.
            remove
            {
                // The lookup repeats the one in add, so removal addresses the same OnEnable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.hook_OnEnable>(typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Occurs when MonoBehaviour.OnDisable is called.</summary>
        /// <remarks>MonoBehaviour.OnDisable is called when the MonoBehaviour becomes disabled or inactive.</remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            // Rewrites OnDisable's IL. Because the method is an instance method, argument 0 in
            // that IL is the component itself.
            add
            {
                // The type argument and flags pair with the On OnDisable event, so both hook kinds
                // address the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.hook_OnDisable>(typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the manipulator from OnDisable.
            remove
            {
                // The name and flags must match add exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.hook_OnDisable>(typeof(global::RoR2.GenericObjectiveProvider).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Generates an <see cref="T:RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor" />
        /// instance for each <see cref="T:RoR2.GenericObjectiveProvider+GenericObjectiveTracker" /> that should be tracked for the
        /// given <paramref name="viewer" />.
        /// </summary>
        /// <param name="viewer">
        /// The viewer whose tracker instances to obtain.
        /// </param>
        /// <param name="dest">
        /// The list in which to store any generated descriptors.
        /// </param>
        public static event global::MonoMod.Cil.ILContext.Manipulator CollectObjectiveSources
        {
            // Because the target is static, the manipulated IL has no this argument: argument 0 is
            // the viewer and argument 1 is dest.
            add
            {
                // The Static flag and Type array match the On CollectObjectiveSources lookup, so
                // both event kinds address the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.hook_CollectObjectiveSources>(typeof(global::RoR2.GenericObjectiveProvider).GetMethod("CollectObjectiveSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            }
            // Detaches the manipulator from the static method resolved in add.
            remove
            {
                // The parameter types must stay identical to those in add, in the same order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.hook_CollectObjectiveSources>(typeof(global::RoR2.GenericObjectiveProvider).GetMethod("CollectObjectiveSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            }
        }

        /// <summary>Occurs when the constructor of the type is called.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Manipulating the constructor edits the IL of the parameterless instance constructor,
            // where argument 0 is the object being constructed.
            add
            {
                // Uses the outer class's hook_ctor as the type argument, matching the provider
                // constructor rather than the tracker's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.hook_ctor>(typeof(global::RoR2.GenericObjectiveProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the manipulator from the provider constructor.
            remove
            {
                // The lookup mirrors add exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.hook_ctor>(typeof(global::RoR2.GenericObjectiveProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Repeats the On side's nesting, so the IL events for the tracker sit at the matching
        /// path.
        /// </summary>
        public static class GenericObjectiveTracker
        {
            /// <summary>
            /// Generates the string to show in the objective panel for this tracker's objective.
            /// </summary>
            /// <returns>
            /// The string to show in the objective panel for this tracker's objective.
            /// </returns>
            public static event global::MonoMod.Cil.ILContext.Manipulator GenerateString
            {
                // Rewrites GenerateString's IL. The method returns a string, so any rewritten path
                // must still leave a string for the return.
                add
                {
                    // The type argument is written with its full On path because this IL class
                    // declares no delegates of its own for the name to resolve against.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.GenericObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaches the manipulator from the tracker's GenerateString.
                remove
                {
                    // The lookup is the same as in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.GenericObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Determines whether this tracker's lastKnownString is outdated.
            /// </summary>
            /// <returns>
            /// Whether this tracker's lastKnownString is outdated.
            /// </returns>
            public static event global::MonoMod.Cil.ILContext.Manipulator IsDirty
            {
                // Rewrites IsDirty's IL. Each return path must still produce a bool.
                add
                {
                    // The target type is the nested tracker, with the same flags and empty
                    // parameter list as the On IsDirty event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.GenericObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaches the manipulator from IsDirty.
                remove
                {
                    // The lookup is the same as in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.GenericObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>Occurs when the constructor of the type is called.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Rewrites the tracker's parameterless constructor, where argument 0 is the
                // tracker under construction.
                add
                {
                    // The type argument names the tracker's hook_ctor explicitly, so it cannot be
                    // confused with the provider's delegate of the same name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GenericObjectiveProvider.GenericObjectiveTracker.hook_ctor>(typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaches the manipulator from the tracker constructor.
                remove
                {
                    // The lookup mirrors add exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GenericObjectiveProvider.GenericObjectiveTracker.hook_ctor>(typeof(global::RoR2.GenericObjectiveProvider.GenericObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
