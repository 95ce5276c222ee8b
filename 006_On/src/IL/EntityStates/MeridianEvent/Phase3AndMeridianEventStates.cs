/*
 * Lets mod code attach to methods and constructors of the game's MeridianEvent entity states by
 * subscribing to static events instead of calling a patching API by hand. Classes in the On
 * namespace install detours: a handler receives a delegate for the original call plus the
 * instance, and it decides whether and when to run that original. Classes in the IL namespace
 * install ILContext manipulators that rewrite the target's instruction body. Both kinds pass the
 * same reflection query to HookEndpointManager, so they resolve the same target, and every
 * accessor repeats that lookup on each add and each remove.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using RoR2;
using UnityEngine;

namespace IL.EntityStates.MeridianEvent
{
    /// <summary>
    /// Entry points for rewriting Phase3 members. Each event is named after the Phase3 member it
    /// edits, and an added manipulator changes the body that every later call to that member runs.
    /// </summary>
    public static class Phase3
    {
        /// <summary>
        /// The lookup passes an empty Type array, so only a FixedUpdate overload with no parameters
        /// can match. An overload that takes arguments would never be selected.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // Modify applies the manipulator to the method's IL. Public and NonPublic together
                // let a protected or private member be found, while Instance leaves static members
                // out of the search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MeridianEvent.Phase3.hook_FixedUpdate>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                // The removal path runs the same lookup so it resolves the same MethodInfo as the
                // add path. It must be given the manipulator that was added, so keep a reference
                // to it, because a lambda written a second time is a different delegate and will
                // not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.Phase3.hook_FixedUpdate>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnEnter instance method, using the same flags and the same
        /// empty signature as FixedUpdate above.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // Any edit made here changes the method for every Phase3 instance, not just one
                // object, because the body of the method itself is rewritten.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MeridianEvent.Phase3.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.Phase3.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnExit instance method, with the same lookup rules as the
        /// events above.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MeridianEvent.Phase3.hook_OnExit>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.Phase3.hook_OnExit>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the members above, OnMemberAddedServer is looked up with exactly one
        /// CharacterMaster parameter. The Type array must list that type, or a different overload
        /// would be chosen, or none at all.
        /// </summary>
        public static event ILContext.Manipulator OnMemberAddedServer
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // The signature array here is the only thing that separates this query from a
                // by-name search. Keep it in step with the add and remove sides so both resolve
                // the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MeridianEvent.Phase3.hook_OnMemberAddedServer>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.Phase3.hook_OnMemberAddedServer>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// SetAurelionitePresent is matched with an empty parameter list, the same as FixedUpdate,
        /// OnEnter and OnExit.
        /// </summary>
        public static event ILContext.Manipulator SetAurelionitePresent
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MeridianEvent.Phase3.hook_SetAurelionitePresent>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("SetAurelionitePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.Phase3.hook_SetAurelionitePresent>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("SetAurelionitePresent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnBossGroupDefeated is matched by a single BossGroup parameter, the second member in
        /// this class that is looked up with an argument type.
        /// </summary>
        public static event ILContext.Manipulator OnBossGroupDefeated
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // As with OnMemberAddedServer, the one-element Type array has to match the
                // declared parameter exactly, because GetMethod with a types list does not fall
                // back to a by-name match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MeridianEvent.Phase3.hook_OnBossGroupDefeated>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnBossGroupDefeated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BossGroup) }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.Phase3.hook_OnBossGroupDefeated>(typeof(global::EntityStates.MeridianEvent.Phase3).GetMethod("OnBossGroupDefeated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BossGroup) }, null), value);
            }
        }

        /// <summary>
        /// The constructor is reached through GetConstructor rather than GetMethod, because a name
        /// lookup returns MethodInfo and constructors are ConstructorInfo. The empty Type array
        /// selects the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // The Instance flag leaves out the static type initializer, so edits apply to the
                // construction of each object and not to one-time static setup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MeridianEvent.Phase3.hook_ctor>(typeof(global::EntityStates.MeridianEvent.Phase3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                // Removal resolves the constructor with the same flags and signature, so it finds
                // the endpoint that the add path modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.Phase3.hook_ctor>(typeof(global::EntityStates.MeridianEvent.Phase3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.EntityStates.MeridianEvent
{
    /// <summary>
    /// Detour hooks for MeridianEventBaseState. Only its parameterless constructor is exposed here.
    /// </summary>
    public static class MeridianEventBaseState
    {
        /// <summary>
        /// The continuation passed to handlers. Invoking it with the instance runs the rest of the
        /// hook chain, down to the constructor's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MeridianEvent.MeridianEventBaseState self);

        /// <summary>
        /// Handler shape for the constructor. Work placed before orig(self) runs before the
        /// constructor body has run, and work placed after sees its results. If orig is never
        /// called, the body is skipped for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MeridianEvent.MeridianEventBaseState self);

        /// <summary>
        /// Subscribing detours the constructor, so each construction of this state passes through
        /// the handler. Unsubscribing takes that handler back out of the chain.
        /// </summary>
        public static event hook_ctor ctor
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // Add looks up the parameterless instance constructor and registers the handler as
                // a detour on it. The handler's parameters must match hook_ctor, which the event
                // type enforces.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MeridianEvent.MeridianEventBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                // Remove must be given the handler that was added. A new lambda with the same body
                // is a different delegate and leaves the original detour in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MeridianEvent.MeridianEventBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.EntityStates.MeridianEvent
{
    /// <summary>
    /// IL counterpart for the MeridianEventBaseState constructor. It resolves the same
    /// ConstructorInfo that the On class detours, so detours and IL edits target one endpoint.
    /// </summary>
    public static class MeridianEventBaseState
    {
        /// <summary>
        /// A manipulator added here rewrites the constructor's instructions, whereas a hook_ctor
        /// handler only wraps the call.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // Modify is given the On hook_ctor type as its type argument, while the value
                // passed is an ILContext.Manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MeridianEvent.MeridianEventBaseState.hook_ctor>(typeof(global::EntityStates.MeridianEvent.MeridianEventBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.MeridianEventBaseState.hook_ctor>(typeof(global::EntityStates.MeridianEvent.MeridianEventBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.EntityStates.MeridianEvent
{
    /// <summary>
    /// Detour hooks for MeridianEventStart: its parameterless OnEnter and its parameterless
    /// constructor.
    /// </summary>
    public static class MeridianEventStart
    {
        /// <summary>
        /// Continuation for OnEnter. Calling it with self runs the remaining chain and the state's
        /// own OnEnter. Not calling it means the state's entry logic never runs for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MeridianEvent.MeridianEventStart self);

        /// <summary>
        /// Handler shape for OnEnter. It receives the continuation and the state instance, so it
        /// can run code before or after the original, or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MeridianEvent.MeridianEventStart self);

        /// <summary>
        /// Subscribing routes every MeridianEventStart.OnEnter call through the handler, for all
        /// instances at once.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // The empty Type array and the Instance flags select the parameterless instance
                // OnEnter, including a non-public override declared on this type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.MeridianEventStart).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.MeridianEventStart).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Continuation for the MeridianEventStart constructor. Invoking it runs the remaining
        /// chain and the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MeridianEvent.MeridianEventStart self);

        /// <summary>
        /// Handler shape for the constructor. Code placed after orig(self) sees the object as the
        /// constructor left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MeridianEvent.MeridianEventStart self);

        /// <summary>
        /// Adding a handler detours the parameterless constructor, and removing it needs the
        /// handler that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // GetConstructor is used because the constructor cannot be found by name through
                // GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MeridianEvent.MeridianEventStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MeridianEvent.MeridianEventStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.EntityStates.MeridianEvent
{
    /// <summary>
    /// IL counterpart for MeridianEventStart. It uses the same lookups as the On class, so rewrites
    /// and detours land on the same OnEnter and constructor.
    /// </summary>
    public static class MeridianEventStart
    {
        /// <summary>
        /// Rewrites the body of the parameterless OnEnter, and the edit affects every instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // Public, NonPublic and Instance mirror the On lookup exactly. If either side
                // changed its flags or signature, the two could resolve different targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MeridianEvent.MeridianEventStart.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.MeridianEventStart).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.MeridianEventStart.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.MeridianEventStart).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's instructions. The static initializer is not
        /// matched, because only Instance is requested.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MeridianEvent.MeridianEventStart.hook_ctor>(typeof(global::EntityStates.MeridianEvent.MeridianEventStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.MeridianEventStart.hook_ctor>(typeof(global::EntityStates.MeridianEvent.MeridianEventStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.EntityStates.MeridianEvent
{
    /// <summary>
    /// Detour hooks for MeridianEventCleared: its parameterless OnEnter and its parameterless
    /// constructor, with the same structure as MeridianEventStart.
    /// </summary>
    public static class MeridianEventCleared
    {
        /// <summary>
        /// Continuation for OnEnter. Invoking it runs the state's own entry logic after any inner
        /// hooks, and skipping it suppresses that logic for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MeridianEvent.MeridianEventCleared self);

        /// <summary>
        /// Handler shape for OnEnter, taking the continuation and the MeridianEventCleared
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MeridianEvent.MeridianEventCleared self);

        /// <summary>
        /// Each subscription adds a detour on the type's OnEnter, and each unsubscription removes
        /// the matching one.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // The lookup uses the same flags and empty signature as the other OnEnter events,
                // so only the parameterless instance method matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.MeridianEventCleared).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.MeridianEventCleared).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Continuation for the MeridianEventCleared constructor, which runs the remaining chain
        /// and the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MeridianEvent.MeridianEventCleared self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MeridianEvent.MeridianEventCleared self);

        /// <summary>
        /// Detours the parameterless constructor. The handler decides whether the body runs by
        /// calling or skipping orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // The Instance flag keeps the static initializer out of the match, so only object
                // construction is affected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MeridianEvent.MeridianEventCleared).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MeridianEvent.MeridianEventCleared).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.EntityStates.MeridianEvent
{
    /// <summary>
    /// IL counterpart for MeridianEventCleared. It targets the same OnEnter and constructor as the
    /// On class above.
    /// </summary>
    public static class MeridianEventCleared
    {
        /// <summary>
        /// Rewrites the parameterless OnEnter body. A manipulator must be removed with the same
        /// delegate it was added with.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // The reflection query matches the detour side character for character, so both
                // resolve the same MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MeridianEvent.MeridianEventCleared.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.MeridianEventCleared).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.MeridianEventCleared.hook_OnEnter>(typeof(global::EntityStates.MeridianEvent.MeridianEventCleared).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor of MeridianEventCleared.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add
            {
                // GetConstructor with an empty Type array selects the no-argument constructor, and
                // any constructor that takes parameters is not touched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MeridianEvent.MeridianEventCleared.hook_ctor>(typeof(global::EntityStates.MeridianEvent.MeridianEventCleared).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove
            {
                // Unmodify resolves the same constructor and removes the manipulator that was
                // added. Passing a different delegate leaves the earlier rewrite in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MeridianEvent.MeridianEventCleared.hook_ctor>(typeof(global::EntityStates.MeridianEvent.MeridianEventCleared).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
