/*
 * Exposes the OnEnter, Update, FixedUpdate, OnExit and GetMinimumInterruptPriority methods and the
 * parameterless constructor of EntityStates.VoidJailer.Weapon.ChargeFire as static events whose
 * handlers are IL manipulators, so subscribing rewrites the body of the target instead of wrapping
 * it at call time. Each add accessor finds its target by reflection and passes target and handler
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes both to
 * Unmodify. The class keeps no state: registrations are held by HookEndpointManager, so detaching
 * a manipulator requires a delegate equal to the one that was added.
 */
namespace IL.EntityStates.VoidJailer.Weapon
{
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    /// <summary>
    /// Has no fields. Each event pairs a Modify call in add with an Unmodify call in remove on the
    /// same reflected member, so add and remove stay symmetric as long as both lookups are kept
    /// identical.
    /// </summary>
    public static class ChargeFire
    {
        /// <summary>
        /// There is no On hook_OnEnter delegate for this state, so the rewrite is registered by the
        /// MethodBase looked up below alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The flags match public and non-public instance members. The empty Type array limits
            // the match to the overload with no parameters, so an OnEnter that takes arguments is
            // never selected.
            add
            {
                // The reflection lookup runs on every subscription and is not cached, so each add
                // and each remove pays for a GetMethod call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::EntityStates.VoidJailer.Weapon.ChargeFire).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                // Unmodify gets the same reflected MethodBase as Modify above, so the manipulator
                // is detached from the method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::EntityStates.VoidJailer.Weapon.ChargeFire).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// Update goes through the same non-generic Modify path as OnEnter, with no hook delegate
        /// type supplied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::EntityStates.VoidJailer.Weapon.ChargeFire).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::EntityStates.VoidJailer.Weapon.ChargeFire).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::EntityStates.VoidJailer.Weapon.ChargeFire).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::EntityStates.VoidJailer.Weapon.ChargeFire).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// As with the other events, the target must be a parameterless instance method. A static
        /// OnExit, or one with parameters, would not match these flags and this empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::EntityStates.VoidJailer.Weapon.ChargeFire).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::EntityStates.VoidJailer.Weapon.ChargeFire).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// If the target returns a value, a rewritten body must still leave a value of that return
        /// type on the stack at every ret.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::EntityStates.VoidJailer.Weapon.ChargeFire).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::EntityStates.VoidJailer.Weapon.ChargeFire).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects only the parameterless instance
        /// constructor. BindingFlags.Instance excludes the static constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::EntityStates.VoidJailer.Weapon.ChargeFire).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            // Removal looks up the constructor the same way, so add and remove both refer to the
            // same member.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::EntityStates.VoidJailer.Weapon.ChargeFire).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }
    }
}
