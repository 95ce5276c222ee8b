/*
 * Exposes IL-manipulation hooks for the game's Indicator class and its nested IndicatorManager as
 * static events. Each event's add accessor finds one target method or constructor by reflection,
 * using its name, binding flags and exact parameter types. It then passes that target and the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the target's IL.
 * The remove accessor looks up the same target again and passes it to Unmodify. Nothing is cached
 * or stored here: every subscribe and unsubscribe repeats the lookup, and HookEndpointManager
 * keeps track of which manipulators are active.
 */
using System;
using System.Reflection;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.RoR2
{
    /// <summary>
    /// Static mirror of global::RoR2.Indicator with one event per hookable member, each named after
    /// its target, so a subscriber writes IL.RoR2.Indicator.UpdateVisualizer += manipulator.
    /// Instance members are looked up with BindingFlags.Instance together with Public and
    /// NonPublic, so private methods resolve as well as public ones.
    /// </summary>
    public static class Indicator
    {
        /// <summary>
        /// Targets the instance constructor that takes two GameObject arguments. The types array
        /// must match the parameter list exactly and in order, so constructors with other
        /// parameters are ignored, and GetConstructor returns null if none matches.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Subscribing applies the manipulator to the constructor body through Modify, after a
            // fresh reflection lookup on each += call.
            add
            {
                // The global:: prefix is needed here and throughout. Inside namespace IL.RoR2, a
                // bare RoR2.Indicator would bind to this class instead of the game type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            // Unmodify receives only the target and the delegate, so removal must use the same
            // delegate instance that was subscribed. A second lambda with the same body is a
            // different instance.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetVisualizerInstantiated; the single typeof(bool) entry selects the overload with
        /// exactly one bool parameter.
        /// </summary>
        public static event ILContext.Manipulator SetVisualizerInstantiated
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator).GetMethod("SetVisualizerInstantiated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator).GetMethod("SetVisualizerInstantiated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array asks GetMethod for the overload with no parameters, so a same-named
        /// overload that takes arguments would not match.
        /// </summary>
        public static event ILContext.Manipulator InstantiateVisualizer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator).GetMethod("InstantiateVisualizer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator).GetMethod("InstantiateVisualizer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// DestroyVisualizer is a separate target from InstantiateVisualizer, so a manipulator
        /// added here edits only this method's IL and leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator DestroyVisualizer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator).GetMethod("DestroyVisualizer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator).GetMethod("DestroyVisualizer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Matches only the FindRenderers overload that takes a single UnityEngine.Transform.
        /// </summary>
        public static event ILContext.Manipulator FindRenderers
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator).GetMethod("FindRenderers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator).GetMethod("FindRenderers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup pattern as FindRenderers: one Transform parameter, instance binding, public
        /// or non-public.
        /// </summary>
        public static event ILContext.Manipulator FindInputBindingDisplayControllers
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator).GetMethod("FindInputBindingDisplayControllers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator).GetMethod("FindInputBindingDisplayControllers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// OnInstantiateVisualizer is a different method from InstantiateVisualizer. The name
        /// passed to GetMethod is matched exactly and case-sensitively, because
        /// BindingFlags.IgnoreCase is not set.
        /// </summary>
        public static event ILContext.Manipulator OnInstantiateVisualizer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator).GetMethod("OnInstantiateVisualizer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator).GetMethod("OnInstantiateVisualizer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method, resolved the same way as OnInstantiateVisualizer.
        /// </summary>
        public static event ILContext.Manipulator OnDestroyVisualizer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator).GetMethod("OnDestroyVisualizer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator).GetMethod("OnDestroyVisualizer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup; a manipulator added here changes the body of UpdateVisualizer and
        /// no other method.
        /// </summary>
        public static event ILContext.Manipulator UpdateVisualizer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator).GetMethod("UpdateVisualizer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator).GetMethod("UpdateVisualizer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// PositionForUI takes two Camera arguments. Both entries are required, and the array's
        /// length must equal the method's parameter count for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator PositionForUI
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator).GetMethod("PositionForUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator).GetMethod("PositionForUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetVisible(bool). Its IL is separate from SetVisibleInternal's, so editing one
        /// does not change the other.
        /// </summary>
        public static event ILContext.Manipulator SetVisible
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator).GetMethod("SetVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator).GetMethod("SetVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SetVisibleInternal shares SetVisible's single bool signature but is a separate target
        /// with its own IL body.
        /// </summary>
        public static event ILContext.Manipulator SetVisibleInternal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator).GetMethod("SetVisibleInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator).GetMethod("SetVisibleInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested global::RoR2.Indicator.IndicatorManager type. Its methods are looked
        /// up with BindingFlags.Static instead of Instance; with Instance flags, static methods
        /// would not be found.
        /// </summary>
        public static class IndicatorManager
        {
            /// <summary>
            /// The parameter type is written as global::RoR2.Indicator because the unqualified name
            /// here would resolve to the enclosing IL.RoR2.Indicator class. With that type, the
            /// lookup would fail to find the game's AddIndicator.
            /// </summary>
            public static event ILContext.Manipulator AddIndicator
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("AddIndicator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.Indicator) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("AddIndicator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.Indicator) }, null), value);
                }
            }

            /// <summary>
            /// Resolves the static RemoveIndicator that takes one game Indicator argument, in the
            /// same way as AddIndicator.
            /// </summary>
            public static event ILContext.Manipulator RemoveIndicator
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RemoveIndicator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.Indicator) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RemoveIndicator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.Indicator) }, null), value);
                }
            }

            /// <summary>
            /// The empty types array selects the parameterless RebuildVisualizerForAll. It is
            /// distinct from RebuildVisualizer, which takes one Indicator.
            /// </summary>
            public static event ILContext.Manipulator RebuildVisualizerForAll
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RebuildVisualizerForAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RebuildVisualizerForAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static, parameterless Update on IndicatorManager, not any instance Update
            /// on Indicator itself.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("Update", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("Update", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Single-Indicator overload; it is kept apart from RebuildVisualizerForAll by both its
            /// name and its parameter list.
            /// </summary>
            public static event ILContext.Manipulator RebuildVisualizer
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RebuildVisualizer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.Indicator) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RebuildVisualizer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.Indicator) }, null), value);
                }
            }

            /// <summary>
            /// Matches the static OnPreRenderUI overload whose only parameter is the game's
            /// UICamera type.
            /// </summary>
            public static event ILContext.Manipulator OnPreRenderUI
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("OnPreRenderUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.UICamera) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("OnPreRenderUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.UICamera) }, null), value);
                }
            }

            /// <summary>
            /// Same shape as OnPreRenderUI: static, one UICamera parameter, with the same Modify
            /// and Unmodify pairing.
            /// </summary>
            public static event ILContext.Manipulator OnPostRenderUI
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("OnPostRenderUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.UICamera) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("OnPostRenderUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(global::RoR2.UICamera) }, null), value);
                }
            }
        }
    }
}
