/*
 * Exposes IL-editing hooks for EntityStates.ClayBoss.ClayBossWeapon.FireBombardment, covering
 * FireGrenade, OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless
 * constructor. Every add accessor resolves its target by reflection over public and non-public
 * instance members and calls HookEndpointManager.Modify with the manipulator. Every remove
 * accessor performs the identical lookup and calls Unmodify. FireGrenade is the only target here
 * matched with a parameter list. All other methods are matched as parameterless overloads. Nothing
 * is cached, so each subscription change reflects over the type again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.ClayBoss.ClayBossWeapon
{
    public static class FireBombardment
    {
        /// <summary>
        /// FireGrenade is looked up with a one-element Type array holding String, so only the
        /// overload taking exactly one string parameter is matched. If that parameter list changes,
        /// the lookup finds no method to hand to Modify.
        /// </summary>
        public static event ILContext.Manipulator FireGrenade
        {
            add
            {
                // Within an IL manipulator for this instance method, argument 0 is the instance
                // and the string parameter is argument 1.
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// A manipulator added here edits OnEnter's IL. Removal must supply the same delegate that
        /// was added.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnExit. Add and remove resolve it identically so Unmodify
        /// reaches the same method Modify changed.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless FixedUpdate, resolved the same way in both accessors.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value. Rewritten IL must still leave a value of
        /// the method's return type on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Uses GetConstructor for the parameterless instance constructor and passes it as
        /// MethodBase, because a ConstructorInfo cannot be cast to MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
