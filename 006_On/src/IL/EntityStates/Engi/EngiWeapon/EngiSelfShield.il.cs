/*
 * Lets callers attach and detach IL manipulators on five members of the game's EngiSelfShield
 * state: OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless
 * constructor. Each event accessor looks up its target member by reflection on every add or remove
 * and hands the manipulator to MonoMod's HookEndpointManager, calling Modify on add and Unmodify
 * on remove. Nothing is stored in this class; the manager keeps the registrations, so detaching
 * needs the same delegate that was attached.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using MonoMod.Cil;
using On.EntityStates.Engi.EngiWeapon;


namespace IL.EntityStates.Engi.EngiWeapon
{
    public static class EngiSelfShield
    {
        /// <summary>
        /// Targets the instance OnEnter with no parameters: the empty Type array rules out any
        /// overload that takes arguments, and Public plus NonPublic lets a protected or private
        /// declaration match.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument names the matching On hook delegate for OnEnter, and the
                // incoming value is cast to ILContext.Manipulator before it reaches the manager.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
            remove
            {
                // The method is resolved again here instead of being cached, and the manipulator
                // passed must be the one given to add for the removal to find it.
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Same lookup and registration pattern as OnEnter, aimed at the parameterless instance
        /// OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// FixedUpdate follows the same pattern, so a manipulator added here changes the body of
        /// the parameterless FixedUpdate on this state.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// The target returns a value, so a manipulator that edits its body must still leave a
        /// value of the return type on the stack at each ret.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// The constructor is found with GetConstructor instead of GetMethod; with the Instance
        /// flag and an empty parameter list only the parameterless instance constructor matches,
        /// never the static one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The hook_ctor type argument pairs this manipulator with the constructor's On
                // hook delegate.
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.EngiSelfShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.EngiSelfShield).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (ILContext.Manipulator)value);
            }
        }
    }
}
