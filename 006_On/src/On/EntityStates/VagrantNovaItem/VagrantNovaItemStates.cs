/*
 * Exposes static events that attach and detach runtime hooks on methods of the game's
 * BaseVagrantNovaItemState, RechargeState and ReadyState types, and turns off all compiler
 * warnings for the file. Subscribing to an event in an On namespace class wraps the target method
 * with a handler that receives the original as a delegate. Subscribing in an IL namespace class
 * edits the method's IL through an ILContext.Manipulator. Every add and remove accessor finds the
 * target again by name through reflection and passes it, along with the handler, to
 * HookEndpointManager. Unsubscribing with -= needs the same delegate instance that was added.
 */
#pragma warning disable // Disable all warnings

using System;
using System.ComponentModel;
using System.Reflection;

using MonoMod.Cil;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;

#region VagrantNovaItem
namespace On.EntityStates.VagrantNovaItem
{
    /// <summary>
    /// Holds the delegate types and hook events for BaseVagrantNovaItemState, which is reached
    /// through the global:: prefix so it does not clash with this same-named static class.
    /// </summary>
    public static class BaseVagrantNovaItemState
    {
        /// <summary>
        /// Matches the original FindAttachedBodyMainRenderer with the instance passed in as self,
        /// and is what a hook calls to run the real body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SkinnedMeshRenderer orig_FindAttachedBodyMainRenderer(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState self);
        /// <summary>
        /// A handler of this shape decides whether to call orig(self), and may return its renderer,
        /// a different one, or null in its place; callers of the hooked method get whatever the
        /// handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SkinnedMeshRenderer hook_FindAttachedBodyMainRenderer(orig_FindAttachedBodyMainRenderer orig, global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState self);
        /// <summary>
        /// Using += attaches a handler through the add accessor, and -= detaches it through the
        /// remove accessor.
        /// </summary>
        public static event hook_FindAttachedBodyMainRenderer FindAttachedBodyMainRenderer
        {
            // The empty Type array limits GetMethod to the overload that takes no parameters, and
            // the binding flags let the lookup find the method whether it is public or not, as
            // long as it is an instance method.
            add => HookEndpointManager.Add<hook_FindAttachedBodyMainRenderer>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("FindAttachedBodyMainRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal repeats the same lookup so that HookEndpointManager sees the same method as
            // when the handler was added.
            remove => HookEndpointManager.Remove<hook_FindAttachedBodyMainRenderer>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("FindAttachedBodyMainRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The int result flows back through every layer, so a handler can change the stack count
        /// that callers see. For example, if the original returns 2, a handler returning orig(self)
        /// + 1 makes callers see 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetItemStack(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetItemStack(orig_GetItemStack orig, global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState self);
        /// <summary>
        /// Hooks GetItemStack with the same parameterless, instance-only lookup that the renderer
        /// hook uses.
        /// </summary>
        public static event hook_GetItemStack GetItemStack
        {
            // The method name is looked up as a string at run time, so a rename on the target type
            // is only noticed when this accessor runs.
            add => HookEndpointManager.Add<hook_GetItemStack>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetItemStack>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// OnEnter returns nothing, so a handler can only act before or after calling orig, or skip
        /// calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState self);
        /// <summary>
        /// A handler that does not call orig(self) keeps the original OnEnter body from running for
        /// that instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Carries the float argument as well as self, so any handler sits between the caller and
        /// the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetChargeSparkEmissionRateMultiplier(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState self, float multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetChargeSparkEmissionRateMultiplier(orig_SetChargeSparkEmissionRateMultiplier orig, global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState self, float multiplier);
        /// <summary>
        /// Whatever multiplier a handler passes on to orig is the value the original body sees.
        /// Passing the received value unchanged leaves the original behaviour as it was.
        /// </summary>
        public static event hook_SetChargeSparkEmissionRateMultiplier SetChargeSparkEmissionRateMultiplier
        {
            // Here the Type array holds typeof(float), so only the overload with exactly one float
            // parameter matches.
            add => HookEndpointManager.Add<hook_SetChargeSparkEmissionRateMultiplier>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("SetChargeSparkEmissionRateMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetChargeSparkEmissionRateMultiplier>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("SetChargeSparkEmissionRateMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Matches the parameterless instance constructor; self is the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState self);
        /// <summary>
        /// Hooks object construction rather than a named method, so GetConstructor is used in place
        /// of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array selects the parameterless constructor, whether it is public or
            // not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

namespace IL.EntityStates.VagrantNovaItem
{
    /// <summary>
    /// Holds the IL-editing events for the same BaseVagrantNovaItemState methods that the On class
    /// above hooks.
    /// </summary>
    public static class BaseVagrantNovaItemState
    {
        /// <summary>
        /// Adding a Manipulator registers an edit to the IL body of FindAttachedBodyMainRenderer,
        /// not a wrapper that receives orig.
        /// </summary>
        public static event ILContext.Manipulator FindAttachedBodyMainRenderer
        {
            // Modify is typed with the matching On hook delegate and uses the same lookup, so the
            // IL edit targets the same method that the On event wraps.
            add => HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.BaseVagrantNovaItemState.hook_FindAttachedBodyMainRenderer>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("FindAttachedBodyMainRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.BaseVagrantNovaItemState.hook_FindAttachedBodyMainRenderer>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("FindAttachedBodyMainRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Gives IL-level access to GetItemStack, such as changing how its int result is produced
        /// inside the body.
        /// </summary>
        public static event ILContext.Manipulator GetItemStack
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.BaseVagrantNovaItemState.hook_GetItemStack>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.BaseVagrantNovaItemState.hook_GetItemStack>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Edits the IL of BaseVagrantNovaItemState.OnEnter. The ReadyState override is a separate
        /// method that these events do not reach.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.BaseVagrantNovaItemState.hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.BaseVagrantNovaItemState.hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Edits the body of the one-float overload, matched by the same parameter list as the On
        /// event.
        /// </summary>
        public static event ILContext.Manipulator SetChargeSparkEmissionRateMultiplier
        {
            // Unmodify must receive the same Manipulator instance that Modify received, or nothing
            // will match it for removal.
            add => HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.BaseVagrantNovaItemState.hook_SetChargeSparkEmissionRateMultiplier>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("SetChargeSparkEmissionRateMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.BaseVagrantNovaItemState.hook_SetChargeSparkEmissionRateMultiplier>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetMethod("SetChargeSparkEmissionRateMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless constructor, found through GetConstructor as in the On
        /// class.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses the On ctor delegate type as the generic argument, paired with the constructor
            // lookup.
            add => HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.BaseVagrantNovaItemState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.BaseVagrantNovaItemState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.BaseVagrantNovaItemState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On.EntityStates.VagrantNovaItem
{
    /// <summary>
    /// Holds hooks for RechargeState, covering FixedUpdate and the instance constructor.
    /// </summary>
    public static class RechargeState
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantNovaItem.RechargeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantNovaItem.RechargeState self);
        /// <summary>
        /// The handler wraps RechargeState.FixedUpdate. Any cost added inside it is paid on every
        /// call that the game makes to this method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.RechargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.RechargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Describes a static constructor, which has no instance, so unlike the other orig
        /// delegates it takes no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Same shape as the other hook delegates, but with only orig, because a static constructor
        /// has no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Matches the parameterless instance constructor of RechargeState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantNovaItem.RechargeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantNovaItem.RechargeState self);
        /// <summary>
        /// Handlers run around RechargeState construction, with self being the new instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.RechargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.RechargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

namespace IL.EntityStates.VagrantNovaItem
{
    /// <summary>
    /// Holds IL-editing events for RechargeState's FixedUpdate and instance constructor.
    /// </summary>
    public static class RechargeState
    {
        /// <summary>
        /// Adds an IL edit to RechargeState.FixedUpdate, found with the same parameterless,
        /// instance-only lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.RechargeState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.RechargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.RechargeState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.RechargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Adds an IL edit to the parameterless constructor of RechargeState.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.RechargeState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.RechargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.RechargeState.hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.RechargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On.EntityStates.VagrantNovaItem
{
    /// <summary>
    /// Holds hooks for ReadyState's OnEnter, OnExit, FixedUpdate, OnDamaged and instance
    /// constructor. No IL events are declared for this type.
    /// </summary>
    public static class ReadyState
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantNovaItem.ReadyState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantNovaItem.ReadyState self);
        /// <summary>
        /// Wraps ReadyState.OnEnter. Because the lookup is done on ReadyState, it finds the method
        /// declared on ReadyState, not the base class version hooked earlier.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VagrantNovaItem.ReadyState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VagrantNovaItem.ReadyState self);
        /// <summary>
        /// Wraps ReadyState.OnExit. A handler that skips orig stops the original exit body from
        /// running for that instance.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantNovaItem.ReadyState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantNovaItem.ReadyState self);
        /// <summary>
        /// Wraps ReadyState.FixedUpdate, separately from the RechargeState hook of the same name.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Passes the DamageReport through, so a handler can read it or hand a different report to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDamaged(global::EntityStates.VagrantNovaItem.ReadyState self, global::RoR2.DamageReport report);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDamaged(orig_OnDamaged orig, global::EntityStates.VagrantNovaItem.ReadyState self, global::RoR2.DamageReport report);
        /// <summary>
        /// Handlers see every call to ReadyState.OnDamaged along with the report that was given to
        /// it.
        /// </summary>
        public static event hook_OnDamaged OnDamaged
        {
            // typeof(DamageReport) resolves through the RoR2 using directive to the same
            // RoR2.DamageReport named in the delegate, so the overload lookup and the delegate
            // agree.
            add => HookEndpointManager.Add<hook_OnDamaged>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(DamageReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDamaged>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(DamageReport) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantNovaItem.ReadyState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantNovaItem.ReadyState self);
        /// <summary>
        /// Hooks the parameterless constructor of ReadyState, with self being the instance under
        /// construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantNovaItem.ReadyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

namespace IL.EntityStates.VagrantNovaItem
{
}
#endregion
