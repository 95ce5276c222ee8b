/*
 * Exposes IL-editing hooks for the game's FirePlantSonicBoom entity state, covering four methods
 * and its parameterless constructor. Each event hands an ILContext.Manipulator to MonoMod's
 * HookEndpointManager, which rewrites the body of the matching method or constructor. Subscribing
 * with += calls Modify on a target found by reflection, and -= calls Unmodify on the same target.
 * The class keeps no state of its own; HookEndpointManager holds every registration. Each accessor
 * repeats its reflection lookup rather than caching the result.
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
    /// This class has the same name as the game type. Inside this namespace an unqualified name
    /// would resolve to this static class, so every lookup spells out global::EntityStates.
    /// </summary>
    public static class FirePlantSonicBoom
    {
        public static event ILContext.Manipulator OnEnter
        {
            // nameof(OnEnter) yields the event's own name, so the event name must stay identical
            // to the target method's name. The empty Type array picks the parameterless overload.
            // The binding flags admit non-public instance methods but exclude static ones. The
            // generic argument names the matching On-side delegate type.
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        public static event ILContext.Manipulator AddDebuff
        {
            // The Type array holding CharacterBody selects only the overload that takes exactly
            // one CharacterBody. If that signature changes, this line and the remove line must
            // change together, or the two lookups stop agreeing.
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(AddDebuff), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(CharacterBody) }, default), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(AddDebuff), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(CharacterBody) }, default), value);
        }

        public static event ILContext.Manipulator CalculateDamage
        {
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateDamage>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(CalculateDamage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateDamage>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(CalculateDamage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        public static event ILContext.Manipulator CalculateProcCoefficient
        {
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateProcCoefficient>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(CalculateProcCoefficient), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateProcCoefficient>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(CalculateProcCoefficient), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetMethod cannot look up a constructor by name. GetConstructor with an empty Type
            // array therefore targets the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }
    }
}
