/*
 * Exposes RoR2.JumpVolume.OnTriggerStay(Collider) as an event of IL manipulators. Each add and
 * remove is forwarded to MonoMod's HookEndpointManager along with the method found by reflection.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Holds the instruction-level events for RoR2.JumpVolume. Adding a manipulator with += rewrites
    /// the target method's body; removing it with -= withdraws the rewrite.
    /// </summary>
    public static class JumpVolume
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerStay
        {
            add
            {
                // The lookup covers public and non-public instance methods and asks for exactly
                // one Collider parameter, which selects that overload. The type argument is the On
                // hook delegate for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.JumpVolume.hook_OnTriggerStay>(typeof(global::RoR2.JumpVolume).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                // The removal repeats the same lookup, so it resolves the same method that the add
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.JumpVolume.hook_OnTriggerStay>(typeof(global::RoR2.JumpVolume).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }
    }
}
