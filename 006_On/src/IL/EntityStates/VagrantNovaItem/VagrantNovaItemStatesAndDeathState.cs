/*
 * Exposes hook points on four entity state types as static C# events: three in
 * EntityStates.VagrantNovaItem and DeathState in EntityStates.UrchinTurret. Classes in the On
 * namespaces take handlers that wrap a whole method. Adding one calls HookEndpointManager.Add and
 * removing one calls Remove, and the handler's delegate receives the original as orig plus the
 * instance as self. Classes in the IL namespaces take ILContext.Manipulator handlers, which are
 * passed to Modify and Unmodify and edit the method body instead. Every accessor finds its target
 * by reflection each time it runs. CS1591 is silenced because these public members have no XML
 * docs.
 */
#pragma warning disable CS1591
namespace IL.EntityStates.VagrantNovaItem
{
    using System;
    using System.Reflection;

    /// <summary>
    /// IL-level hooks for EntityStates.VagrantNovaItem.ReadyState. Every event is typed
    /// ILContext.Manipulator, so a subscriber gets the method body to rewrite rather than a wrapper
    /// to call around it. Modify and Unmodify take as their generic argument the On namespace's
    /// hook delegate for the same member.
    /// </summary>
    public static class ReadyState
    {
        /// <summary>
        /// Each subscription runs the add accessor once. Both accessors repeat the reflection
        /// lookup on every call instead of keeping the MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The empty Type array asks GetMethod for the parameterless OnEnter only. Public |
            // NonPublic | Instance lets it match an instance method of any access level and leaves
            // static methods out. If nothing matches, GetMethod returns null and that null goes
            // straight into Modify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ReadyState.hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Builds the same lookup as add, so Unmodify receives the same target method together
            // with the manipulator being removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ReadyState.hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ReadyState.hook_OnExit>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ReadyState.hook_OnExit>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The lookup differs from OnEnter's only in the name string, so a renamed FixedUpdate on
        /// the state type affects this event alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ReadyState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ReadyState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The only event in this class whose target takes an argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDamaged
        {
            // Passing typeof(RoR2.DamageReport) as the sole parameter type selects exactly
            // OnDamaged(DamageReport). An overload with different or extra parameters would not
            // match, and an empty array here would find only a parameterless OnDamaged.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ReadyState.hook_OnDamaged>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DamageReport)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ReadyState.hook_OnDamaged>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DamageReport)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and an empty Type array picks the
            // parameterless instance constructor. A static constructor cannot be reached through
            // this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ReadyState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ReadyState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace On.EntityStates.VagrantNovaItem
{
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Wrapper-style hooks for EntityStates.VagrantNovaItem.ChargeState. Each event is typed by a
    /// hook_ delegate declared in this class. A handler therefore receives the instance plus an
    /// orig delegate, and the handler decides whether and when orig runs.
    /// </summary>
    public static class ChargeState
    {
        public static event global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnEnter OnEnter
        {
            // Add registers the handler against the parameterless OnEnter found by reflection. Its
            // generic argument is the same hook_OnEnter type that the event exposes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Remove receives the same reflected method and the handler being detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnExit OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnExit>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnExit>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// ChargeState is the only state here with an OnLateUpdate hook, in both its On and IL
        /// classes.
        /// </summary>
        public static event global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnLateUpdate OnLateUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnLateUpdate>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnLateUpdate>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event global::On.EntityStates.VagrantNovaItem.ChargeState.hook_FixedUpdate FixedUpdate
        {
            // Uses the same flags and empty parameter list as the other lookups, so only a
            // parameterless instance FixedUpdate can be targeted.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event global::On.EntityStates.VagrantNovaItem.ChargeState.hook_ctor ctor
        {
            // Uses GetConstructor rather than GetMethod because constructors are not returned by a
            // method lookup by name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Handler shape for OnEnter. orig runs the rest of the chain down to the original method,
        /// and self is the ChargeState being entered. If the handler returns without invoking orig,
        /// the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantNovaItem.ChargeState self);
        
        /// <summary>
        /// Takes only the instance and returns nothing, matching the parameterless target it stands
        /// for. The handler calls it as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantNovaItem.ChargeState self);

        /// <summary>
        /// Work placed before orig(self) happens before the original OnExit body, and work placed
        /// after it happens once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VagrantNovaItem.ChargeState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VagrantNovaItem.ChargeState self);

        /// <summary>
        /// Same wrapping contract as the other ChargeState hooks, applied to OnLateUpdate. Skipping
        /// orig suppresses the original late-update work for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::EntityStates.VagrantNovaItem.ChargeState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::EntityStates.VagrantNovaItem.ChargeState self);

        /// <summary>
        /// Handler for FixedUpdate. Skipping orig here stops the original per-tick body for that
        /// call only, so the next call runs it again unless the handler skips it again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantNovaItem.ChargeState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantNovaItem.ChargeState self);

        /// <summary>
        /// Constructor hook. self is the object under construction, so its fields hold only what
        /// was set before orig runs. Call orig(self) first when the handler needs the initialised
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantNovaItem.ChargeState self);
        
        /// <summary>
        /// Runs the constructor body on the already allocated self. It does not create a new
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantNovaItem.ChargeState self);
    }
}
namespace IL.EntityStates.VagrantNovaItem
{
    using System;
    using System.Reflection;
    
    /// <summary>
    /// Manipulator counterparts to On.EntityStates.VagrantNovaItem.ChargeState, covering the same
    /// five members: OnEnter, OnExit, OnLateUpdate, FixedUpdate and the constructor.
    /// </summary>
    public static class ChargeState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Modify receives the hook_OnEnter type from the On class above together with the same
            // reflected method, so both styles of hook address one target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnExit>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnExit>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            // The IL hook for OnLateUpdate. Like the others, it finds the method by name with no
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnLateUpdate>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnLateUpdate>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets the parameterless instance constructor found by GetConstructor, as the
            // matching On event does.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace On.EntityStates.VagrantNovaItem
{
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Wrapper hooks for EntityStates.VagrantNovaItem.DetonateState, with three members: OnEnter,
    /// FixedUpdate and the parameterless constructor.
    /// </summary>
    public static class DetonateState
    {
        public static event global::On.EntityStates.VagrantNovaItem.DetonateState.hook_OnEnter OnEnter
        {
            // Add is given the reflected parameterless OnEnter of DetonateState and the
            // hook_OnEnter handler declared below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event global::On.EntityStates.VagrantNovaItem.DetonateState.hook_FixedUpdate FixedUpdate
        {
            // Registers a wrapper around DetonateState's parameterless FixedUpdate. The lookup
            // rules are the same as for the other states.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event global::On.EntityStates.VagrantNovaItem.DetonateState.hook_ctor ctor
        {
            // Registers a wrapper around the parameterless instance constructor of DetonateState.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Handler shape for DetonateState.OnEnter. self is the state being entered, and orig
        /// continues to the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantNovaItem.DetonateState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantNovaItem.DetonateState self);

        /// <summary>
        /// Handler for FixedUpdate. Whatever it does is in force on each call for as long as the
        /// handler stays subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantNovaItem.DetonateState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantNovaItem.DetonateState self);

        /// <summary>
        /// Constructor wrapper. Fields of self are set up by orig, so inspect them after calling
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantNovaItem.DetonateState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantNovaItem.DetonateState self);
    }
}
namespace IL.EntityStates.VagrantNovaItem
{
    using System;
    using System.Reflection;
    
    /// <summary>
    /// Manipulator hooks matching the three On events for DetonateState: OnEnter, FixedUpdate and
    /// the constructor.
    /// </summary>
    public static class DetonateState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Modify receives the parameterless OnEnter of DetonateState along with the
            // hook_OnEnter type from the On class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Unmodify in the remove accessor below is given the same FixedUpdate lookup, so it
            // targets the same method this call did.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Edits the body of the parameterless instance constructor of DetonateState.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace On.EntityStates.UrchinTurret
{
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Wrapper hooks for EntityStates.UrchinTurret.DeathState, covering OnEnter,
    /// GetMinimumInterruptPriority and the parameterless constructor.
    /// </summary>
    public static class DeathState
    {
        public static event global::On.EntityStates.UrchinTurret.DeathState.hook_OnEnter OnEnter
        {
            // Add registers the handler against the parameterless instance OnEnter of DeathState.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.UrchinTurret.DeathState.hook_OnEnter>(typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.UrchinTurret.DeathState.hook_OnEnter>(typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The only event in this document whose target returns a value, so its handler must
        /// produce one.
        /// </summary>
        public static event global::On.EntityStates.UrchinTurret.DeathState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The lookup passes an empty Type array, so it matches GetMinimumInterruptPriority
            // only in its parameterless instance form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.UrchinTurret.DeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.UrchinTurret.DeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.UrchinTurret.DeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event global::On.EntityStates.UrchinTurret.DeathState.hook_ctor ctor
        {
            // Registers a wrapper around the parameterless instance constructor of DeathState.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.UrchinTurret.DeathState.hook_ctor>(typeof(global::EntityStates.UrchinTurret.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.UrchinTurret.DeathState.hook_ctor>(typeof(global::EntityStates.UrchinTurret.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Handler for DeathState.OnEnter. Calling orig(self) runs the original entry logic, and
        /// work placed after that call follows it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.UrchinTurret.DeathState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.DeathState self);

        /// <summary>
        /// Unlike the void hooks, this delegate returns InterruptPriority. Whatever the handler
        /// returns is what callers of GetMinimumInterruptPriority receive, so a handler that only
        /// observes should return orig(self) unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig,
    		global::EntityStates.UrchinTurret.DeathState self);
        
        /// <summary>
        /// Calling it with self yields the InterruptPriority produced by the rest of the chain,
        /// which the handler may pass on or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.UrchinTurret.DeathState self);

        /// <summary>
        /// Constructor wrapper for DeathState. self is being built, and orig runs its constructor
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.DeathState self);
        
        /// <summary>
        /// Takes only the instance and returns nothing, because constructors yield no value to pass
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.DeathState self);
    }
}
#pragma warning restore CS1591
