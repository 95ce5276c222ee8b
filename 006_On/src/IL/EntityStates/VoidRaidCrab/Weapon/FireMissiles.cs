/*
 * Lets callers rewrite the IL of five members of the missile-firing VoidRaidCrab weapon state, one
 * of them its constructor. Each event's add accessor finds the target member by reflection and
 * hands it, together with the caller's ILContext.Manipulator, to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and calls Unmodify.
 * The type argument of every call is the hook delegate of the same name in the On namespace, which
 * ties each IL event here to the On event that targets the same member. Nothing is stored in this
 * class; all registrations live in HookEndpointManager.
 */
using EntityStates;
using EntityStates.VoidRaidCrab.Weapon;
using MonoMod.Cil;
using System;
using RoR2;
using UnityEngine;

namespace IL.EntityStates.VoidRaidCrab.Weapon
{
    /// <summary>
    /// Holds only events and no fields, so subscribing from any number of places does not share
    /// state through this class.
    /// </summary>
    public static class FireMissiles
    {
        /// <summary>
        /// A manipulator added here gets an ILContext over the instruction list of OnEnter and
        /// edits that list in place rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup wants an instance method named OnEnter of any visibility whose
                // parameter list is empty; the empty Type array rules out overloads with
                // arguments, and leaving out Static excludes static methods of that name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.Weapon.FireMissiles.hook_OnEnter>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "OnEnter", global::System.Reflection.BindingFlags.Public |
                                   global::System.Reflection.BindingFlags.NonPublic |
                                   global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The removal repeats the add-side lookup so that it targets the same method, and
                // it should be given the same delegate instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidRaidCrab.Weapon.FireMissiles.hook_OnEnter>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "OnEnter", global::System.Reflection.BindingFlags.Public |
                                   global::System.Reflection.BindingFlags.NonPublic |
                                   global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Subscribing here edits the IL of the state's FixedUpdate instead of running code around
        /// it.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The flags do not include DeclaredOnly, so reflection also searches base types;
                // if the state declares no FixedUpdate of its own, the lookup can resolve to an
                // inherited one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidRaidCrab.Weapon.FireMissiles.hook_FixedUpdate>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "FixedUpdate", global::System.Reflection.BindingFlags.Public |
                                       global::System.Reflection.BindingFlags.NonPublic |
                                       global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Same reflection arguments as the add side, so a manipulator is detached from the
                // method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<global::On.EntityStates.VoidRaidCrab.Weapon.FireMissiles.hook_FixedUpdate>(
                        typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                            "FixedUpdate", global::System.Reflection.BindingFlags.Public |
                                           global::System.Reflection.BindingFlags.NonPublic |
                                           global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target returns an InterruptPriority, so any IL edit must still leave one value of
        /// that type on the stack at every return instruction.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The hook_GetMinimumInterruptPriority type argument names the On delegate whose
                // signature matches this method's return type and receiver.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMissiles.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public |
                                                       global::System.Reflection.BindingFlags.NonPublic |
                                                       global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same method and delegate that Modify received to find the
                // registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMissiles.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public |
                                                       global::System.Reflection.BindingFlags.NonPublic |
                                                       global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target returns a UnityEngine.Quaternion, so an edit must keep a Quaternion on the
        /// stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetRandomRollPitch
        {
            add
            {
                // Only the parameterless instance overload of GetRandomRollPitch matches the empty
                // Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMissiles.hook_GetRandomRollPitch>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "GetRandomRollPitch", global::System.Reflection.BindingFlags.Public |
                                              global::System.Reflection.BindingFlags.NonPublic |
                                              global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMissiles.hook_GetRandomRollPitch>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetMethod(
                        "GetRandomRollPitch", global::System.Reflection.BindingFlags.Public |
                                              global::System.Reflection.BindingFlags.NonPublic |
                                              global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because its target is the instance constructor, which is found with
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor; a constructor that takes arguments is not reached through this
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMissiles.hook_ctor>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The constructor is looked up again here with the same flags, so removal targets
                // the constructor that add modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.EntityStates.VoidRaidCrab.Weapon.FireMissiles.hook_ctor>(
                    typeof(global::EntityStates.VoidRaidCrab.Weapon.FireMissiles).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }
    }
}
