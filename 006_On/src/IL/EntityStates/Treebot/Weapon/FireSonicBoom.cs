/*
 * Lets callers rewrite the IL of the game's FireSonicBoom entity state by subscribing
 * ILContext.Manipulator callbacks. Hooks cover six methods and the parameterless constructor. Each
 * add accessor looks up its target through reflection and passes the callback to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify, so add and remove must describe the same signature. No state is kept here, and these
 * accessors use the non-generic Modify and Unmodify overloads.
 */
using System;
using System.Reflection;
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
namespace IL.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// Every lookup needs global::, because inside namespace IL.EntityStates.Treebot.Weapon the
    /// bare name FireSonicBoom refers to this class.
    /// </summary>
    public static class FireSonicBoom
    {
        public static event ILContext.Manipulator OnEnter
        {
            // Both accessors search public and non-public instance members, so a protected or
            // private override is still found, while a static method with the same name is not.
            // The empty Type array limits the match to the parameterless overload.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        public static event ILContext.Manipulator AddDebuff
        {
            // This lookup matches only an AddDebuff that takes a single CharacterBody, which is
            // why RoR2 is imported. nameof keeps the name string in step with the event name.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod(nameof(AddDebuff), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(CharacterBody) }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod(nameof(AddDebuff), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(CharacterBody) }, default), value);
        }

        public static event ILContext.Manipulator CalculateDamage
        {
            add => HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod(nameof(CalculateDamage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod(nameof(CalculateDamage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        public static event ILContext.Manipulator CalculateProcCoefficient
        {
            add => HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod(nameof(CalculateProcCoefficient), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod(nameof(CalculateProcCoefficient), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            // Targets the parameterless FixedUpdate. A manipulator registered here edits that
            // method's own body, not the call sites that invoke it.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod(nameof(FixedUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod(nameof(FixedUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // The lookup matches by name and parameter list only, so the method's return type
            // plays no part in which method is chosen.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod(nameof(GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod(nameof(GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The ctor event uses GetConstructor rather than GetMethod, and the empty Type array
            // chooses the parameterless instance constructor.
            add => HookEndpointManager.Modify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }
    }
}
