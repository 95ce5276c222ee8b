/*
 * Exposes IL-manipulation events for four members of the PrepEnergyCannon entity state: OnEnter,
 * FixedUpdate, OnExit and the parameterless constructor. Adding a manipulator hands it and the
 * reflected member to HookEndpointManager.Modify, and removing hands the same pair to Unmodify.
 * The class holds no fields, so it never remembers what was subscribed.
 */
using System;
using System.Reflection;

namespace IL.EntityStates.ScavMonster
{
    public static class PrepEnergyCannon
    {
        /// <summary>
        /// Subscribers receive an ILContext for OnEnter and can edit its instructions; the
        /// On-namespace class of the same name offers delegate-style detours on the same members
        /// instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same lookup as OnEnter: any visibility, instance only, no parameters, so a FixedUpdate
        /// overload that takes arguments is not chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The typed Modify call names hook_FixedUpdate, so the On class must declare that
                // delegate for this accessor to compile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnExit>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify needs the same delegate reference passed to Modify; keep it in a field
                // if the manipulator must later be taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnExit>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The target comes from GetConstructor, because constructors are not looked up by name;
        /// Type.EmptyTypes picks the no-argument one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_ctor>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_ctor>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
