/*
 * Lets mod code intercept methods of two entity state classes, ChargeBombardment and
 * FireBombardment, through MonoMod's HookEndpointManager. Each On class pairs an orig delegate,
 * shaped like the target method with the instance passed as self, with a hook delegate that
 * receives that orig and the same arguments. Subscribing to an On event puts the handler in place
 * of the target, and the handler may call orig to run the original body. The IL class exposes the
 * same targets as ILContext.Manipulator events, which edit the target's instructions rather than
 * wrapping the call. Nothing is cached: every accessor looks up its target by reflection at the
 * moment it runs.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ClayBoss.ClayBossWeapon
{
    /// <summary>
    /// Wrapper-style hooks for ChargeBombardment. For each hookable method the pattern repeats: an
    /// orig delegate, a hook delegate, and an event whose add and remove pass the reflected method
    /// and the handler to HookEndpointManager.
    /// </summary>
    public static class ChargeBombardment
    {
        /// <summary>
        /// orig_OnEnter is what a hook handler receives and calls to run the original OnEnter, or
        /// whatever hook sits below it, for the given instance. EditorBrowsable(Never) only hides
        /// the type from IDE completion and does not limit its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
        /// <summary>
        /// A hook_OnEnter handler takes the place of OnEnter. If it never calls orig(self), the
        /// original OnEnter body is skipped for that call, so a handler that only adds behaviour
        /// should call orig once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
        /// <summary>
        /// Adding a handler installs a detour on ChargeBombardment.OnEnter, and removing it takes
        /// the detour off again. Both accessors resolve the target independently when they run.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags cover public and non-public instance methods, so the lookup still
                // works when OnEnter is protected or private. Type.EmptyTypes limits the match to
                // the parameterless overload. If no method matches, GetMethod returns null, and
                // that null is passed on as the target.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove repeats the lookup with identical arguments, so it resolves the same
                // MethodBase that the add accessor hooked.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The orig and hook pair for FixedUpdate has the same shape as the OnEnter pair: no extra
        /// parameters, and self is the state instance whose update is running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
        /// <summary>
        /// The handler runs in place of every FixedUpdate call on any ChargeBombardment instance.
        /// Because it sits on a per-tick path, work done here adds to each tick.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Same lookup as for OnEnter, keyed on the name FixedUpdate with no parameters.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Unlike the void targets, this orig returns an InterruptPriority. A handler gets the
        /// original value by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
        /// <summary>
        /// Whatever the hook handler returns becomes the result seen by callers of
        /// GetMinimumInterruptPriority. A handler can pass orig's value through, change it, or
        /// ignore orig and return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
        /// <summary>
        /// The event for GetMinimumInterruptPriority. Its accessors follow the same add and remove
        /// pattern, with the return-valued hook type as the type argument.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The orig and hook pair for OnExit, called when the state is left. Skipping orig here
        /// skips whatever teardown the original OnExit performs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
        /// <summary>
        /// The event for OnExit. Subscribing hooks the parameterless instance OnExit found on
        /// ChargeBombardment.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The orig and hook pair for Reset. The signature is parameterless like the others, and
        /// self is the instance being reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
        /// <summary>
        /// The event for Reset. The lookup is by name and empty parameter list, so only a
        /// parameterless Reset can match.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_cctor has no self parameter because a static constructor runs once per type and has
        /// no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor runs the original parameterless instance constructor on an object that already
        /// exists (self). Any field initializers the class has run inside that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment self);
        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod because a constructor
        /// cannot be found by name. It hooks only the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes selects the parameterless constructor, and the Instance flag
                // leaves out the static constructor. A handler that does not call orig leaves the
                // constructor body unrun for that object.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Resolves the same constructor as the add accessor, so the handler comes off the
                // constructor it was put on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ClayBoss.ClayBossWeapon
{
    /// <summary>
    /// IL-manipulator counterparts for ChargeBombardment. The events here take
    /// ILContext.Manipulator callbacks that edit the target's instruction stream. The class mirrors
    /// the On class name so both are reached by the same path under different root namespaces.
    /// </summary>
    public static class ChargeBombardment
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for OnEnter and can insert, remove or
        /// change instructions. The edit applies to the method body itself, not to a wrapper around
        /// the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify takes the reflected OnEnter and the manipulator. The type argument is the
                // matching hook delegate from the On class, which ties this event to the same
                // target the On.OnEnter event hooks.
                HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify resolves OnEnter with the same arguments as Modify, so it removes the
                // manipulator from the method it was applied to.
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// IL event for FixedUpdate. Edits made here take effect on every later tick of every
        /// instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The same non-public-inclusive, parameterless lookup as the On FixedUpdate event,
                // passed to Modify with that event's hook type.
                HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// IL event for GetMinimumInterruptPriority. An edit that changes what the method returns
        /// must still leave an InterruptPriority on the stack at each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// IL event for OnExit, resolved the same way as the On OnExit event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// IL event for Reset, resolved by name with an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_Reset>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_Reset>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod(@"Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// IL event for the parameterless instance constructor. It uses GetConstructor, as the
        /// matching On event does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives the constructor's ConstructorInfo with hook_ctor as the type
                // argument, matching the target of On.ChargeBombardment.ctor.
                HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.EntityStates.ClayBoss.ClayBossWeapon
{
    /// <summary>
    /// Wrapper-style hooks for FireBombardment, in the same pattern as ChargeBombardment. It adds
    /// FireGrenade, the one target that takes an argument, and has no Reset event.
    /// </summary>
    public static class FireBombardment
    {
        /// <summary>
        /// orig_FireGrenade carries the targetMuzzle string after self. A handler must supply a
        /// muzzle value when it calls orig, either the one it received or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireGrenade(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self, string targetMuzzle);
        /// <summary>
        /// The hook receives targetMuzzle alongside orig and self, so it can read or change the
        /// muzzle before forwarding it. For example, calling orig(self, other) fires using other
        /// instead of the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self, string targetMuzzle);
        /// <summary>
        /// The event for FireGrenade. Its lookup differs from the others only in the parameter list
        /// it matches.
        /// </summary>
        public static event hook_FireGrenade FireGrenade
        {
            add
            {
                // The parameter array new Type[] { typeof(string) } matches only a FireGrenade
                // overload taking exactly one string. An overload with other parameters is not
                // selected, so a mismatch leaves GetMethod returning null.
                HookEndpointManager.Add<hook_FireGrenade>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod(@"FireGrenade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string)}, null), value);
            }
            remove
            {
                // The removal lookup uses the same one-string parameter array, so it finds the
                // same FireGrenade overload as the add accessor.
                HookEndpointManager.Remove<hook_FireGrenade>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod(@"FireGrenade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The orig and hook pair for FireBombardment.OnEnter. These delegate types are separate
        /// from the ChargeBombardment ones because self has a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);
        /// <summary>
        /// The event for FireBombardment.OnEnter. Handlers for the two states are registered on
        /// different methods and do not affect each other.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod(@"OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod(@"OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The orig and hook pair for FireBombardment.FixedUpdate, shaped like the other
        /// parameterless void targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);
        /// <summary>
        /// The event for FireBombardment.FixedUpdate. The handler runs on each fixed update of any
        /// FireBombardment instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod(@"FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod(@"FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The return-valued orig for FireBombardment's GetMinimumInterruptPriority. Calling it
        /// yields the original priority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);
        /// <summary>
        /// The handler's return value replaces FireBombardment's minimum interrupt priority for
        /// every caller.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod(@"GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod(@"GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The orig and hook pair for FireBombardment.OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);
        /// <summary>
        /// The event for FireBombardment.OnExit, resolved as a parameterless instance method.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod(@"OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod(@"OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Static-constructor delegate pair for FireBombardment. As with ChargeBombardment, there
        /// is no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Instance-constructor delegate pair for FireBombardment. orig runs the parameterless
        /// constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment self);
        /// <summary>
        /// The event for FireBombardment's parameterless instance constructor, found through
        /// GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag together with the empty parameter list selects the
                // parameterless instance constructor and excludes the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Resolves the same constructor as the add accessor, so removal undoes that
                // registration.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
