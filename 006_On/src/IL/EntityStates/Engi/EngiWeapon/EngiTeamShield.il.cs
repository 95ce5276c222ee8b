/*
 * Lets callers attach and detach IL manipulators on five members of the game's EngiTeamShield
 * state: OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless
 * constructor. Every event accessor finds its member by reflection when it runs and forwards the
 * manipulator to MonoMod's HookEndpointManager, using Modify to attach and Unmodify to detach. The
 * class holds no fields; the manager owns all registrations, so a remove must pass the delegate
 * that an earlier add passed.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using MonoMod.Cil;
using On.EntityStates.Engi.EngiWeapon;


namespace IL.EntityStates.Engi.EngiWeapon
{
    public static class EngiTeamShield
    {
        /// <summary>
        /// The lookup asks for an instance OnEnter of any access level that takes no arguments, so
        /// an overload with parameters is never selected.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify registers the manipulator against the resolved method; the On hook
                // delegate type hook_OnEnter is supplied as the type argument.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
            remove
            {
                // Unmodify resolves the same method with identical flags, so add and remove always
                // refer to one target.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// A manipulator attached here rewrites the parameterless FixedUpdate, found with the same
        /// flags as the other events.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// The target returns an InterruptPriority, so an IL edit must keep a value of that type on
        /// the stack at each return point.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Uses GetConstructor with Instance, Public and NonPublic and no parameter types, which
        /// matches only the parameterless instance constructor and leaves the static constructor
        /// out.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Pairs the manipulator with hook_ctor, the On delegate type for this constructor.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiTeamShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiTeamShield).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
        }
    }
}
