/*
 * Lets callers wrap the instance methods and parameterless constructor of
 * EntityStates.VoidJailer.Weapon.Fire with detours. Each add accessor resolves its target by
 * reflection and registers the handler through HookEndpointManager.Add, and each remove accessor
 * repeats the lookup and calls Remove. Handlers are the nested hook_ delegates. Each one receives
 * an orig_ delegate, the Fire instance and any arguments of the target. It decides whether to call
 * orig and what to return. Two targets take one argument, a Ray or a float, so their lookups and
 * delegates carry that parameter. The IL.EntityStates.VoidJailer.Weapon.Fire events reuse these
 * hook_ delegates as type arguments.
 */
namespace On.EntityStates.VoidJailer.Weapon
{
    using global::System;
    using System.ComponentModel;
    using System.Reflection;

    public static class Fire
    {
        /// <summary>
        /// The handler replaces OnEnter at call time. Calling orig(self) is what runs the original
        /// body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            // Detaching requires the same handler delegate and the same lookup as the add
            // accessor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// The one-Ray Type array makes both Add and Remove target the overload that takes a single
        /// Ray. The handler must return the Ray that callers of ModifyProjectileAimRay will
        /// receive.
        /// </summary>
        public static event hook_ModifyProjectileAimRay ModifyProjectileAimRay
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyProjectileAimRay>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("ModifyProjectileAimRay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray) }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyProjectileAimRay>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("ModifyProjectileAimRay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray) }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// Resolved through the single-float signature, so the handler is attached to the
        /// PlayAnimation overload that takes one float.
        /// </summary>
        public static event hook_PlayAnimation PlayAnimation
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("PlayAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("PlayAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// The handler's return value becomes the result seen by callers of
        /// GetMinimumInterruptPriority. Returning orig(self) keeps the original result.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// Only the parameterless instance constructor is wrapped. Its body runs only if the
        /// handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from editor completion. Every hook_
        /// delegate takes orig first, then self, then the target's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidJailer.Weapon.Fire self);
        /// <summary>
        /// The handler gets the incoming aimRay. It may pass a changed ray to orig, change the ray
        /// orig returns, or both. Returning orig(self, aimRay) leaves the aim as the wrapped method
        /// computes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ModifyProjectileAimRay(orig_ModifyProjectileAimRay orig, global::EntityStates.VoidJailer.Weapon.Fire self, global::UnityEngine.Ray aimRay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidJailer.Weapon.Fire self);
        /// <summary>
        /// duration is the float argument of the wrapped call. For example, calling orig(self,
        /// duration * 0.5f) with a duration of 2 hands 1 to the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.VoidJailer.Weapon.Fire self, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidJailer.Weapon.Fire self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidJailer.Weapon.Fire self);
        /// <summary>
        /// Takes the instance and the ray and returns a Ray. It is the call a
        /// hook_ModifyProjectileAimRay handler uses to reach the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ModifyProjectileAimRay(global::EntityStates.VoidJailer.Weapon.Fire self, global::UnityEngine.Ray aimRay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidJailer.Weapon.Fire self);
        /// <summary>
        /// Passes the instance and a float duration on to the wrapped PlayAnimation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.VoidJailer.Weapon.Fire self, float duration);
        /// <summary>
        /// Runs the original constructor body on the given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidJailer.Weapon.Fire self);
    }
}
