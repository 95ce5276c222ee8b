using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.RoR2 {
    /// <summary>
    /// Static mirror of global::RoR2.Trajectory with one event per overload of its static methods.
    /// An event name is the method name plus one suffix per parameter type, so
    /// CalculateFlightDuration_float_float_float_float stands for CalculateFlightDuration looked up
    /// with four floats. For each event, orig_ has the target's parameters and return type, and
    /// hook_ takes orig first, then those same parameters in the same order. The class holds no
    /// state: every += and -= performs a fresh reflection lookup and passes the result, together
    /// with the delegate, to HookEndpointManager.
    /// </summary>
    public static class Trajectory {
        /// <summary>
        /// Delegate type for the CalculateApex_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="initialSpeed">The <see cref="System.Single" /> initialSpeed argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateApex_float(float initialSpeed);
        /// <summary>
        /// Delegate type for the CalculateApex_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="initialSpeed">The <see cref="System.Single" /> initialSpeed argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateApex_float(orig_CalculateApex_float orig, float initialSpeed);

        /// <summary>
        /// Add or remove hooks on the CalculateApex_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateApex_float += (orig, initialSpeed) => {
        ///     // Code run before the original method body.
        ///     float result = orig(initialSpeed);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateApex_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateApex_float CalculateApex_float {
            // The global:: prefix is required here. Inside namespace On.RoR2, a bare
            // RoR2.Trajectory would bind to On.RoR2.Trajectory, which is this hook class, and
            // GetMethod would then search it instead of the game type. The flags admit both public
            // and non-public targets but only static ones. A change of access on the target keeps
            // this lookup working, while turning it into an instance member does not. The
            // one-float array picks the single-argument CalculateApex.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateApex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float) }, null), value);
            // Removal runs its own lookup instead of reusing the one from add, so the name, flags
            // and type array here must stay identical to those in add. If the two drift apart, -=
            // addresses a different method than += did and the hook stays active. Hand over the
            // same delegate reference that was added, which means keeping it in a field or
            // variable rather than writing the lambda a second time.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateApex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateApex_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="initialSpeed">The <see cref="System.Single" /> initialSpeed argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateApex_float_float(float initialSpeed, float gravity);
        /// <summary>
        /// Delegate type for the CalculateApex_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="initialSpeed">The <see cref="System.Single" /> initialSpeed argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateApex_float_float(orig_CalculateApex_float_float orig, float initialSpeed, float gravity);

        /// <summary>
        /// Add or remove hooks on the CalculateApex_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateApex_float_float += (orig, initialSpeed, gravity) => {
        ///     // Code run before the original method body.
        ///     float result = orig(initialSpeed, gravity);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateApex_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateApex_float_float CalculateApex_float_float {
            // The two-float array separates this overload from the one-float CalculateApex hooked
            // by the event above. Changing the _float_float suffix without the array, or the array
            // without the suffix, makes the event name promise one overload while hooking another.
            // initialSpeed comes before gravity in both delegates because the original receives
            // its arguments by position.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateApex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
            // Keep this array in step with the add accessor above. Each accessor resolves the
            // method on its own, so a subscription made under one signature cannot be undone
            // through a lookup that resolves another.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateApex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateFlightDuration_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="vSpeed">The <see cref="System.Single" /> vSpeed argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateFlightDuration_float(float vSpeed);
        /// <summary>
        /// Delegate type for the CalculateFlightDuration_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="vSpeed">The <see cref="System.Single" /> vSpeed argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateFlightDuration_float(orig_CalculateFlightDuration_float orig, float vSpeed);

        /// <summary>
        /// Add or remove hooks on the CalculateFlightDuration_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateFlightDuration_float += (orig, vSpeed) => {
        ///     // Code run before the original method body.
        ///     float result = orig(vSpeed);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateFlightDuration_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateFlightDuration_float CalculateFlightDuration_float {
            // Every CalculateFlightDuration overload hooked in this class takes only floats, so
            // the length of the array is all that tells them apart: one float here, two with
            // gravity, three with originY, endY and vSpeed, and four with gravity added. The
            // parameter names in the delegates play no part in the match.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float) }, null), value);
            // Removal needs the same single-float array used by add. Adding or dropping an entry
            // moves the -= onto one of the sibling overloads.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateFlightDuration_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="vSpeed">The <see cref="System.Single" /> vSpeed argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateFlightDuration_float_float(float vSpeed, float gravity);
        /// <summary>
        /// Delegate type for the CalculateFlightDuration_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="vSpeed">The <see cref="System.Single" /> vSpeed argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateFlightDuration_float_float(orig_CalculateFlightDuration_float_float orig, float vSpeed, float gravity);

        /// <summary>
        /// Add or remove hooks on the CalculateFlightDuration_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateFlightDuration_float_float += (orig, vSpeed, gravity) => {
        ///     // Code run before the original method body.
        ///     float result = orig(vSpeed, gravity);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateFlightDuration_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateFlightDuration_float_float CalculateFlightDuration_float_float {
            // Two floats select the vSpeed, gravity overload. Its types are the same as those of
            // CalculateApex_float_float, so only the method name string keeps the two lookups
            // apart, and that string must agree with the event name.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
            // Same two-float lookup as add. The hook delegate's order is orig, vSpeed, gravity,
            // which follows the array.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateFlightDuration_float_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="originY">The <see cref="System.Single" /> originY argument passed to the method.</param>
        /// <param name="endY">The <see cref="System.Single" /> endY argument passed to the method.</param>
        /// <param name="vSpeed">The <see cref="System.Single" /> vSpeed argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateFlightDuration_float_float_float(float originY, float endY, float vSpeed);
        /// <summary>
        /// Delegate type for the CalculateFlightDuration_float_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="originY">The <see cref="System.Single" /> originY argument passed to the method.</param>
        /// <param name="endY">The <see cref="System.Single" /> endY argument passed to the method.</param>
        /// <param name="vSpeed">The <see cref="System.Single" /> vSpeed argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateFlightDuration_float_float_float(orig_CalculateFlightDuration_float_float_float orig, float originY, float endY, float vSpeed);

        /// <summary>
        /// Add or remove hooks on the CalculateFlightDuration_float_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateFlightDuration_float_float_float += (orig, originY, endY, vSpeed) => {
        ///     // Code run before the original method body.
        ///     float result = orig(originY, endY, vSpeed);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateFlightDuration_float_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateFlightDuration_float_float_float CalculateFlightDuration_float_float_float {
            // Three floats select the overload taking originY, endY and vSpeed. The types alone
            // cannot say which float is which, so a hook must read its arguments by position:
            // first originY, then endY, then vSpeed, as listed in
            // orig_CalculateFlightDuration_float_float_float. Swapping two of them when calling
            // orig compiles without complaint.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Removal resolves the same three-float overload again. Whenever one accessor's array
            // is edited, edit the other to match.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateFlightDuration_float_float_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="originY">The <see cref="System.Single" /> originY argument passed to the method.</param>
        /// <param name="endY">The <see cref="System.Single" /> endY argument passed to the method.</param>
        /// <param name="vSpeed">The <see cref="System.Single" /> vSpeed argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateFlightDuration_float_float_float_float(float originY, float endY, float vSpeed, float gravity);
        /// <summary>
        /// Delegate type for the CalculateFlightDuration_float_float_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="originY">The <see cref="System.Single" /> originY argument passed to the method.</param>
        /// <param name="endY">The <see cref="System.Single" /> endY argument passed to the method.</param>
        /// <param name="vSpeed">The <see cref="System.Single" /> vSpeed argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateFlightDuration_float_float_float_float(orig_CalculateFlightDuration_float_float_float_float orig, float originY, float endY, float vSpeed, float gravity);

        /// <summary>
        /// Add or remove hooks on the CalculateFlightDuration_float_float_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateFlightDuration_float_float_float_float += (orig, originY, endY, vSpeed, gravity) => {
        ///     // Code run before the original method body.
        ///     float result = orig(originY, endY, vSpeed, gravity);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateFlightDuration_float_float_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateFlightDuration_float_float_float_float CalculateFlightDuration_float_float_float_float {
            // Four floats select the overload that adds gravity after vSpeed. As a worked case of
            // the naming rule, there are four _float suffixes, four typeof(float) entries and four
            // non-orig parameters in each delegate, and all three counts must agree.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // Removal mirrors add with the same four-entry array. Pass the delegate reference that
            // was subscribed, not an equivalent newly written lambda.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateGroundSpeed hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="time">The <see cref="System.Single" /> time argument passed to the method.</param>
        /// <param name="distance">The <see cref="System.Single" /> distance argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateGroundSpeed(float time, float distance);
        /// <summary>
        /// Delegate type for the CalculateGroundSpeed hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="time">The <see cref="System.Single" /> time argument passed to the method.</param>
        /// <param name="distance">The <see cref="System.Single" /> distance argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateGroundSpeed(orig_CalculateGroundSpeed orig, float time, float distance);

        /// <summary>
        /// Add or remove hooks on the CalculateGroundSpeed method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateGroundSpeed += (orig, time, distance) => {
        ///     // Code run before the original method body.
        ///     float result = orig(time, distance);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateGroundSpeed -= hookDelegate;
        /// </example>
        public static event hook_CalculateGroundSpeed CalculateGroundSpeed {
            // The event name carries no type suffix, unlike the overloaded methods around it. Here
            // the name says nothing about the signature, and only the two-float array pins it:
            // time first, then distance, as in orig_CalculateGroundSpeed.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
            // Since the event name gives no types, check this array against the one in add rather
            // than against the name.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateGroundSpeedToClearDistance_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="vSpeed">The <see cref="System.Single" /> vSpeed argument passed to the method.</param>
        /// <param name="distance">The <see cref="System.Single" /> distance argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateGroundSpeedToClearDistance_float_float(float vSpeed, float distance);
        /// <summary>
        /// Delegate type for the CalculateGroundSpeedToClearDistance_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="vSpeed">The <see cref="System.Single" /> vSpeed argument passed to the method.</param>
        /// <param name="distance">The <see cref="System.Single" /> distance argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateGroundSpeedToClearDistance_float_float(orig_CalculateGroundSpeedToClearDistance_float_float orig, float vSpeed, float distance);

        /// <summary>
        /// Add or remove hooks on the CalculateGroundSpeedToClearDistance_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateGroundSpeedToClearDistance_float_float += (orig, vSpeed, distance) => {
        ///     // Code run before the original method body.
        ///     float result = orig(vSpeed, distance);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateGroundSpeedToClearDistance_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateGroundSpeedToClearDistance_float_float CalculateGroundSpeedToClearDistance_float_float {
            // Two floats, vSpeed then distance, select the overload without gravity. The
            // _float_float_float event below hooks the overload that takes gravity as a third
            // argument.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeedToClearDistance", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
            // Removal repeats the two-float lookup. Both arrays must match for -= to reach the
            // method that += hooked.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeedToClearDistance", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateGroundSpeedToClearDistance_float_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="vSpeed">The <see cref="System.Single" /> vSpeed argument passed to the method.</param>
        /// <param name="distance">The <see cref="System.Single" /> distance argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateGroundSpeedToClearDistance_float_float_float(float vSpeed, float distance, float gravity);
        /// <summary>
        /// Delegate type for the CalculateGroundSpeedToClearDistance_float_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="vSpeed">The <see cref="System.Single" /> vSpeed argument passed to the method.</param>
        /// <param name="distance">The <see cref="System.Single" /> distance argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateGroundSpeedToClearDistance_float_float_float(orig_CalculateGroundSpeedToClearDistance_float_float_float orig, float vSpeed, float distance, float gravity);

        /// <summary>
        /// Add or remove hooks on the CalculateGroundSpeedToClearDistance_float_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateGroundSpeedToClearDistance_float_float_float += (orig, vSpeed, distance, gravity) => {
        ///     // Code run before the original method body.
        ///     float result = orig(vSpeed, distance, gravity);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateGroundSpeedToClearDistance_float_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateGroundSpeedToClearDistance_float_float_float CalculateGroundSpeedToClearDistance_float_float_float {
            // Three floats select the overload taking vSpeed, distance and gravity. It has the
            // same types as CalculateInitialYSpeed_float_float_float and
            // CalculatePositionYAtTime_float_float_float, so the method name string is what
            // separates these lookups.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeedToClearDistance", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Keep this three-float array identical to the one in the add accessor.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeedToClearDistance", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateGroundTravelTime hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="hSpeed">The <see cref="System.Single" /> hSpeed argument passed to the method.</param>
        /// <param name="hDistance">The <see cref="System.Single" /> hDistance argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateGroundTravelTime(float hSpeed, float hDistance);
        /// <summary>
        /// Delegate type for the CalculateGroundTravelTime hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="hSpeed">The <see cref="System.Single" /> hSpeed argument passed to the method.</param>
        /// <param name="hDistance">The <see cref="System.Single" /> hDistance argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateGroundTravelTime(orig_CalculateGroundTravelTime orig, float hSpeed, float hDistance);

        /// <summary>
        /// Add or remove hooks on the CalculateGroundTravelTime method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateGroundTravelTime += (orig, hSpeed, hDistance) => {
        ///     // Code run before the original method body.
        ///     float result = orig(hSpeed, hDistance);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateGroundTravelTime -= hookDelegate;
        /// </example>
        public static event hook_CalculateGroundTravelTime CalculateGroundTravelTime {
            // Like CalculateGroundSpeed, this event has no suffix and relies on the two-float
            // array alone. hSpeed comes before hDistance. A hook that swaps them when calling orig
            // gets a different result with no error, since both are float.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundTravelTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
            // Removal must resolve the same (float, float) method as add, so keep both accessors'
            // arrays in step.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundTravelTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateInitialYSpeed_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="timeToTarget">The <see cref="System.Single" /> timeToTarget argument passed to the method.</param>
        /// <param name="destinationYOffset">The <see cref="System.Single" /> destinationYOffset argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeed_float_float(float timeToTarget, float destinationYOffset);
        /// <summary>
        /// Delegate type for the CalculateInitialYSpeed_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="timeToTarget">The <see cref="System.Single" /> timeToTarget argument passed to the method.</param>
        /// <param name="destinationYOffset">The <see cref="System.Single" /> destinationYOffset argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeed_float_float(orig_CalculateInitialYSpeed_float_float orig, float timeToTarget, float destinationYOffset);

        /// <summary>
        /// Add or remove hooks on the CalculateInitialYSpeed_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateInitialYSpeed_float_float += (orig, timeToTarget, destinationYOffset) => {
        ///     // Code run before the original method body.
        ///     float result = orig(timeToTarget, destinationYOffset);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateInitialYSpeed_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateInitialYSpeed_float_float CalculateInitialYSpeed_float_float {
            // Two floats, timeToTarget then destinationYOffset, select the overload without
            // gravity. The event below hooks the one with gravity as a third float.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
            // Same two-float lookup as add. Pass the delegate reference that was subscribed.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateInitialYSpeed_float_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="timeToTarget">The <see cref="System.Single" /> timeToTarget argument passed to the method.</param>
        /// <param name="destinationYOffset">The <see cref="System.Single" /> destinationYOffset argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeed_float_float_float(float timeToTarget, float destinationYOffset, float gravity);
        /// <summary>
        /// Delegate type for the CalculateInitialYSpeed_float_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="timeToTarget">The <see cref="System.Single" /> timeToTarget argument passed to the method.</param>
        /// <param name="destinationYOffset">The <see cref="System.Single" /> destinationYOffset argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeed_float_float_float(orig_CalculateInitialYSpeed_float_float_float orig, float timeToTarget, float destinationYOffset, float gravity);

        /// <summary>
        /// Add or remove hooks on the CalculateInitialYSpeed_float_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateInitialYSpeed_float_float_float += (orig, timeToTarget, destinationYOffset, gravity) => {
        ///     // Code run before the original method body.
        ///     float result = orig(timeToTarget, destinationYOffset, gravity);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateInitialYSpeed_float_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateInitialYSpeed_float_float_float CalculateInitialYSpeed_float_float_float {
            // Three floats, with gravity last, select the overload that takes gravity as an
            // explicit argument. timeToTarget, destinationYOffset and gravity are all float, so
            // only their position tells them apart when calling orig.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Removal mirrors add. A difference in array length between the two would point -= at
            // the two-float sibling.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateInitialYSpeedForFlightDuration_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="duration">The <see cref="System.Single" /> duration argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeedForFlightDuration_float(float duration);
        /// <summary>
        /// Delegate type for the CalculateInitialYSpeedForFlightDuration_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="duration">The <see cref="System.Single" /> duration argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeedForFlightDuration_float(orig_CalculateInitialYSpeedForFlightDuration_float orig, float duration);

        /// <summary>
        /// Add or remove hooks on the CalculateInitialYSpeedForFlightDuration_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateInitialYSpeedForFlightDuration_float += (orig, duration) => {
        ///     // Code run before the original method body.
        ///     float result = orig(duration);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateInitialYSpeedForFlightDuration_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateInitialYSpeedForFlightDuration_float CalculateInitialYSpeedForFlightDuration_float {
            // One float, duration, selects the overload without gravity. The one-float signature
            // is shared with CalculateApex_float, CalculateFlightDuration_float and
            // CalculateInitialYSpeedForHeight_float, so the method name string alone decides which
            // of them is hooked.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForFlightDuration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float) }, null), value);
            // Removal repeats the single-float lookup under the same name as add.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForFlightDuration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateInitialYSpeedForFlightDuration_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="duration">The <see cref="System.Single" /> duration argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeedForFlightDuration_float_float(float duration, float gravity);
        /// <summary>
        /// Delegate type for the CalculateInitialYSpeedForFlightDuration_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="duration">The <see cref="System.Single" /> duration argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeedForFlightDuration_float_float(orig_CalculateInitialYSpeedForFlightDuration_float_float orig, float duration, float gravity);

        /// <summary>
        /// Add or remove hooks on the CalculateInitialYSpeedForFlightDuration_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateInitialYSpeedForFlightDuration_float_float += (orig, duration, gravity) => {
        ///     // Code run before the original method body.
        ///     float result = orig(duration, gravity);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateInitialYSpeedForFlightDuration_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateInitialYSpeedForFlightDuration_float_float CalculateInitialYSpeedForFlightDuration_float_float {
            // Two floats, duration then gravity, select the overload that takes gravity
            // explicitly. The event above hooks the one-float sibling.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForFlightDuration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
            // Keep this two-float array identical to the one in add.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForFlightDuration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateInitialYSpeedForHeight_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="height">The <see cref="System.Single" /> height argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeedForHeight_float(float height);
        /// <summary>
        /// Delegate type for the CalculateInitialYSpeedForHeight_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="height">The <see cref="System.Single" /> height argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeedForHeight_float(orig_CalculateInitialYSpeedForHeight_float orig, float height);

        /// <summary>
        /// Add or remove hooks on the CalculateInitialYSpeedForHeight_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateInitialYSpeedForHeight_float += (orig, height) => {
        ///     // Code run before the original method body.
        ///     float result = orig(height);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateInitialYSpeedForHeight_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateInitialYSpeedForHeight_float CalculateInitialYSpeedForHeight_float {
            // One float, height, selects the overload without gravity. Its types match several
            // other one-float events, so a typo in the name string hooks nothing meant here.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForHeight", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float) }, null), value);
            // Removal resolves CalculateInitialYSpeedForHeight with one float, the same as add.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForHeight", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculateInitialYSpeedForHeight_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="height">The <see cref="System.Single" /> height argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeedForHeight_float_float(float height, float gravity);
        /// <summary>
        /// Delegate type for the CalculateInitialYSpeedForHeight_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="height">The <see cref="System.Single" /> height argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeedForHeight_float_float(orig_CalculateInitialYSpeedForHeight_float_float orig, float height, float gravity);

        /// <summary>
        /// Add or remove hooks on the CalculateInitialYSpeedForHeight_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculateInitialYSpeedForHeight_float_float += (orig, height, gravity) => {
        ///     // Code run before the original method body.
        ///     float result = orig(height, gravity);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculateInitialYSpeedForHeight_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculateInitialYSpeedForHeight_float_float CalculateInitialYSpeedForHeight_float_float {
            // Two floats, height then gravity, select the overload that takes gravity explicitly.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForHeight", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
            // Same two-float lookup as add. Removing needs the delegate reference that was added.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForHeight", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculatePositionAtTime_Vector3_Vector3_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="origin">The <see cref="UnityEngine.Vector3" /> origin argument passed to the method.</param>
        /// <param name="initialVelocity">The <see cref="UnityEngine.Vector3" /> initialVelocity argument passed to the method.</param>
        /// <param name="t">The <see cref="System.Single" /> t argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculatePositionAtTime_Vector3_Vector3_float(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 initialVelocity, float t);
        /// <summary>
        /// Delegate type for the CalculatePositionAtTime_Vector3_Vector3_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="origin">The <see cref="UnityEngine.Vector3" /> origin argument passed to the method.</param>
        /// <param name="initialVelocity">The <see cref="UnityEngine.Vector3" /> initialVelocity argument passed to the method.</param>
        /// <param name="t">The <see cref="System.Single" /> t argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculatePositionAtTime_Vector3_Vector3_float(orig_CalculatePositionAtTime_Vector3_Vector3_float orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 initialVelocity, float t);

        /// <summary>
        /// Add or remove hooks on the CalculatePositionAtTime_Vector3_Vector3_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculatePositionAtTime_Vector3_Vector3_float += (orig, origin, initialVelocity, t) => {
        ///     // Code run before the original method body.
        ///     Vector3 result = orig(origin, initialVelocity, t);
        ///     // Return a Vector3 value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculatePositionAtTime_Vector3_Vector3_float -= hookDelegate;
        /// </example>
        public static event hook_CalculatePositionAtTime_Vector3_Vector3_float CalculatePositionAtTime_Vector3_Vector3_float {
            // typeof(UnityEngine.Vector3) is written fully qualified because this file has no
            // using directive for UnityEngine. The doc example writes Vector3 bare, so a
            // subscriber's file needs that using. Vector3 is a struct, so origin and
            // initialVelocity reach the hook as copies. Changing them before calling orig alters
            // what the original receives without touching the caller's variables. The Vector3,
            // Vector3, float array selects the overload without gravity.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionAtTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            // Removal must list the same three types in the same order as add, since order takes
            // part in the match just as the types do. Type.GetMethod returns null when no static
            // CalculatePositionAtTime fits this array.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionAtTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculatePositionAtTime_Vector3_Vector3_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="origin">The <see cref="UnityEngine.Vector3" /> origin argument passed to the method.</param>
        /// <param name="initialVelocity">The <see cref="UnityEngine.Vector3" /> initialVelocity argument passed to the method.</param>
        /// <param name="t">The <see cref="System.Single" /> t argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculatePositionAtTime_Vector3_Vector3_float_float(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 initialVelocity, float t, float gravity);
        /// <summary>
        /// Delegate type for the CalculatePositionAtTime_Vector3_Vector3_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="origin">The <see cref="UnityEngine.Vector3" /> origin argument passed to the method.</param>
        /// <param name="initialVelocity">The <see cref="UnityEngine.Vector3" /> initialVelocity argument passed to the method.</param>
        /// <param name="t">The <see cref="System.Single" /> t argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculatePositionAtTime_Vector3_Vector3_float_float(orig_CalculatePositionAtTime_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 initialVelocity, float t, float gravity);

        /// <summary>
        /// Add or remove hooks on the CalculatePositionAtTime_Vector3_Vector3_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculatePositionAtTime_Vector3_Vector3_float_float += (orig, origin, initialVelocity, t, gravity) => {
        ///     // Code run before the original method body.
        ///     Vector3 result = orig(origin, initialVelocity, t, gravity);
        ///     // Return a Vector3 value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculatePositionAtTime_Vector3_Vector3_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculatePositionAtTime_Vector3_Vector3_float_float CalculatePositionAtTime_Vector3_Vector3_float_float {
            // Four entries select the overload with gravity as a float after t. The three-entry
            // array in the event above hooks the one without gravity. t and gravity are both
            // float, so a hook that passes them to orig in the wrong order compiles and returns a
            // different position.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionAtTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
            // Removal must list Vector3, Vector3, float, float in the same order as add.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionAtTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculatePositionYAtTime_float_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="originY">The <see cref="System.Single" /> originY argument passed to the method.</param>
        /// <param name="initialVelocityY">The <see cref="System.Single" /> initialVelocityY argument passed to the method.</param>
        /// <param name="t">The <see cref="System.Single" /> t argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculatePositionYAtTime_float_float_float(float originY, float initialVelocityY, float t);
        /// <summary>
        /// Delegate type for the CalculatePositionYAtTime_float_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="originY">The <see cref="System.Single" /> originY argument passed to the method.</param>
        /// <param name="initialVelocityY">The <see cref="System.Single" /> initialVelocityY argument passed to the method.</param>
        /// <param name="t">The <see cref="System.Single" /> t argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculatePositionYAtTime_float_float_float(orig_CalculatePositionYAtTime_float_float_float orig, float originY, float initialVelocityY, float t);

        /// <summary>
        /// Add or remove hooks on the CalculatePositionYAtTime_float_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculatePositionYAtTime_float_float_float += (orig, originY, initialVelocityY, t) => {
        ///     // Code run before the original method body.
        ///     float result = orig(originY, initialVelocityY, t);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculatePositionYAtTime_float_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculatePositionYAtTime_float_float_float CalculatePositionYAtTime_float_float_float {
            // Three floats, originY, initialVelocityY and t, select the overload without gravity.
            // The same three-float signature appears in other events, so the name string is what
            // picks this method.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionYAtTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Same three-float lookup as add. Both must change together.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionYAtTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the CalculatePositionYAtTime_float_float_float_float hook.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        /// <param name="originY">The <see cref="System.Single" /> originY argument passed to the method.</param>
        /// <param name="initialVelocityY">The <see cref="System.Single" /> initialVelocityY argument passed to the method.</param>
        /// <param name="t">The <see cref="System.Single" /> t argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculatePositionYAtTime_float_float_float_float(float originY, float initialVelocityY, float t, float gravity);
        /// <summary>
        /// Delegate type for the CalculatePositionYAtTime_float_float_float_float hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="originY">The <see cref="System.Single" /> originY argument passed to the method.</param>
        /// <param name="initialVelocityY">The <see cref="System.Single" /> initialVelocityY argument passed to the method.</param>
        /// <param name="t">The <see cref="System.Single" /> t argument passed to the method.</param>
        /// <param name="gravity">The <see cref="System.Single" /> gravity argument passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculatePositionYAtTime_float_float_float_float(orig_CalculatePositionYAtTime_float_float_float_float orig, float originY, float initialVelocityY, float t, float gravity);

        /// <summary>
        /// Add or remove hooks on the CalculatePositionYAtTime_float_float_float_float method.
        /// </summary>
        /// <example>
        /// // Add a hook:
        /// On.RoR2.Trajectory.CalculatePositionYAtTime_float_float_float_float += (orig, originY, initialVelocityY, t, gravity) => {
        ///     // Code run before the original method body.
        ///     float result = orig(originY, initialVelocityY, t, gravity);
        ///     // Return a float value.
        ///     return result;
        /// };
        /// </example>
        /// <example>
        /// // Remove a hook when no longer needed:
        /// On.RoR2.Trajectory.CalculatePositionYAtTime_float_float_float_float -= hookDelegate;
        /// </example>
        public static event hook_CalculatePositionYAtTime_float_float_float_float CalculatePositionYAtTime_float_float_float_float {
            // Four floats, with gravity last, select the overload that takes gravity explicitly.
            // The types are the same as those of CalculateFlightDuration_float_float_float_float,
            // and only the method name separates the two.
            add => HookEndpointManager.Add(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionYAtTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // Removal mirrors add with the four-float array and the same method name.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionYAtTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }
}
