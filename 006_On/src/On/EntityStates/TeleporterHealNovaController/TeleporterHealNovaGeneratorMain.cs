/*
 * Lets code wrap methods of the teleporter heal-nova generator state with detours. Each orig_
 * delegate matches a target's signature, and instance targets receive the state object as an
 * explicit leading self argument. Each hook_ delegate takes that orig plus the same arguments.
 * Adding a handler to an event passes it to HookEndpointManager.Add for the method found by
 * reflection; removing it passes it to Remove for the same method. A hook runs in place of the
 * target, so the original body runs only if the handler calls orig, and the hook's return value
 * becomes the call's result.
 */
#pragma warning disable CS0618
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.TeleporterHealNovaController
{
    public static class TeleporterHealNovaGeneratorMain
    {
        /// <summary>
        /// CalculateNextPulseFraction is static, so neither of its delegates carries a self. A hook
        /// gets the int count and the previous float, and returns either what orig gives back or a
        /// replacement float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateNextPulseFraction(int pulseCount, float previousPulseFraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateNextPulseFraction(orig_CalculateNextPulseFraction orig, int pulseCount, float previousPulseFraction);

        /// <summary>
        /// CalculatePulseCount is also static and maps a TeamIndex to an int; a hook can change
        /// that int without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalculatePulseCount(global::RoR2.TeamIndex teamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculatePulseCount(orig_CalculatePulseCount orig, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// FixedUpdate is an instance method, so its delegates take the state object as self. A
        /// hook that never calls orig suppresses the whole original body for that tick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);

        /// <summary>
        /// The charge-fraction getter returns a float. A hook that wraps it sees the value orig
        /// returns and may pass on a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCurrentTeleporterChargeFraction(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCurrentTeleporterChargeFraction(orig_GetCurrentTeleporterChargeFraction orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);

        /// <summary>
        /// OnEnter receives the state object as self. Any work the original does on entry happens
        /// only when the hook invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);

        /// <summary>
        /// Pulse delegates follow the same instance shape: self first, no other arguments, no
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pulse(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pulse(orig_Pulse orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);

        /// <summary>
        /// orig_ctor receives an instance that already exists. The hook stands in for the
        /// constructor body, so field setup in that body is skipped unless orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain self);

        /// <summary>
        /// Each event's add and remove accessors resolve the target by name, binding flags and an
        /// exact parameter-type array. An empty array matches only the parameterless overload.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
            // Remove looks the method up again with the same arguments, so the handler being
            // detached is paired with the same method it was added to.
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
        }

        /// <summary>
        /// Same add and remove pattern, targeting the parameterless instance charge-fraction
        /// getter.
        /// </summary>
        public static event hook_GetCurrentTeleporterChargeFraction GetCurrentTeleporterChargeFraction
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("GetCurrentTeleporterChargeFraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("GetCurrentTeleporterChargeFraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
        }

        /// <summary>
        /// FixedUpdate is matched as a parameterless instance method; a hook added here wraps every
        /// call to it until it is removed.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
        }

        /// <summary>
        /// CalculatePulseCount is looked up with BindingFlags.Static in place of Instance, so it
        /// matches only while declared static. An instance method taking a TeamIndex would not be
        /// found.
        /// </summary>
        public static event hook_CalculatePulseCount CalculatePulseCount
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("CalculatePulseCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null),
                value
            );
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("CalculatePulseCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null),
                value
            );
        }

        /// <summary>
        /// Matched as a static method whose parameters are an int then a float, in that order; a
        /// method with the parameters swapped would not match.
        /// </summary>
        public static event hook_CalculateNextPulseFraction CalculateNextPulseFraction
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("CalculateNextPulseFraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Single) }, null),
                value
            );
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("CalculateNextPulseFraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Single) }, null),
                value
            );
        }

        /// <summary>
        /// Pulse is resolved as the parameterless instance method; adding and removing use
        /// identical lookups.
        /// </summary>
        public static event hook_Pulse Pulse
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetMethod("Pulse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
        }

        /// <summary>
        /// Targets the parameterless instance constructor; the Instance flag keeps the static type
        /// initializer out of the match.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Remove(
                typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaGeneratorMain).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null),
                value
            );
        }
    }
}
