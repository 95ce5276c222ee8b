/*
 * Lets other code attach runtime detours (the On classes) and IL body rewrites (the IL classes) to
 * instance methods and the parameterless constructor of three RoboBallBoss state classes:
 * DeathState, SpawnState and Weapon.DeployMinions. Each On class finds its target MethodBase by
 * reflection and passes it, along with the subscriber's delegate, to HookEndpointManager when an
 * event is added or removed. Each IL class reuses the matching On class's internal lookups and
 * hook_ delegate types, so both kinds of hook resolve the same method. A hook_ delegate receives
 * an orig_ callback plus the state instance and chooses whether and when to run the game's code.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.RoboBallBoss
{
    public static class DeathState 
	{
        /// <summary>
        /// Static is not included, so lookups through these flags match only instance methods and
        /// constructors, whether public or not.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// With no extra arguments, parameters is an empty Type array, so GetMethod matches only
        /// the parameterless overload of name. Type.GetMethod returns null when nothing matches.
        /// The lookup runs fresh on every add and remove instead of being cached.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// Type.EmptyTypes limits the match to the constructor with no parameters, which is the one
        /// the ctor events target.
        /// </summary>
        internal static MethodBase Constructor()
        {
            return typeof(global::EntityStates.RoboBallBoss.DeathState).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Adding a handler installs a detour on OnEnter that runs the handler in place of the
        /// original; removing passes an equal delegate back to Remove to take that detour off.
        /// Every event below follows this add/remove pattern for its own target.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        /// <summary>
        /// AttemptDeathBehavior has no parameters besides the instance, so the name alone picks the
        /// overload.
        /// </summary>
        public static event hook_AttemptDeathBehavior AttemptDeathBehavior
        {
            add { HookEndpointManager.Add<hook_AttemptDeathBehavior>(Method("AttemptDeathBehavior"), value); }
            remove { HookEndpointManager.Remove<hook_AttemptDeathBehavior>(Method("AttemptDeathBehavior"), value); }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
        }

        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(Method("OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(Method("OnExit"), value); }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor found by Constructor(), so the handler runs
        /// each time a DeathState is built with new().
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// The handler gets orig and self; calling orig(self) runs the game's method (or the next
        /// hook in the chain), and skipping that call replaces the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptDeathBehavior(orig_AttemptDeathBehavior orig, global::EntityStates.RoboBallBoss.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.RoboBallBoss.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.RoboBallBoss.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.DeathState self);
        /// <summary>
        /// Same signature as the target instance method, with the instance passed explicitly as the
        /// first argument, so a hook forwards self unchanged to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptDeathBehavior(global::EntityStates.RoboBallBoss.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.RoboBallBoss.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.RoboBallBoss.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallBoss.DeathState self);
    }
}

namespace IL.EntityStates.RoboBallBoss
{
    /// <summary>
    /// Has the same name as the On class but sits in the IL namespace; its events take
    /// ILContext.Manipulator callbacks that edit the target's instructions instead of wrapping the
    /// call.
    /// </summary>
    public static class DeathState 
	{
        /// <summary>
        /// Modify uses the On class's Method lookup and hook_OnEnter type, so an IL edit and an On
        /// detour attached to OnEnter apply to the same MethodBase.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.DeathState.hook_OnEnter>(global::On.EntityStates.RoboBallBoss.DeathState.Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.DeathState.hook_OnEnter>(global::On.EntityStates.RoboBallBoss.DeathState.Method("OnEnter"), value); }
        }

        public static event ILContext.Manipulator AttemptDeathBehavior
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.DeathState.hook_AttemptDeathBehavior>(global::On.EntityStates.RoboBallBoss.DeathState.Method("AttemptDeathBehavior"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.DeathState.hook_AttemptDeathBehavior>(global::On.EntityStates.RoboBallBoss.DeathState.Method("AttemptDeathBehavior"), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.DeathState.hook_FixedUpdate>(global::On.EntityStates.RoboBallBoss.DeathState.Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.DeathState.hook_FixedUpdate>(global::On.EntityStates.RoboBallBoss.DeathState.Method("FixedUpdate"), value); }
        }

        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.DeathState.hook_OnExit>(global::On.EntityStates.RoboBallBoss.DeathState.Method("OnExit"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.DeathState.hook_OnExit>(global::On.EntityStates.RoboBallBoss.DeathState.Method("OnExit"), value); }
        }

        /// <summary>
        /// IL edits here change the constructor body that Constructor() resolves; removing needs an
        /// equal manipulator delegate passed to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.DeathState.hook_ctor>(global::On.EntityStates.RoboBallBoss.DeathState.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.DeathState.hook_ctor>(global::On.EntityStates.RoboBallBoss.DeathState.Constructor(), value); }
        }
    }
}

namespace On.EntityStates.RoboBallBoss
{
    /// <summary>
    /// Only OnEnter and the parameterless constructor are exposed as hook points for SpawnState.
    /// </summary>
    public static class SpawnState 
	{
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Same lookup as DeathState.Method, but against SpawnState, so names resolve only to that
        /// class's instance methods.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(global::EntityStates.RoboBallBoss.SpawnState).GetMethod(name, Flags, null, parameters, null);
        }

        internal static MethodBase Constructor()
        {
            return typeof(global::EntityStates.RoboBallBoss.SpawnState).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The handler wraps SpawnState.OnEnter; the hook_OnEnter type here is distinct from
        /// DeathState's because the self parameter type differs.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallBoss.SpawnState self);
    }
}

namespace IL.EntityStates.RoboBallBoss
{
    public static class SpawnState 
	{
        /// <summary>
        /// Mirrors On.SpawnState: both events pass that class's Method or Constructor result and
        /// delegate type to Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.SpawnState.hook_OnEnter>(global::On.EntityStates.RoboBallBoss.SpawnState.Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.SpawnState.hook_OnEnter>(global::On.EntityStates.RoboBallBoss.SpawnState.Method("OnEnter"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.SpawnState.hook_ctor>(global::On.EntityStates.RoboBallBoss.SpawnState.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.SpawnState.hook_ctor>(global::On.EntityStates.RoboBallBoss.SpawnState.Constructor(), value); }
        }
    }
}

namespace On.EntityStates.RoboBallBoss.Weapon
{
    /// <summary>
    /// Exposes the DeployMinions hook points, including two that return values, which the hook
    /// delegates below must also return.
    /// </summary>
    public static class DeployMinions 
	{
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        internal static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod(name, Flags, null, parameters, null);
        }

        internal static MethodBase Constructor()
        {
            return typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        /// <summary>
        /// The Vector3 and TeamIndex types passed to Method select the FindTargetClosest overload
        /// with exactly those two parameters, in that order. Remove passes the same types so that
        /// it resolves the same MethodBase.
        /// </summary>
        public static event hook_FindTargetClosest FindTargetClosest
        {
            add { HookEndpointManager.Add<hook_FindTargetClosest>(Method("FindTargetClosest", typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex)), value); }
            remove { HookEndpointManager.Remove<hook_FindTargetClosest>(Method("FindTargetClosest", typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex)), value); }
        }

        /// <summary>
        /// SummonMinion is resolved by name with no parameters, so only a parameterless overload is
        /// matched.
        /// </summary>
        public static event hook_SummonMinion SummonMinion
        {
            add { HookEndpointManager.Add<hook_SummonMinion>(Method("SummonMinion"), value); }
            remove { HookEndpointManager.Remove<hook_SummonMinion>(Method("SummonMinion"), value); }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
        }

        /// <summary>
        /// The handler's return value takes the place of the InterruptPriority that the original
        /// would have produced.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// The hook must return a Transform: either what orig(self, point, enemyTeam) gives or a
        /// substitute. point and enemyTeam arrive as the caller passed them, and the hook may
        /// change them before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindTargetClosest(orig_FindTargetClosest orig, global::EntityStates.RoboBallBoss.Weapon.DeployMinions self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex enemyTeam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        /// <summary>
        /// Whatever value this hook returns is used as the state's minimum interrupt priority, in
        /// place of what orig(self) would give.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonMinion(orig_SummonMinion orig, global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        /// <summary>
        /// Calling this runs the original lookup with the given point and team and returns its
        /// Transform, which may be null if the original finds none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindTargetClosest(global::EntityStates.RoboBallBoss.Weapon.DeployMinions self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex enemyTeam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        /// <summary>
        /// Invoking this yields the unmodified InterruptPriority of self, for hooks that adjust the
        /// result rather than replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SummonMinion(global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.DeployMinions self);
    }
}
