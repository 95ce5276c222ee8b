/*
 * Lets callers rewrite the IL of five members of the game's IceNova state (OnEnter, OnExit,
 * FixedUpdate, GetMinimumInterruptPriority and its parameterless constructor) by subscribing
 * ILContext.Manipulator delegates to static events. Each accessor finds the target member by
 * reflection when it runs and passes it, with the manipulator, to MonoMod's HookEndpointManager.
 * Modify registers the rewrite and Unmodify withdraws it. The class holds no state of its own, so
 * the manager keeps all record of which manipulators are applied.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Mage.Weapon {
    public static class IceNova {
        /// <summary>
        /// The flags match public and non-public instance methods. The empty Type array limits the
        /// match to the overload with no parameters, so an OnEnter that takes arguments would not
        /// be selected.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.IceNova.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            // Removal repeats the lookup instead of caching the MethodInfo. The manipulator passed
            // here must be the same delegate instance that was subscribed.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.IceNova.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.IceNova.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.IceNova.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// FixedUpdate is resolved by its own name, so a manipulator subscribed here changes only
        /// that method's body and not OnEnter or OnExit.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.IceNova.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.IceNova.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so the rewritten body must still leave an
        /// InterruptPriority on the evaluation stack at every return to stay valid IL.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.IceNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.IceNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        /// <summary>
        /// Constructors have no method name to look up, so GetConstructor is used. With the
        /// Instance flag and no parameter types, it selects the parameterless instance constructor
        /// and not the static one.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.IceNova.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            // GetConstructor yields null when no parameterless instance constructor exists.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.IceNova.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
    }
}
