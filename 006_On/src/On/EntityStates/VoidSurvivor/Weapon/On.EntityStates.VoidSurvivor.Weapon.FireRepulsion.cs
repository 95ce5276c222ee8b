/*
 * Lets callers wrap FireRepulsion's methods and its parameterless constructor with detour hooks
 * through static events. For each target it declares two delegates. The orig_ delegate has the
 * target's own signature with the instance first as self. The hook_ delegate takes that orig plus
 * the same arguments and returns the same type. Adding a handler resolves the target by reflection
 * and passes it to HookEndpointManager.Add, and removing one resolves it again and calls Remove. A
 * hook runs in place of the target and decides whether, when and with which arguments to call
 * orig. Calling orig continues to the next hook or to the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidSurvivor.Weapon
{
    /// <summary>
    /// The delegate types declared here also serve as the generic arguments of the IL manipulator
    /// events in the class of the same name under the IL namespace.
    /// </summary>
    public static class FireRepulsion
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from editor completion. Handlers still
        /// use it as a parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        /// <summary>
        /// A hook_OnEnter handler must call orig(self) for the original OnEnter to run at all. If
        /// it skips that call, the method's behavior is replaced outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        /// <summary>
        /// += calls HookEndpointManager.Add and -= calls Remove. Each one does a fresh reflection
        /// lookup of OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type[] finds the parameterless
                // OnEnter whatever its access level.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove is handed the same MethodBase and the handler being dropped, so the
                // caller passes the delegate instance it added.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ReflectProjectiles takes no arguments beyond the instance and returns nothing, so orig
        /// only needs self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReflectProjectiles(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReflectProjectiles(orig_ReflectProjectiles orig, global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        /// <summary>
        /// Follows the same add/remove pattern as OnEnter, aimed at ReflectProjectiles.
        /// </summary>
        public static event hook_ReflectProjectiles ReflectProjectiles
        {
            add
            {
                HookEndpointManager.Add<hook_ReflectProjectiles>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("ReflectProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReflectProjectiles>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("ReflectProjectiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// PushEnemies has the same void, self-only shape as ReflectProjectiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushEnemies(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushEnemies(orig_PushEnemies orig, global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        /// <summary>
        /// Follows the same add/remove pattern, aimed at PushEnemies.
        /// </summary>
        public static event hook_PushEnemies PushEnemies
        {
            add
            {
                HookEndpointManager.Add<hook_PushEnemies>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("PushEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PushEnemies>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("PushEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_AddDebuff carries the CharacterBody argument through. A hook can forward the body
        /// it received, pass a different one, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDebuff(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDebuff(orig_AddDebuff orig, global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self, global::RoR2.CharacterBody body);
        public static event hook_AddDebuff AddDebuff
        {
            add
            {
                // The Type[] holding CharacterBody makes the lookup pick the AddDebuff overload
                // with that single parameter, not any overload with another signature.
                HookEndpointManager.Add<hook_AddDebuff>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("AddDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddDebuff>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("AddDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// The float return means a hook_CalculateDamage handler must return the damage value
        /// itself. For example, return orig(self) * 2f turns an original result of 3.5 into 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateDamage(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateDamage(orig_CalculateDamage orig, global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        /// <summary>
        /// Follows the same add/remove pattern, aimed at the parameterless CalculateDamage.
        /// </summary>
        public static event hook_CalculateDamage CalculateDamage
        {
            add
            {
                HookEndpointManager.Add<hook_CalculateDamage>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("CalculateDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateDamage>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("CalculateDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Like CalculateDamage this returns a float. A hook that returns orig(self) unchanged
        /// leaves the coefficient as the original computes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateProcCoefficient(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateProcCoefficient(orig_CalculateProcCoefficient orig, global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        public static event hook_CalculateProcCoefficient CalculateProcCoefficient
        {
            add
            {
                HookEndpointManager.Add<hook_CalculateProcCoefficient>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("CalculateProcCoefficient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateProcCoefficient>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("CalculateProcCoefficient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is void and self-only, so a hook here wraps it just as it wraps OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook must return an InterruptPriority. Returning orig(self) keeps the original
        /// answer, and returning any other value changes what the method reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        /// <summary>
        /// Follows the same add/remove pattern, aimed at GetMinimumInterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor receives the instance under construction as self, and calling orig(self) runs
        /// the parameterless constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.FireRepulsion self);
        /// <summary>
        /// The event is named ctor to stand for the instance constructor, which has no method name
        /// of its own to look up.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type[] selects the
                // parameterless instance constructor as the hook target.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the constructor lookup, so it targets the same endpoint that Add
                // used.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireRepulsion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
