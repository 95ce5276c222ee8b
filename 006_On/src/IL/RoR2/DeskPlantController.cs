/*
 * Exposes MonoMod IL-editing hooks as static events for the parameterless instance methods and
 * constructors of global::RoR2.DeskPlantController and its nested state classes. Each event's
 * handlers are ILContext.Manipulator delegates. Adding a handler resolves the target member by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify. Removing one resolves
 * the same member and calls Unmodify. Nothing is stored here: every add and remove repeats the
 * reflection lookup, and the nested static classes mirror the nesting of the target type so each
 * event reaches the member of the matching nested class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// Shares its simple name with the hooked type, which is why every reference to the hooked type
    /// is written with global::. Inside namespace IL.RoR2, a bare RoR2.DeskPlantController would
    /// resolve through IL to IL.RoR2 and bind back to this class.
    /// </summary>
    public static class DeskPlantController
    {
        /// <summary>
        /// Covers public and non-public instance members but not static ones, so a static method of
        /// the same name never matches. IgnoreCase is absent, so names must match exactly.
        /// DeclaredOnly is also absent, so an inherited non-private method with the same name and
        /// no parameters can also satisfy a lookup.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        #region Hooks
        /// <summary>
        /// Subscribing with += attaches the manipulator to the body of Awake, where it edits the IL
        /// through the ILContext it receives; -= detaches it again.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The generic argument is the matching delegate type from the On namespace.
            // Type.EmptyTypes limits the lookup to the overload with no parameters, and the null
            // binder and modifiers leave overload resolution at its defaults. If no such method
            // exists, GetMethod returns null, and that null is what gets passed on to Modify.
            add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.hook_Awake>(typeof(global::RoR2.DeskPlantController).GetMethod("Awake", Flags, null, Type.EmptyTypes, null), value);
            // Resolves the target again with exactly the arguments the add accessor uses, so the
            // removal is issued against the same method the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.hook_Awake>(typeof(global::RoR2.DeskPlantController).GetMethod("Awake", Flags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Only the string literal picks the target: renaming the event does not change which
        /// method is hooked, while changing the literal does.
        /// </summary>
        public static event ILContext.Manipulator SeedPlanting
        {
            add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.hook_SeedPlanting>(typeof(global::RoR2.DeskPlantController).GetMethod("SeedPlanting", Flags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.hook_SeedPlanting>(typeof(global::RoR2.DeskPlantController).GetMethod("SeedPlanting", Flags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Named ctor because a constructor has no method name to mirror; its accessors call
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // With Instance in Flags and Type.EmptyTypes, this selects the parameterless instance
            // constructor; a static type initializer is not considered.
            add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.hook_ctor>(typeof(global::RoR2.DeskPlantController).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.hook_ctor>(typeof(global::RoR2.DeskPlantController).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
        }
        #endregion Hooks

        #region Nested
        /// <summary>
        /// Holds the events whose reflected type is
        /// global::RoR2.DeskPlantController.DeskPlantBaseState, written as the full nested path
        /// inside typeof.
        /// </summary>
        public static class DeskPlantBaseState
        {
            #region Hooks
            /// <summary>
            /// Hooks OnEnter as looked up on DeskPlantBaseState; the state classes below have their
            /// own OnEnter events, each resolved against its own type.
            /// </summary>
            public static event ILContext.Manipulator OnEnter
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// This class hooks Update, while the other state classes hook FixedUpdate; the literal
            /// must match the target's name and case exactly.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_Update>(typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_Update>(typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetMethod("Update", Flags, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Targets the parameterless constructor of DeskPlantBaseState only. Editing it leaves
            /// the constructors of the other nested state types untouched, since each has its own
            /// ctor event.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_ctor>(typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.DeskPlantBaseState.hook_ctor>(typeof(global::RoR2.DeskPlantController.DeskPlantBaseState).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
            }
            #endregion Hooks
        }

        /// <summary>
        /// SeedState repeats the same add/Modify, remove/Unmodify pair for each member, with
        /// SeedState as the reflected type and its own On delegate types.
        /// </summary>
        public static class SeedState
        {
            #region Hooks
            /// <summary>
            /// Because the lookup passes no parameter types, only a parameterless CalcScale on
            /// SeedState, or a non-private one it inherits, can be reached through this event.
            /// </summary>
            public static event ILContext.Manipulator CalcScale
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.SeedState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("CalcScale", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.SeedState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("CalcScale", Flags, null, Type.EmptyTypes, null), value);
            }
            public static event ILContext.Manipulator OnEnter
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.SeedState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.SeedState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Hooks FixedUpdate as resolved on SeedState; a manipulator here does not reach the
            /// FixedUpdate events of SproutState, MainState or DeathState.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.SeedState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.SeedState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.SeedState).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Each nested class has its own ctor event, because GetConstructor is called on that
            /// class's own type and does not return base constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.SeedState.hook_ctor>(typeof(global::RoR2.DeskPlantController.SeedState).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.SeedState.hook_ctor>(typeof(global::RoR2.DeskPlantController.SeedState).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
            }
            #endregion Hooks
        }

        /// <summary>
        /// SproutState adds an OnExit event that SeedState lacks. Adding an event for another
        /// member means copying an accessor pair and changing both the On delegate type and the
        /// name literal together.
        /// </summary>
        public static class SproutState
        {
            #region Hooks
            public static event ILContext.Manipulator CalcScale
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.SproutState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("CalcScale", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.SproutState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("CalcScale", Flags, null, Type.EmptyTypes, null), value);
            }
            public static event ILContext.Manipulator OnEnter
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.SproutState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.SproutState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Manipulators added here change SproutState.OnExit only; MainState.OnExit is a
            /// separate target with its own event.
            /// </summary>
            public static event ILContext.Manipulator OnExit
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.SproutState.hook_OnExit>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("OnExit", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.SproutState.hook_OnExit>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("OnExit", Flags, null, Type.EmptyTypes, null), value);
            }
            public static event ILContext.Manipulator FixedUpdate
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.SproutState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.SproutState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.SproutState).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// The add and remove accessors must use the same delegate type and the same
            /// GetConstructor arguments, so that both resolve one constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.SproutState.hook_ctor>(typeof(global::RoR2.DeskPlantController.SproutState).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.SproutState.hook_ctor>(typeof(global::RoR2.DeskPlantController.SproutState).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
            }
            #endregion Hooks
        }

        /// <summary>
        /// MainState has the same five events as SproutState: CalcScale, OnEnter, OnExit,
        /// FixedUpdate and ctor.
        /// </summary>
        public static class MainState
        {
            #region Hooks
            /// <summary>
            /// The type argument and the typeof target both name MainState. A mismatched pair would
            /// pass a MethodInfo from one class together with a delegate type for another.
            /// </summary>
            public static event ILContext.Manipulator CalcScale
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.MainState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("CalcScale", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.MainState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("CalcScale", Flags, null, Type.EmptyTypes, null), value);
            }
            public static event ILContext.Manipulator OnEnter
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.MainState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.MainState.hook_OnEnter>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("OnEnter", Flags, null, Type.EmptyTypes, null), value);
            }
            public static event ILContext.Manipulator OnExit
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.MainState.hook_OnExit>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("OnExit", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.MainState.hook_OnExit>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("OnExit", Flags, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Resolved with the shared Flags, so a static FixedUpdate on MainState would not be
            /// found here.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.MainState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.MainState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.MainState).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value);
            }
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.MainState.hook_ctor>(typeof(global::RoR2.DeskPlantController.MainState).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.MainState.hook_ctor>(typeof(global::RoR2.DeskPlantController.MainState).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
            }
            #endregion Hooks
        }

        /// <summary>
        /// DeathState exposes only CalcScale, FixedUpdate and ctor, with no OnEnter or OnExit
        /// event.
        /// </summary>
        public static class DeathState
        {
            #region Hooks
            public static event ILContext.Manipulator CalcScale
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.DeathState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.DeathState).GetMethod("CalcScale", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.DeathState.hook_CalcScale>(typeof(global::RoR2.DeskPlantController.DeathState).GetMethod("CalcScale", Flags, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Subscribing more than once adds another Modify call with the given manipulator, and
            /// each such subscription needs its own matching removal.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.DeathState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.DeathState).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.DeathState.hook_FixedUpdate>(typeof(global::RoR2.DeskPlantController.DeathState).GetMethod("FixedUpdate", Flags, null, Type.EmptyTypes, null), value);
            }
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.RoR2.DeskPlantController.DeathState.hook_ctor>(typeof(global::RoR2.DeskPlantController.DeathState).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
                // As with every remove accessor, the lookup is repeated rather than cached, so
                // each unsubscribe costs one more reflection call.
                remove => HookEndpointManager.Unmodify<global::On.RoR2.DeskPlantController.DeathState.hook_ctor>(typeof(global::RoR2.DeskPlantController.DeathState).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
            }
            #endregion Hooks
        }
        #endregion Nested
    }
}
