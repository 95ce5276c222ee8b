/*
 * Exposes each parameterless instance method and the parameterless constructor of the FalseSonBoss
 * SwatAwayPlayersWindup entity state as static events, so other code can attach detours or IL
 * rewrites at runtime. The On class offers wrap-style hooks: adding a handler finds the target
 * method by reflection and passes it, with the handler, to HookEndpointManager.Add. From then on,
 * calls to that method go through the handler, which receives an orig delegate and the state
 * instance. The IL class offers manipulators over the same targets through
 * HookEndpointManager.Modify, which edit the method's instructions instead of wrapping the call.
 * Nothing is stored here; registrations live in HookEndpointManager, and removal hands back the
 * same delegate so the manager can find what it registered.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;

namespace On.EntityStates.FalseSonBoss
{
    /// <summary>
    /// Wrap-style hooks for SwatAwayPlayersWindup: a handler runs in place of the target method,
    /// and the original body runs only if the handler invokes orig(self).
    /// </summary>
    public static class SwatAwayPlayersWindup
    {
        /// <param name="orig">A delegate that calls the original 'FixedUpdate'.</param>
        /// <param name="self">The affected <see cref="SwatAwayPlayersWindup"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        /// <summary>
        /// Subscribing detours FixedUpdate for every SwatAwayPlayersWindup instance, not for one
        /// object, because the hook is placed on the method itself; self tells the handler which
        /// instance is being stepped.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // The empty Type array pins the lookup to a parameterless FixedUpdate, and the public,
            // non-public and instance flags let a protected or private declaration be found; the
            // lookup is repeated on each add rather than cached.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same lookup so it resolves to the MethodBase used when adding;
            // the value passed in should be the same delegate instance that was subscribed, for
            // example one kept in a field rather than a fresh lambda.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Retrieves the state's minimum interrupt priority.</summary>
        /// <param name="orig">A delegate that calls the original 'GetMinimumInterruptPriority'.</param>
        /// <param name="self">The affected <see cref="SwatAwayPlayersWindup"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        /// <summary>Retrieves the state's minimum interrupt priority.</summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Because this hook returns a value, whatever the handler returns is the priority
            // callers see; returning orig(self) unchanged keeps the default, and a handler can
            // call orig(self) first and then decide whether to return something else.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Called when the state starts.</summary>
        /// <param name="orig">A delegate that calls the original 'OnEnter'.</param>
        /// <param name="self">The affected <see cref="SwatAwayPlayersWindup"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        /// <summary>Called when the state starts.</summary>
        public static event hook_OnEnter OnEnter
        {
            // Code placed before orig(self) runs before the original OnEnter body, and code after
            // it runs once that body has finished, so where the handler calls orig decides whether
            // it sees values the original assigns.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Called when the state ends.</summary>
        /// <param name="orig">A delegate that calls the original 'OnExit'.</param>
        /// <param name="self">The affected <see cref="SwatAwayPlayersWindup"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        /// <summary>Called when the state ends.</summary>
        public static event hook_OnExit OnExit
        {
            // Skipping orig(self) in an OnExit handler also skips whatever the original body does
            // on the way out, so a handler that only observes should still forward the call.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Called every frame while the state is active.</summary>
        /// <param name="orig">A delegate that calls the original 'Update'.</param>
        /// <param name="self">The affected <see cref="SwatAwayPlayersWindup"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        /// <summary>Called every frame while the state is active.</summary>
        public static event hook_Update Update
        {
            // The Update detour is entered on every call of Update, so any work in the handler
            // adds up per call; forward to orig(self) unless the original behavior is meant to be
            // suppressed.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Retrieves the 'authoritative' version of the next state which should be queued.</summary>
        /// <param name="orig">A delegate that calls the original 'GetNextStateAuthority'.</param>
        /// <param name="self">The affected <see cref="SwatAwayPlayersWindup"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextStateAuthority(orig_GetNextStateAuthority orig, global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        /// <summary>Retrieves the 'authoritative' version of the next state which should be queued.</summary>
        public static event hook_GetNextStateAuthority GetNextStateAuthority
        {
            // The returned EntityState replaces what the original would have produced: returning
            // orig(self) keeps the default next state, while returning a different instance
            // substitutes it.
            add => HookEndpointManager.Add<hook_GetNextStateAuthority>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetNextStateAuthority>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Constructs a new <see cref="SwatAwayPlayersWindup"/>.</summary>
        /// <param name="orig">A delegate that calls the original constructor.</param>
        /// <param name="self">The affected <see cref="SwatAwayPlayersWindup"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        /// <summary>Constructs a new <see cref="SwatAwayPlayersWindup"/>.</summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used instead of GetMethod, still with an empty Type array, so only
            // the parameterless constructor is hooked; self is the object being built, and field
            // initialization done by the original happens inside the orig(self) call.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The orig delegates are the types handed to handlers as their first argument; each takes
        /// the instance explicitly as self because the targets are instance members, and invoking
        /// one continues to the next hook or the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextStateAuthority(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup self);
    }
}

namespace IL.EntityStates.FalseSonBoss
{
    /// <summary>
    /// Holds IL manipulator events for the same targets as the On class. Each passes the matching
    /// On hook delegate type as the generic argument to Modify and Unmodify, along with the same
    /// reflection lookup. A manipulator receives an ILContext for the target method and edits its
    /// instructions directly, so it can change parts of the body that a wrap-style hook cannot
    /// reach around its orig call.
    /// </summary>
    public static class SwatAwayPlayersWindup
    {
        /// <summary>Manipulator for hook <see cref="On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.OnEnter"/>.</summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Adding a manipulator rewrites OnEnter for all instances; removing it through
            // Unmodify needs the same manipulator delegate that was added.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Manipulator for hook <see cref="On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.GetMinimumInterruptPriority"/>.</summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // A rewrite of GetMinimumInterruptPriority must still leave an InterruptPriority value
            // on the stack at each return, because the method's signature stays the same.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Manipulator for hook <see cref="On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.OnExit"/>.</summary>
        public static event ILContext.Manipulator OnExit
        {
            // OnExit is resolved with the same parameterless, any-visibility lookup as in the On
            // class, so both kinds of hook aim at one method.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Manipulator for hook <see cref="On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.FixedUpdate"/>.</summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // FixedUpdate rewrites and On.FixedUpdate handlers both register against the same
            // MethodBase with HookEndpointManager.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Manipulator for hook <see cref="On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.Update"/>.</summary>
        public static event ILContext.Manipulator Update
        {
            // Unmodify repeats the lookup for Update instead of reusing a stored MethodBase,
            // mirroring the add accessor.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_Update>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_Update>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Manipulator for hook <see cref="On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.GetNextStateAuthority"/>.</summary>
        public static event ILContext.Manipulator GetNextStateAuthority
        {
            // A manipulator here can change which EntityState the method returns, so the value it
            // leaves for return must remain an EntityState or a subtype.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_GetNextStateAuthority>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_GetNextStateAuthority>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>Manipulator for hook <see cref="On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.ctor"/>.</summary>
        public static event ILContext.Manipulator ctor
        {
            // Targets the parameterless constructor through GetConstructor, matching On.ctor; IL
            // edits here run during construction, before any caller receives the new instance.
            add => HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.SwatAwayPlayersWindup.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.SwatAwayPlayersWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
