/*
 * Exposes IL-editing events for the Vulture FireWindblade weapon state's OnEnter, FixedUpdate and
 * parameterless constructor. Each add passes the manipulator and a reflected target to
 * HookEndpointManager.Modify. Each remove passes the same pair to Unmodify. The generic argument
 * is the matching On hook delegate type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Security;
using System.Security.Permissions;

#pragma warning disable CS0618 // Some stuff may be marked as deprecated and that's fine, just a wrapper.
[module: UnverifiableCode]
#pragma warning restore CS0618

namespace IL.EntityStates.Vulture.Weapon {
    public static class FireWindblade {
        public static event ILContext.Manipulator OnEnter {
            add {
                // Looks up OnEnter as an instance method of any visibility with no parameters, and
                // asks the manager to run the manipulator over its IL.
                HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.FireWindblade.hook_OnEnter>(typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.FireWindblade.hook_OnEnter>(typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate is found and edited the same way. Only an overload with an empty
                // parameter list is matched.
                HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.FireWindblade.hook_FixedUpdate>(typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.FireWindblade.hook_FixedUpdate>(typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty type array picks the parameterless instance
                // constructor as the IL target.
                HookEndpointManager.Modify<On.EntityStates.Vulture.Weapon.FireWindblade.hook_ctor>(typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The remove path must resolve the same constructor and receive the same delegate
                // so that Unmodify can match the earlier edit.
                HookEndpointManager.Unmodify<On.EntityStates.Vulture.Weapon.FireWindblade.hook_ctor>(typeof(global::EntityStates.Vulture.Weapon.FireWindblade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
