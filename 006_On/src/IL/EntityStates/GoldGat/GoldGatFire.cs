/*
 * Offers IL-editing events for five members of the game's GoldGatFire state: OnEnter, FireBullet,
 * Update, OnExit and the parameterless constructor. Unlike the other IL classes in this set, each
 * accessor calls the non-generic HookEndpointManager.Modify and Unmodify. It passes only the
 * reflected MethodBase and the manipulator cast to Delegate. Each member is looked up by name
 * among public and non-public instance methods taking no parameters, and the lookup repeats on
 * every add and every remove. Subscribing and then unsubscribing the same delegate instance pairs
 * one Modify with one Unmodify for that member.
 */
#pragma warning disable CS1591

using MonoMod.Cil;

namespace IL.EntityStates.GoldGat
{
    /// <summary>
    /// This is a static holder with no state. The global:: alias points every typeof call at the
    /// game's GoldGatFire rather than at this class of the same name.
    /// </summary>
    public static class GoldGatFire
    {
        /// <summary>
        /// Adding a manipulator hands it to HookEndpointManager.Modify for the OnEnter method; there
        /// is no On hook_OnEnter delegate type to key it by.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The query passes Type.EmptyTypes, so only a no-argument OnEnter is taken.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
        }

        /// <summary>
        /// FireBullet is resolved the same way: by name, instance only, any visibility and no
        /// parameters. The reflection call runs again on each add and each remove.
        /// </summary>
        public static event ILContext.Manipulator FireBullet {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("FireBullet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("FireBullet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
        }

        /// <summary>
        /// Manipulators on Update edit the game's own Update method body. An Update overload that
        /// takes parameters would not be matched by this query.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
        }

        /// <summary>
        /// OnExit follows the same lookup. The remove accessor hands Unmodify whatever delegate is
        /// being unsubscribed, so pass the one that was added.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.GoldGat.GoldGatFire).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
        }

        /// <summary>
        /// The constructor lookup goes through GetConstructor with the same flags, so it selects
        /// the parameterless instance constructor and not a static one.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.GoldGat.GoldGatFire).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.GoldGat.GoldGatFire).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
        }
    }
}
