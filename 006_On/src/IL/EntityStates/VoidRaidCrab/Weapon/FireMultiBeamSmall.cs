/*
 * Lets callers rewrite the IL of two members of the small multi-beam weapon state: the method that
 * builds its following state and its parameterless constructor. The add accessors resolve each
 * member by reflection and register the caller's manipulator with HookEndpointManager.Modify. The
 * remove accessors resolve it the same way and call Unmodify. The On delegate in each type
 * argument matches the On event of the same name.
 */
using EntityStates.VoidRaidCrab.Weapon;
using MonoMod.Cil;
using System;
using EntityStates;

namespace IL.EntityStates.VoidRaidCrab.Weapon
{
    public static class FireMultiBeamSmall
    {
        /// <summary>
        /// A manipulator here edits InstantiateNextState itself, and its IL must still return an
        /// EntityState reference on every path.
        /// </summary>
        public static event ILContext.Manipulator InstantiateNextState
        {
            add
            {
                // Empty Type array and instance flags select only the parameterless instance
                // overload, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall.hook_InstantiateNextState>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall).GetMethod(
                        "InstantiateNextState", global::System.Reflection.BindingFlags.Public |
                                                global::System.Reflection.BindingFlags.NonPublic |
                                                global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall.hook_InstantiateNextState>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall).GetMethod(
                        "InstantiateNextState", global::System.Reflection.BindingFlags.Public |
                                                global::System.Reflection.BindingFlags.NonPublic |
                                                global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the state's instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types matches only the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall.hook_ctor>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the manipulator is removed from the constructor
                // it was put on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall.hook_ctor>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMultiBeamSmall).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }
    }
}
