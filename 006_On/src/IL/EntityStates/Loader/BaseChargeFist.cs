/*
 * Exposes IL-manipulation events for the constructor and parameterless instance methods of
 * EntityStates.Loader.BaseChargeFist, and for three members of its nested ArcVisualizer type.
 * Subscribing an ILContext.Manipulator to one of these events finds the target by reflection and
 * passes the pair to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. No state is held here: the manager keeps the registrations, and each accessor repeats
 * its reflection lookup instead of caching the MethodBase. A subscribed manipulator receives an
 * ILContext for the target's body and edits the instructions there.
 */
namespace IL.EntityStates.Loader
{
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Each event is named after the member it targets on
    /// global::EntityStates.Loader.BaseChargeFist, so a subscriber reaches a method through the
    /// event of the same name. The class has no fields and needs no initialization.
    /// </summary>
    public static class BaseChargeFist
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The flags admit private and public instance members, the null binder uses
                // default matching, and the empty Type array limits the match to an overload with
                // no parameters. For example, += m looks up OnEnter() and passes it with m to
                // Modify.
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Removal repeats the identical lookup, so Unmodify receives the same MethodBase
                // together with the delegate that was added, which lets the manager pair it with
                // the earlier registration.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetMinimumInterruptPriority; because only instance flags are
        /// given, a static method with that name would not be matched.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator AuthorityFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("AuthorityFixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("AuthorityFixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// GetMethod on BaseChargeFist finds the method as this type declares it; the ChargeZapFist
        /// events with the same names do their own lookup on the derived type.
        /// </summary>
        public static event ILContext.Manipulator ShouldKeepChargingAuthority
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// GetNextStateAuthority is found without parameters; its return type plays no part in the
        /// lookup, which matches on name and parameter types only.
        /// </summary>
        public static event ILContext.Manipulator GetNextStateAuthority
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("GetNextStateAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetMethod("GetNextStateAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// GetMethod does not return constructors, so this event uses GetConstructor with the same
        /// flags, and the empty Type array selects the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the nested type BaseChargeFist.ArcVisualizer with a nested static class of the
        /// same name, so its events are reached as BaseChargeFist.ArcVisualizer.ctor and so on.
        /// </summary>
        public static class ArcVisualizer
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The Type array must list the constructor's parameters in their declared
                    // order, GameObject, float, int. A different order or count matches nothing,
                    // because reflection compares the signature position by position.
                    HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(int) }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(int) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Dispose is looked up with no parameters, so only a parameterless Dispose on
            /// ArcVisualizer is targeted.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                }
            }
            public static event ILContext.Manipulator SetParameters
            {
                add
                {
                    // Selects the SetParameters overload that takes two Vector3 values followed by
                    // two floats. This array is the only thing tying the event to that overload,
                    // so it must stay in step with the target's signature.
                    HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod("SetParameters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.BaseChargeFist.ArcVisualizer).GetMethod("SetParameters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), (Delegate)value);
                }
            }
        }
    }
}
