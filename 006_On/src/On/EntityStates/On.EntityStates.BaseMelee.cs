/*
 * Lets callers wrap three members of BaseMelee: InitMeleeRootMotion, UpdateMeleeRootMotion with
 * its float scale, and the parameterless constructor. For each member, an orig delegate mirrors
 * the target's signature with the instance as its first argument, and a hook delegate adds that
 * orig in front. A static event's add and remove accessors find the target by reflection and call
 * HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates
{
    public static class BaseMelee
    {
        /// <summary>
        /// This delegate returns the same RootMotionAccumulator type as the target method, so a
        /// hook can pass on the original's result or return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RootMotionAccumulator orig_InitMeleeRootMotion(global::EntityStates.BaseMelee self);

        /// <summary>
        /// A hook receives orig and self; calling orig(self) runs the rest of the hook chain and
        /// the original method, and not calling it skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RootMotionAccumulator hook_InitMeleeRootMotion(orig_InitMeleeRootMotion orig, global::EntityStates.BaseMelee self);

        public static event hook_InitMeleeRootMotion InitMeleeRootMotion
        {
            add
            {
                HookEndpointManager.Add<hook_InitMeleeRootMotion>(typeof(global::EntityStates.BaseMelee).GetMethod("InitMeleeRootMotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitMeleeRootMotion>(typeof(global::EntityStates.BaseMelee).GetMethod("InitMeleeRootMotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeleeRootMotion(global::EntityStates.BaseMelee self, float scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeleeRootMotion(orig_UpdateMeleeRootMotion orig, global::EntityStates.BaseMelee self, float scale);

        public static event hook_UpdateMeleeRootMotion UpdateMeleeRootMotion
        {
            add
            {
                // The float in the Type array selects the overload that takes exactly one float,
                // which matches the scale parameter that both delegates carry.
                HookEndpointManager.Add<hook_UpdateMeleeRootMotion>(typeof(global::EntityStates.BaseMelee).GetMethod("UpdateMeleeRootMotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateMeleeRootMotion>(typeof(global::EntityStates.BaseMelee).GetMethod("UpdateMeleeRootMotion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BaseMelee self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BaseMelee self);

        public static event hook_ctor ctor
        {
            add
            {
                // Code a hook runs before calling orig happens before the original constructor
                // body, and code after that call runs once the body has finished.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BaseMelee).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BaseMelee).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
