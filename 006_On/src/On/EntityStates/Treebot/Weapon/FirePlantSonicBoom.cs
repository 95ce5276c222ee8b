/*
 * Provides detour hooks that let callers wrap four methods and the parameterless constructor of
 * the game's FirePlantSonicBoom entity state with ordinary delegates. Subscribing to an event
 * calls HookEndpointManager.Add with the reflected target and a typed hook_* callback, and
 * unsubscribing calls Remove for the same target. When it runs, each hook_* callback receives an
 * orig_* delegate, the instance, and any arguments. Calling orig runs the original method, while
 * skipping it replaces that method's behaviour. The class keeps no state; HookEndpointManager
 * holds the registrations.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
namespace On.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// This class is named like the game type, so lookups use global:: to reach that type from
    /// inside the On namespace.
    /// </summary>
    public static class FirePlantSonicBoom
    {
        public static event hook_OnEnter OnEnter
        {
            // The empty Type array together with the Public, NonPublic and Instance flags selects
            // the parameterless instance OnEnter, whether or not it is public. nameof ties the
            // name string to this event's name.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        public static event hook_AddDebuff AddDebuff
        {
            // Only the overload taking one CharacterBody matches, mirroring the body parameter
            // carried by hook_AddDebuff and orig_AddDebuff.
            add => HookEndpointManager.Add<hook_AddDebuff>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(AddDebuff), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(CharacterBody) }, default), value);
            remove => HookEndpointManager.Remove<hook_AddDebuff>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(AddDebuff), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { typeof(CharacterBody) }, default), value);
        }

        public static event hook_CalculateDamage CalculateDamage
        {
            // hook_CalculateDamage returns float, so every hook must return the damage value
            // itself, either orig's result or a value of its own.
            add => HookEndpointManager.Add<hook_CalculateDamage>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(CalculateDamage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Remove<hook_CalculateDamage>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(CalculateDamage), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        public static event hook_CalculateProcCoefficient CalculateProcCoefficient
        {
            add => HookEndpointManager.Add<hook_CalculateProcCoefficient>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(CalculateProcCoefficient), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Remove<hook_CalculateProcCoefficient>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod(nameof(CalculateProcCoefficient), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        public static event hook_ctor ctor
        {
            // GetConstructor targets the parameterless constructor. A hook_ctor runs in its place,
            // so the original constructor body runs only if the hook calls orig.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, default, new Type[] { }, default), value);
        }

        /// <summary>
        /// Hook signatures put orig first, then self, then the original parameters. EditorBrowsable
        /// Never only hides these delegates from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDebuff(orig_AddDebuff orig, global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self, CharacterBody body);
        /// <summary>
        /// Because the hook returns float, it can read orig(self) and change it. For example,
        /// returning orig(self) * 2 doubles whatever the original computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateDamage(orig_CalculateDamage orig, global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateProcCoefficient(orig_CalculateProcCoefficient orig, global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);

        /// <summary>
        /// orig_* delegates mirror the target method with the instance moved to an explicit first
        /// parameter, so a hook passes self along when calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDebuff(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self, CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateDamage(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateProcCoefficient(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);
    }
}
