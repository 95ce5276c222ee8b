/*
 * Lets callers wrap members of the game's EngiTeamShield state with hook delegates: the
 * parameterless constructor, OnEnter, OnExit, FixedUpdate and GetMinimumInterruptPriority. For
 * each member an orig delegate gives the target's own signature and a hook delegate takes that
 * orig plus the same arguments. Adding a handler to an event resolves the member by reflection and
 * passes the handler to MonoMod's HookEndpointManager.Add; removing passes it to Remove. A hook
 * runs in place of the target and reaches the target's behaviour only by invoking orig.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Engi.EngiWeapon
{
    public static class EngiTeamShield
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor takes the instance being built; invoking it from a hook runs the constructor
        /// body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        /// <summary>
        /// A hook_ctor that never calls orig leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        /// <summary>
        /// Resolves the parameterless instance constructor with GetConstructor; the empty Type
        /// array excludes any overload with parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // HookEndpointManager.Add installs the handler on the resolved constructor, and
                // Remove below needs the same handler instance to undo it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter calls through to OnEnter on self; EditorBrowsable Never hides these
        /// delegate types from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        /// <summary>
        /// Instance, Public and NonPublic let a protected or private OnEnter match, provided it
        /// takes no arguments.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// For OnExit a hook may run code before or after calling orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        /// <summary>
        /// FixedUpdate hooks are resolved by name with no parameter types, the same as OnEnter and
        /// OnExit.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Unlike the void members, orig_GetMinimumInterruptPriority returns the priority that the
        /// target method computes for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        /// <summary>
        /// Whatever the hook returns becomes the method's result; for example, returning orig(self)
        /// unchanged keeps the target's value, while returning a constant replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.EngiTeamShield self);
        /// <summary>
        /// Add and Remove both resolve the parameterless GetMinimumInterruptPriority with the same
        /// flags.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
