/*
 * Lets a mod wrap or rewrite methods of the game types
 * EntityStates.Missions.Goldshores.GoldshoresBossfight and
 * EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState, using static events backed by
 * MonoMod's HookEndpointManager. Each event accessor finds the target method or constructor by
 * reflection, using its name and exact parameter types across public and non-public instance
 * members, and passes it to the manager with the subscriber's delegate. Classes in the On
 * namespace take hook delegates that receive an orig delegate and the instance, so a subscriber
 * can run code before or after the original call, change its arguments, or skip it. Classes in the
 * IL namespace take ILContext.Manipulator callbacks that edit the target's IL instructions
 * instead. Subscribing with += installs the hook, and -= removes it, so a subscriber should keep
 * its delegate to undo the hook later.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning restore
#pragma warning disable
namespace On.EntityStates.Missions.Goldshores
{
    /// <summary>
    /// Holds one event for each hookable member of GoldshoresBossfight, plus the hook_ and orig_
    /// delegate pairs that fix each member's signature. The class has no fields, so the attached
    /// hooks are tracked by HookEndpointManager rather than here.
    /// </summary>
    public static class GoldshoresBossfight
    {
        /// <summary>
        /// Wraps the parameterless instance OnEnter. The hook receives orig and self, and the
        /// game's own OnEnter body runs only if the hook calls orig(self).
        /// </summary>
        public static event GoldshoresBossfight.hook_OnEnter OnEnter
        {
            add
            {
                // Passing an empty Type array to GetMethod matches only the overload with no
                // parameters. The NonPublic flag lets the lookup find private and protected
                // methods as well as public ones.
                HookEndpointManager.Add<GoldshoresBossfight.hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup and must be given the same delegate
                // instance that was added. A separately written lambda with an identical body is a
                // different delegate and will not match.
                HookEndpointManager.Remove<GoldshoresBossfight.hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless OnExit in the same way. Code placed before orig(self) runs
        /// before the original exit logic, and code placed after runs once that logic has finished.
        /// </summary>
        public static event GoldshoresBossfight.hook_OnExit OnExit
        {
            add
            {
                // Uses the same lookup as OnEnter, changing only the method name string. A typo in
                // that string would make GetMethod find nothing for this event.
                HookEndpointManager.Add<GoldshoresBossfight.hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GoldshoresBossfight.hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps FixedUpdate. ServerFixedUpdate is a separate method with its own event below, so
        /// hooking one of them does not by itself hook the other.
        /// </summary>
        public static event GoldshoresBossfight.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<GoldshoresBossfight.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GoldshoresBossfight.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps SetBossImmunity, the only member in this class whose hook has an argument beyond
        /// self.
        /// </summary>
        public static event GoldshoresBossfight.hook_SetBossImmunity SetBossImmunity
        {
            add
            {
                // The Type array holds typeof(bool), so the lookup matches only a SetBossImmunity
                // overload that takes a single bool. The hook receives that flag as
                // newBossImmunity and can pass a different value to orig.
                HookEndpointManager.Add<GoldshoresBossfight.hook_SetBossImmunity>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SetBossImmunity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GoldshoresBossfight.hook_SetBossImmunity>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SetBossImmunity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless ExtinguishBeacons. A hook that returns without calling orig
        /// prevents the original body from running for that call.
        /// </summary>
        public static event GoldshoresBossfight.hook_ExtinguishBeacons ExtinguishBeacons
        {
            add
            {
                HookEndpointManager.Add<GoldshoresBossfight.hook_ExtinguishBeacons>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ExtinguishBeacons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GoldshoresBossfight.hook_ExtinguishBeacons>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ExtinguishBeacons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps ServerFixedUpdate, found like the others with no parameters and any access level.
        /// </summary>
        public static event GoldshoresBossfight.hook_ServerFixedUpdate ServerFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<GoldshoresBossfight.hook_ServerFixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ServerFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GoldshoresBossfight.hook_ServerFixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ServerFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps SpawnBoss. If the hook returns without calling orig(self), the original SpawnBoss
        /// body does not run for that invocation.
        /// </summary>
        public static event GoldshoresBossfight.hook_SpawnBoss SpawnBoss
        {
            add
            {
                HookEndpointManager.Add<GoldshoresBossfight.hook_SpawnBoss>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SpawnBoss", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GoldshoresBossfight.hook_SpawnBoss>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SpawnBoss", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor. Here self is the object being constructed,
        /// and its constructor body runs only when the hook calls orig(self).
        /// </summary>
        public static event GoldshoresBossfight.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes the same binding flags and an empty Type array as the
                // method lookups, so it selects the constructor with no parameters.
                HookEndpointManager.Add<GoldshoresBossfight.hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GoldshoresBossfight.hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the instance, then the
        /// original method's own parameters in their original order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExtinguishBeacons(GoldshoresBossfight.orig_ExtinguishBeacons orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(GoldshoresBossfight.orig_FixedUpdate orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GoldshoresBossfight.orig_OnEnter orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(GoldshoresBossfight.orig_OnExit orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerFixedUpdate(GoldshoresBossfight.orig_ServerFixedUpdate orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        /// <summary>
        /// Adds newBossImmunity after self, matching the bool parameter used in the SetBossImmunity
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBossImmunity(GoldshoresBossfight.orig_SetBossImmunity orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self, bool newBossImmunity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBoss(GoldshoresBossfight.orig_SpawnBoss orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        /// <summary>
        /// Has no self parameter, because a static constructor runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(GoldshoresBossfight.orig_cctor orig);

        /// <summary>
        /// Receives the instance being constructed as self, as with the other hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GoldshoresBossfight.orig_ctor orig, global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        /// <summary>
        /// Each orig_ delegate has the original method's signature with the instance first. Calling
        /// it runs the original method, or the next attached hook when several hooks are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExtinguishBeacons(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerFixedUpdate(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        /// <summary>
        /// Carries the bool through, so a hook can pass the received value or a replacement to the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBossImmunity(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self, bool newBossImmunity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBoss(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);

        /// <summary>
        /// Takes no arguments, which matches a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling this from a hook_ctor runs the original parameterless constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Goldshores.GoldshoresBossfight self);
    }
}
#pragma warning restore
#pragma warning disable
namespace IL.EntityStates.Missions.Goldshores
{
    /// <summary>
    /// Mirrors the On class member for member, except there is no event for the static constructor.
    /// Each event here takes an ILContext.Manipulator, which receives the method body for editing,
    /// instead of a wrapper that is called at run time.
    /// </summary>
    public static class GoldshoresBossfight
    {
        /// <summary>
        /// Adds an IL manipulator to the parameterless OnEnter, resolved with the same name, flags
        /// and empty Type array as the On side.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify receives the On hook delegate type for OnEnter as its type argument,
                // which ties the IL edit and the On hook to the same target signature.
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added in order to remove
                // the edit.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_OnEnter>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_OnExit>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of FixedUpdate only, not ServerFixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of SetBossImmunity(bool), located through the same single-bool Type array
        /// as the On event.
        /// </summary>
        public static event ILContext.Manipulator SetBossImmunity
        {
            add
            {
                // Uses the On hook_SetBossImmunity delegate as the type argument, so this lookup
                // must keep typeof(bool) in step with that delegate's extra parameter.
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_SetBossImmunity>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SetBossImmunity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_SetBossImmunity>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SetBossImmunity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless ExtinguishBeacons.
        /// </summary>
        public static event ILContext.Manipulator ExtinguishBeacons
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ExtinguishBeacons>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ExtinguishBeacons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ExtinguishBeacons>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ExtinguishBeacons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of ServerFixedUpdate, which has its own event separate from FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator ServerFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ServerFixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ServerFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ServerFixedUpdate>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("ServerFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless SpawnBoss.
        /// </summary>
        public static event ILContext.Manipulator SpawnBoss
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_SpawnBoss>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SpawnBoss", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_SpawnBoss>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetMethod("SpawnBoss", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Locates the constructor with GetConstructor rather than GetMethod, using the
                // same flags and empty Type array as the On ctor event.
                HookEndpointManager.Modify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Goldshores.GoldshoresBossfight.hook_ctor>(typeof(global::EntityStates.Missions.Goldshores.GoldshoresBossfight).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore
#pragma warning disable
namespace On.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Applies the same pattern to BrotherEncounterBaseState, with four On events: OnEnter, OnExit,
    /// KillAllMonsters and the parameterless constructor. Each event has a matching hook_ and orig_
    /// delegate.
    /// </summary>
    public static class BrotherEncounterBaseState
    {
        /// <summary>
        /// Wraps the parameterless OnEnter of BrotherEncounterBaseState. Hooks receive self typed
        /// as that class.
        /// </summary>
        public static event BrotherEncounterBaseState.hook_OnEnter OnEnter
        {
            add
            {
                // Looks up OnEnter on BrotherEncounterBaseState itself, with no parameters and any
                // access level.
                HookEndpointManager.Add<BrotherEncounterBaseState.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BrotherEncounterBaseState.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless OnExit. The original exit logic runs only if the hook calls
        /// orig(self).
        /// </summary>
        public static event BrotherEncounterBaseState.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<BrotherEncounterBaseState.hook_OnExit>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BrotherEncounterBaseState.hook_OnExit>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps KillAllMonsters. A hook that returns without calling orig(self) prevents the
        /// original body from running for that call.
        /// </summary>
        public static event BrotherEncounterBaseState.hook_KillAllMonsters KillAllMonsters
        {
            add
            {
                // Like the other lookups, passes an empty Type array, so only a KillAllMonsters
                // overload with no parameters is matched.
                HookEndpointManager.Add<BrotherEncounterBaseState.hook_KillAllMonsters>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("KillAllMonsters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BrotherEncounterBaseState.hook_KillAllMonsters>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("KillAllMonsters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor, where self is the object under
        /// construction.
        /// </summary>
        public static event BrotherEncounterBaseState.hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor with the same binding flags and an empty Type array.
                HookEndpointManager.Add<BrotherEncounterBaseState.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BrotherEncounterBaseState.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes the matching orig_ delegate and then the instance. All four hook_ delegates in
        /// this class follow that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillAllMonsters(BrotherEncounterBaseState.orig_KillAllMonsters orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BrotherEncounterBaseState.orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(BrotherEncounterBaseState.orig_OnExit orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        /// <summary>
        /// Receives the instance being constructed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BrotherEncounterBaseState.orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        /// <summary>
        /// Calling this runs the original KillAllMonsters, or the next hook in the chain when more
        /// than one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillAllMonsters(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);

        /// <summary>
        /// Calling this from hook_ctor runs the original parameterless constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);
    }
}
#pragma warning restore
