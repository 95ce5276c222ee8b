#pragma warning disable CS1591

using MonoMod.Cil;

namespace IL.EntityStates.GlobalSkills.LunarNeedle
{
    public static class ChargeLunarSecondary
    {
        /// <summary>
        /// The lookup asks for public or non-public instance methods that take no parameters, so an
        /// overload of GetNextState with arguments is never chosen. The add and remove paths repeat
        /// the same query, so both reach the same MethodBase.
        /// </summary>
        public static event ILContext.Manipulator GetNextState {
            // The manipulator is already a delegate; routing it through object to System.Delegate
            // only matches the parameter type that Modify takes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.hook_GetNextState>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("GetNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.hook_GetNextState>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("GetNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
        }

        /// <summary>
        /// PlayChargeAnimation is resolved the same way, and its type argument is
        /// hook_PlayChargeAnimation, the On delegate for this member.
        /// </summary>
        public static event ILContext.Manipulator PlayChargeAnimation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.hook_PlayChargeAnimation>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("PlayChargeAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.hook_PlayChargeAnimation>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("PlayChargeAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
        }

        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, so only the
        /// parameterless instance constructor matches. The Instance flag leaves out any static
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (System.Delegate)(object)value);
        }
    }
}
