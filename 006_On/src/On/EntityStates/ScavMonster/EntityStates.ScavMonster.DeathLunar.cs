/*
 * Lets callers wrap the parameterless constructor of EntityStates.ScavMonster.DeathLunar with a
 * hook_ctor delegate. The delegate is registered through HookEndpointManager.Add and, after the
 * constructor is reflected again, removed through Remove. The handler gets orig_ctor for the
 * original constructor body and the new instance as self.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using EntityStates;

namespace On.EntityStates.ScavMonster
{
    public static class DeathLunar
    {
        public static event DeathLunar.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<DeathLunar.hook_ctor>(typeof(global::EntityStates.ScavMonster.DeathLunar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeathLunar.hook_ctor>(typeof(global::EntityStates.ScavMonster.DeathLunar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Marked EditorBrowsable Never so completion lists hide it; the ctor event above is the
        /// entry point that uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.DeathLunar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DeathLunar.orig_ctor orig, global::EntityStates.ScavMonster.DeathLunar self);

    }
}
