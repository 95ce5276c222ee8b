/*
 * Lets callers wrap members of the game's FireConcussionBlast state with hook delegates: the
 * parameterless constructor, FireGrenade, OnEnter, OnExit, FixedUpdate and
 * GetMinimumInterruptPriority. Each member has an orig delegate matching its own signature and a
 * hook delegate that receives that orig first, followed by the same arguments. An event's add
 * resolves the member by reflection and registers the handler with MonoMod's
 * HookEndpointManager.Add; remove undoes it with Remove. Every lookup uses instance, public and
 * non-public flags with an exact parameter list, so only the overload whose parameters match is
 * chosen.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Engi.EngiWeapon
{
    public static class FireConcussionBlast
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor runs the constructor body on self when a hook invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
        /// <summary>
        /// A hook_ctor can change self after calling orig, because the constructor body has already
        /// run by then.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types picks the parameterless instance
                // constructor; the static one is excluded by the Instance flag.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// FireGrenade is the only member here with an argument besides self: orig_FireGrenade
        /// takes the instance and a targetMuzzle string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireGrenade(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self, string targetMuzzle);
        /// <summary>
        /// A hook receives targetMuzzle and may pass the same string or a different one to orig;
        /// for example, calling orig(self, other) runs FireGrenade with other as targetMuzzle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self, string targetMuzzle);
        /// <summary>
        /// The lookup passes typeof(string) as the parameter list, so only a FireGrenade taking
        /// exactly one string matches, and an overload with other parameters does not.
        /// </summary>
        public static event hook_FireGrenade FireGrenade
        {
            add
            {
                // Add registers the handler against that single resolved overload.
                HookEndpointManager.Add<hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
        /// <summary>
        /// OnEnter is resolved with an empty parameter list, so only the version that takes no
        /// arguments is hooked.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
        /// <summary>
        /// OnExit uses the same flags and empty parameter list as OnEnter; a hook that skips orig
        /// stops the OnExit body from running.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
        /// <summary>
        /// FixedUpdate hooks follow the same pattern; each call to the target passes through the
        /// registered hook.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// orig_GetMinimumInterruptPriority returns the InterruptPriority that the target method
        /// computes for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
        /// <summary>
        /// The hook's return value takes the place of the method's result, so a hook that skips
        /// orig must still return a priority itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.FireConcussionBlast self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The parameterless GetMinimumInterruptPriority is resolved afresh on each add,
                // and Remove below repeats the same lookup.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
