/*
 * Exposes IL-manipulation events for the global CastSmokescreenNoDelay entity state, one for each
 * hooked method plus its parameterless constructor. Adding an ILContext.Manipulator forwards it to
 * HookEndpointManager.Modify with the target found by reflection. Removing it forwards to Unmodify
 * after a fresh lookup of the same target. Type.EmptyTypes serves as the empty parameter list, so
 * each lookup matches only the overload that takes no arguments.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Commando.CommandoWeapon
{
    /// <summary>
    /// Holds no fields. Every accessor recomputes its MethodBase, so there is nothing to initialise
    /// and no call order required between the events.
    /// </summary>
    public static class CastSmokescreenNoDelay
    {
        /// <summary>
        /// The add accessor runs at the moment of +=, so the manipulator is registered then, not
        /// when the state next enters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // NonPublic | Public | Instance lets the lookup find OnEnter whether it is public,
                // protected or private, while static methods with that name are not matched.
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // Pass the same delegate that was added, such as one kept in a field or a method
                // group. A lambda written again at -= is a different delegate.
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// CastSmoke is found only by its name string, so the lookup depends on the state type
        /// keeping a parameterless instance method with exactly that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CastSmoke
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_CastSmoke>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("CastSmoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_CastSmoke>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("CastSmoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A manipulator on GetMinimumInterruptPriority must keep the method returning an
        /// InterruptPriority on every path it leaves in place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructor manipulators edit the body of the parameterless instance constructor, which
        /// in C# also contains the type's field initialisers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes the same flags and empty type list as the method lookups,
                // so it resolves only the parameterless instance constructor.
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // Unmodify repeats the constructor lookup, so the same ConstructorInfo is used for
                // removal as for registration.
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
    }
}
