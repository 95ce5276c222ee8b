/*
 * Exposes one event, ctor, that attaches or detaches an IL manipulator on the parameterless
 * instance constructor of EntityStates.ScavMonster.DeathLunar through HookEndpointManager.Modify
 * and Unmodify, reflecting on the constructor on every call.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

using RoR2.Projectile;
using EntityStates;
using RoR2;
using UnityEngine;
using System.Reflection;
using On.EntityStates.ScavMonster;



namespace IL.EntityStates.ScavMonster
{
    public static class DeathLunar
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the matching hook_ctor delegate from the On-namespace
                // DeathLunar class.
                HookEndpointManager.Modify<On.EntityStates.ScavMonster.DeathLunar.hook_ctor>(typeof(global::EntityStates.ScavMonster.DeathLunar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.DeathLunar.hook_ctor>(typeof(global::EntityStates.ScavMonster.DeathLunar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }
    }
}
