/*
 * Exposes events that let callers rewrite the IL body of three members of the FireEnergyCannon
 * entity state: OnEnter, FixedUpdate and its parameterless constructor. Subscribing an
 * ILContext.Manipulator passes it with the reflected target to HookEndpointManager.Modify, and
 * unsubscribing passes the same pair to Unmodify. The class stores nothing, and every accessor
 * repeats its own reflection lookup.
 */
using System;
using System.Reflection;

namespace IL.EntityStates.ScavMonster
{
    public static class FireEnergyCannon
    {
        /// <summary>
        /// The lookup flags accept public and non-public instance members, and Type.EmptyTypes
        /// limits the match to the overload with no parameters, so a protected or private OnEnter
        /// is still found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument is the On-side hook_OnEnter delegate type, which pairs this
                // manipulator with the detour signature for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify matches by delegate, so pass the same manipulator instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructors have no name to look up, so GetConstructor with an empty type array selects
        /// the no-argument instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_ctor>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_ctor>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
