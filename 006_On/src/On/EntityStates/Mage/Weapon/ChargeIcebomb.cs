/*
 * Lets a mod wrap the game's ChargeIcebomb state with On-style hooks. Adding a handler to
 * GetNextState or ctor hands it to HookEndpointManager.Add, which detours the method found by
 * reflection so the handler runs in its place; removing hands it to Remove. Each handler gets the
 * state instance as self and an orig delegate that reaches the original body or inner hooks.
 */
using System;
using EntityStates.Mage.Weapon;

namespace On.EntityStates.Mage.Weapon
{
    public static class ChargeIcebomb
    {
        /// <summary>
        /// The target type needs the global:: prefix because, inside this class, the bare name
        /// ChargeIcebomb resolves to this static class rather than to the game state.
        /// </summary>
        public static event ChargeIcebomb.hook_GetNextState GetNextState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargeIcebomb.hook_GetNextState>(typeof(global::EntityStates.Mage.Weapon.ChargeIcebomb).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargeIcebomb.hook_GetNextState>(typeof(global::EntityStates.Mage.Weapon.ChargeIcebomb).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; a handler that skips orig leaves the
        /// constructor body unrun for that object.
        /// </summary>
        public static event ChargeIcebomb.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargeIcebomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeIcebomb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargeIcebomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeIcebomb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for GetNextState: it must return a BaseThrowBombState, either the one orig
        /// returns or one of its own choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate BaseThrowBombState hook_GetNextState(ChargeIcebomb.orig_GetNextState orig, global::EntityStates.Mage.Weapon.ChargeIcebomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChargeIcebomb.orig_ctor orig, global::EntityStates.Mage.Weapon.ChargeIcebomb self);

        /// <summary>
        /// Signature of the call that reaches the original GetNextState; it takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate BaseThrowBombState orig_GetNextState(global::EntityStates.Mage.Weapon.ChargeIcebomb self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.ChargeIcebomb self);
    }
}
