/*
 * Declares detour hooks for three members of the game's ChargeLunarSecondary state. For each
 * member there are three parts: an orig_ delegate with the shape of the original call, taking the
 * instance as self; a hook_ delegate that takes that orig plus self; and an event. The event
 * passes subscribed hooks to HookEndpointManager.Add and unsubscribed ones to Remove. A hook runs
 * in place of the member and decides whether and when to call orig, which continues to the next
 * hook or to the original body. The IL class of the same name uses these hook_ types as its type
 * arguments.
 */
#pragma warning disable CS1591

namespace On.EntityStates.GlobalSkills.LunarNeedle
{
    public static class ChargeLunarSecondary
    {
        /// <summary>
        /// The orig delegate returns the original BaseThrowBombState result, so a hook can inspect
        /// or replace that value before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.Mage.Weapon.BaseThrowBombState orig_GetNextState(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary self);
        /// <summary>
        /// Whatever this hook returns becomes GetNextState's result for callers. A hook that never
        /// calls orig skips the original body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.Mage.Weapon.BaseThrowBombState hook_GetNextState(orig_GetNextState orig, global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary self);
        /// <summary>
        /// The target is the no-parameter instance GetNextState of any visibility, looked up anew
        /// on each add and each remove.
        /// </summary>
        public static event hook_GetNextState GetNextState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextState>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("GetNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextState>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("GetNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never only hides the delegate from editor completion lists; code can
        /// still name it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayChargeAnimation(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary self);
        /// <summary>
        /// PlayChargeAnimation returns nothing, so a hook that never calls orig suppresses all of
        /// the original method's work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayChargeAnimation(orig_PlayChargeAnimation orig, global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary self);
        /// <summary>
        /// The hook is keyed by hook_PlayChargeAnimation and the reflected method. Removing it
        /// needs the same delegate instance that was added.
        /// </summary>
        public static event hook_PlayChargeAnimation PlayChargeAnimation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayChargeAnimation>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("PlayChargeAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayChargeAnimation>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("PlayChargeAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary self);
        /// <summary>
        /// This hooks the parameterless instance constructor, and self is the object being built.
        /// Fields set by the original constructor are in place only after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
