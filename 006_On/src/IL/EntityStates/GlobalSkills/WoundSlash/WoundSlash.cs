/*
 * Lets callers attach ILContext.Manipulator delegates that rewrite the IL of four members of the
 * game's WoundSlash state: OnEnter, FixedUpdate, GetMinimumInterruptPriority and the parameterless
 * constructor. Adding a handler calls HookEndpointManager.Modify with the member found by
 * reflection, using the On WoundSlash hook delegate for that member as the type argument. Removing
 * one calls Unmodify with the same member and delegate. Nothing is cached between calls, so each
 * subscribe or unsubscribe repeats the reflection lookup.
 */
#pragma warning disable CS1591

using MonoMod.Cil;

namespace IL.EntityStates.GlobalSkills.WoundSlash
{
    /// <summary>
    /// This class shares its short name with the game type and the On class; the IL namespace keeps
    /// them apart, and the global:: prefix inside always refers to the game type.
    /// </summary>
    public static class WoundSlash
    {
        /// <summary>
        /// Only an instance OnEnter with no parameters, public or not, matches. To take a
        /// manipulator off, pass the same delegate instance that was added, because Unmodify is
        /// given nothing else to identify it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
        }

        /// <summary>
        /// FixedUpdate is matched by name plus an empty parameter list, so this event tracks a
        /// single overload.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
        }

        /// <summary>
        /// Manipulators here edit the body that computes the InterruptPriority result. The On
        /// delegate hook_GetMinimumInterruptPriority serves as the type argument.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
        }

        /// <summary>
        /// GetConstructor with Type.EmptyTypes picks the parameterless instance constructor, so the
        /// manipulator edits the constructor body itself.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
        }
    }
}
