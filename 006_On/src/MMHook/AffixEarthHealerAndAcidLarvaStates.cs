/*
 * Attaches and detaches runtime hooks on the entity-state classes under
 * EntityStates.AffixEarthHealer and EntityStates.AcidLarva through MonoMod's HookEndpointManager.
 * HookTargets turns a type and a member name into the reflected MethodBase of a parameterless
 * instance method or constructor. Every event accessor calls it again on each add or remove. The
 * On classes expose events typed by hook_ delegates, whose handlers get an orig_ callback plus the
 * instance, and route them to Add and Remove. The IL classes expose Manipulator events that route
 * to Modify and Unmodify, passing the matching On hook_ delegate type as the generic argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using static MonoMod.Cil.ILContext;

namespace MMHook
{
    /// <summary>
    /// Used by every accessor here and holds no state, so each lookup reflects over the type again
    /// instead of reading a cache.
    /// </summary>
    internal static class HookTargets
    {
        /// <summary>
        /// Public plus NonPublic lets protected and private members resolve. Instance without
        /// Static means a static member with the same name never matches.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Type.EmptyTypes limits the match to the overload with no parameters, so
        /// Method(typeof(Heal), "OnEnter") finds OnEnter() but would skip an OnEnter(int). When
        /// nothing matches, GetMethod returns null, and that null goes straight to
        /// HookEndpointManager.
        /// </summary>
        public static MethodBase Method(Type type, string name)
        {
            return type.GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Finds only the parameterless instance constructor, which the ctor events depend on. A
        /// type whose constructors all take arguments yields null.
        /// </summary>
        public static MethodBase Constructor(Type type)
        {
            return type.GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }
    }
}

namespace IL.EntityStates.AffixEarthHealer
{
    using MMHook;

    /// <summary>
    /// IL manipulator events for Chargeup's OnEnter, FixedUpdate, OnExit and constructor. Each
    /// names an On hook_ delegate type as the signature handed to Modify.
    /// </summary>
    public static class Chargeup
    {
        /// <summary>
        /// A handler added here gets an ILContext for OnEnter's body and edits its instructions,
        /// rather than wrapping the call as the On events do.
        /// </summary>
        public static event Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.EntityStates.AffixEarthHealer.Chargeup.hook_OnEnter>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.Chargeup), "OnEnter"), value); }
            // Detaching resolves the same MethodBase again and must pass the same Manipulator
            // instance that was added. A new lambda with identical code is a different delegate.
            remove { HookEndpointManager.Unmodify<On.EntityStates.AffixEarthHealer.Chargeup.hook_OnEnter>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.Chargeup), "OnEnter"), value); }
        }
        public static event Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<On.EntityStates.AffixEarthHealer.Chargeup.hook_FixedUpdate>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.Chargeup), "FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.AffixEarthHealer.Chargeup.hook_FixedUpdate>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.Chargeup), "FixedUpdate"), value); }
        }
        public static event Manipulator OnExit
        {
            add { HookEndpointManager.Modify<On.EntityStates.AffixEarthHealer.Chargeup.hook_OnExit>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.Chargeup), "OnExit"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.AffixEarthHealer.Chargeup.hook_OnExit>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.Chargeup), "OnExit"), value); }
        }
        /// <summary>
        /// Named ctor because the target is the instance constructor, which is found through
        /// HookTargets.Constructor rather than by name.
        /// </summary>
        public static event Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.EntityStates.AffixEarthHealer.Chargeup.hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AffixEarthHealer.Chargeup)), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.AffixEarthHealer.Chargeup.hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AffixEarthHealer.Chargeup)), value); }
        }
    }
}

namespace On.EntityStates.AffixEarthHealer
{
    using MMHook;

    /// <summary>
    /// On-style hooks for Heal cover only OnEnter and the constructor. A handler wraps the whole
    /// call and decides whether the original runs.
    /// </summary>
    public static class Heal
    {
        /// <summary>
        /// Subscribing with Heal.OnEnter += (orig, self) =&gt; { ... } installs the hook. The
        /// handler must call orig(self) itself if the game's own OnEnter is still to run.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.Heal), "OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.Heal), "OnEnter"), value); }
        }
        /// <summary>
        /// The handler gets the instance under construction as self, and calling orig(self) runs
        /// the original constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AffixEarthHealer.Heal)), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AffixEarthHealer.Heal)), value); }
        }
        /// <summary>
        /// These delegates fix the hook shape: hook_ takes the orig_ callback first and the
        /// instance second, while orig_ takes only the instance and returns nothing. The attribute
        /// hides them from editor completion lists without limiting their use.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AffixEarthHealer.Heal self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AffixEarthHealer.Heal self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AffixEarthHealer.Heal self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AffixEarthHealer.Heal self);
    }
}

namespace IL.EntityStates.AffixEarthHealer
{
    using MMHook;

    /// <summary>
    /// Mirror of On.Heal for IL editing, resolving the same two targets by the same lookups.
    /// </summary>
    public static class Heal
    {
        public static event Manipulator OnEnter
        {
            // The generic argument is On.Heal.hook_OnEnter, which ties this manipulator to the
            // same orig-and-instance signature the On event uses.
            add { HookEndpointManager.Modify<On.EntityStates.AffixEarthHealer.Heal.hook_OnEnter>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.Heal), "OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.AffixEarthHealer.Heal.hook_OnEnter>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.Heal), "OnEnter"), value); }
        }
        public static event Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.EntityStates.AffixEarthHealer.Heal.hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AffixEarthHealer.Heal)), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.AffixEarthHealer.Heal.hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AffixEarthHealer.Heal)), value); }
        }
    }
}

namespace On.EntityStates.AffixEarthHealer
{
    using MMHook;

    /// <summary>
    /// DeathState can be wrapped at OnEnter, FixedUpdate and construction. Unlike Chargeup, it
    /// offers no OnExit event.
    /// </summary>
    public static class DeathState
    {
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.DeathState), "OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.DeathState), "OnEnter"), value); }
        }
        /// <summary>
        /// The handler runs in place of every FixedUpdate call, so skipping orig(self) drops that
        /// call's original body entirely.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.DeathState), "FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.DeathState), "FixedUpdate"), value); }
        }
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AffixEarthHealer.DeathState)), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AffixEarthHealer.DeathState)), value); }
        }
        /// <summary>
        /// Declared in a different order than the events, which has no effect because each event
        /// names its delegate type explicitly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AffixEarthHealer.DeathState self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AffixEarthHealer.DeathState self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AffixEarthHealer.DeathState self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AffixEarthHealer.DeathState self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AffixEarthHealer.DeathState self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AffixEarthHealer.DeathState self);
    }
}

namespace IL.EntityStates.AffixEarthHealer
{
    using MMHook;

    /// <summary>
    /// IL mirror of On.DeathState, covering the same three targets, each resolved through
    /// HookTargets.
    /// </summary>
    public static class DeathState
    {
        public static event Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.EntityStates.AffixEarthHealer.DeathState.hook_OnEnter>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.DeathState), "OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.AffixEarthHealer.DeathState.hook_OnEnter>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.DeathState), "OnEnter"), value); }
        }
        public static event Manipulator FixedUpdate
        {
            // Modify receives the On.DeathState.hook_FixedUpdate type, so both hook styles for
            // this method share one delegate signature.
            add { HookEndpointManager.Modify<On.EntityStates.AffixEarthHealer.DeathState.hook_FixedUpdate>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.DeathState), "FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.AffixEarthHealer.DeathState.hook_FixedUpdate>(HookTargets.Method(typeof(global::EntityStates.AffixEarthHealer.DeathState), "FixedUpdate"), value); }
        }
        public static event Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.EntityStates.AffixEarthHealer.DeathState.hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AffixEarthHealer.DeathState)), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.AffixEarthHealer.DeathState.hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AffixEarthHealer.DeathState)), value); }
        }
    }
}

namespace On.EntityStates.AcidLarva
{
    using MMHook;

    /// <summary>
    /// Hooks for the AcidLarva Death state cover FixedUpdate, OnExit and the constructor, with no
    /// OnEnter event.
    /// </summary>
    public static class Death
    {
        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(HookTargets.Method(typeof(global::EntityStates.AcidLarva.Death), "FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(HookTargets.Method(typeof(global::EntityStates.AcidLarva.Death), "FixedUpdate"), value); }
        }
        /// <summary>
        /// The OnExit handler wraps the state's exit call, so work placed before or after
        /// orig(self) runs on the corresponding side of the original exit logic.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(HookTargets.Method(typeof(global::EntityStates.AcidLarva.Death), "OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(HookTargets.Method(typeof(global::EntityStates.AcidLarva.Death), "OnExit"), value); }
        }
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AcidLarva.Death)), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AcidLarva.Death)), value); }
        }
        /// <summary>
        /// Same delegate shape as the other On classes, but self is typed as AcidLarva.Death, so a
        /// Death handler cannot be reused for AffixEarthHealer states.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AcidLarva.Death self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AcidLarva.Death self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AcidLarva.Death self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AcidLarva.Death self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AcidLarva.Death self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AcidLarva.Death self);
    }
}

namespace IL.EntityStates.AcidLarva
{
    using MMHook;

    /// <summary>
    /// IL mirror of On.AcidLarva.Death, pairing each Manipulator event with the hook_ type of the
    /// same name.
    /// </summary>
    public static class Death
    {
        public static event Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<On.EntityStates.AcidLarva.Death.hook_FixedUpdate>(HookTargets.Method(typeof(global::EntityStates.AcidLarva.Death), "FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.Death.hook_FixedUpdate>(HookTargets.Method(typeof(global::EntityStates.AcidLarva.Death), "FixedUpdate"), value); }
        }
        public static event Manipulator OnExit
        {
            add { HookEndpointManager.Modify<On.EntityStates.AcidLarva.Death.hook_OnExit>(HookTargets.Method(typeof(global::EntityStates.AcidLarva.Death), "OnExit"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.Death.hook_OnExit>(HookTargets.Method(typeof(global::EntityStates.AcidLarva.Death), "OnExit"), value); }
        }
        /// <summary>
        /// Like every other manipulator here, this one targets the parameterless constructor and
        /// must be removed with the same Manipulator instance that was added.
        /// </summary>
        public static event Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.EntityStates.AcidLarva.Death.hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AcidLarva.Death)), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.Death.hook_ctor>(HookTargets.Constructor(typeof(global::EntityStates.AcidLarva.Death)), value); }
        }
    }
}
