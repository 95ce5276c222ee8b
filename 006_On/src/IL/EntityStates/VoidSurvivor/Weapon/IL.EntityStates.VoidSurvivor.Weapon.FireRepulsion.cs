/*
 * Lets callers rewrite the IL bodies of the FireRepulsion entity state's methods and its
 * parameterless constructor by subscribing ILContext.Manipulator delegates to static events. Each
 * event's add accessor finds the target by reflection and passes that MethodBase, with the
 * manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument on every call is the matching hook delegate type declared
 * in On.EntityStates.VoidSurvivor.Weapon.FireRepulsion. Nothing is stored here, so tracking which
 * manipulators are attached is left to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.EntityStates.VoidSurvivor.Weapon
{
    /// <summary>
    /// The class has only events and no fields, so it keeps no record of which manipulators were
    /// added.
    /// </summary>
    public static class FireRepulsion
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove. The manipulator is handed
        /// an ILContext for OnEnter in which it edits instructions.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The reflection lookup runs again on every subscription because no MethodBase is
            // cached.
            add
            {
                // Public | NonPublic | Instance lets the lookup find OnEnter whatever its access
                // level, and the empty Type[] selects the overload that takes no parameters.
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_OnEnter>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify gets the same lookup as Modify. The caller must pass back the same
                // manipulator it added for that one to be detached.
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_OnEnter>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same pattern as OnEnter, aimed at the parameterless instance method
        /// ReflectProjectiles.
        /// </summary>
        public static event ILContext.Manipulator ReflectProjectiles
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_ReflectProjectiles>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("ReflectProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_ReflectProjectiles>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("ReflectProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same pattern, aimed at the parameterless instance method PushEnemies.
        /// </summary>
        public static event ILContext.Manipulator PushEnemies
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_PushEnemies>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("PushEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_PushEnemies>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("PushEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This is the only event here whose target takes an argument.
        /// </summary>
        public static event ILContext.Manipulator AddDebuff
        {
            add
            {
                // The Type[] lists RoR2.CharacterBody, so the lookup matches only an AddDebuff
                // overload with exactly one CharacterBody parameter. If the target's parameter
                // list changes, this lookup no longer finds it.
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_AddDebuff>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("AddDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_AddDebuff>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("AddDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Aimed at CalculateDamage. The manipulator edits the body, so it must leave a float on
        /// the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator CalculateDamage
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_CalculateDamage>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("CalculateDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_CalculateDamage>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("CalculateDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Aimed at CalculateProcCoefficient, which like CalculateDamage returns a float that the
        /// edited IL must still produce.
        /// </summary>
        public static event ILContext.Manipulator CalculateProcCoefficient
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_CalculateProcCoefficient>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("CalculateProcCoefficient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_CalculateProcCoefficient>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("CalculateProcCoefficient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same pattern, aimed at the parameterless instance method FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Aimed at GetMinimumInterruptPriority, whose edited body must still return an
        /// EntityStates.InterruptPriority value.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The name ctor stands for the instance constructor and is not a method on the target
        /// type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod. The empty Type[] with the
                // Instance flag picks the parameterless instance constructor.
                HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_ctor>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The constructor is looked up the same way on removal, so Unmodify gets the same
                // endpoint that Modify received.
                HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.Weapon.FireRepulsion.hook_ctor>((MethodBase)typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
