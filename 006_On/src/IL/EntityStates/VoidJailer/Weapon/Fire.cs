/*
 * Exposes IL-manipulator events for the instance methods and parameterless constructor of
 * EntityStates.VoidJailer.Weapon.Fire, so a subscriber can rewrite their bodies. Each add accessor
 * resolves its target by reflection and calls the generic HookEndpointManager.Modify, passing the
 * matching hook delegate from On.EntityStates.VoidJailer.Weapon.Fire as the type argument. Each
 * remove accessor repeats the lookup and calls Unmodify. Two targets take parameters, so their
 * lookups pass a non-empty Type array to choose the right overload. No state is held in the class.
 */
namespace IL.EntityStates.VoidJailer.Weapon
{
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using System;
    using System.Reflection;

    public static class Fire
    {
        /// <summary>
        /// OnEnter is matched with an empty Type array, so only a parameterless OnEnter can be
        /// selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.Fire.hook_OnEnter>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.Fire.hook_OnEnter>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// The Type array holds one UnityEngine.Ray, so GetMethod selects the
        /// ModifyProjectileAimRay overload that takes exactly one Ray and ignores overloads with
        /// any other parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyProjectileAimRay
        {
            add
            {
                // The type argument hook_ModifyProjectileAimRay takes orig and self followed by
                // the same Ray parameter that this lookup matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.Fire.hook_ModifyProjectileAimRay>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("ModifyProjectileAimRay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray) }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.Fire.hook_ModifyProjectileAimRay>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("ModifyProjectileAimRay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray) }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// Here the Type array holds one float, so the PlayAnimation overload taking a single float
        /// is chosen. An empty array would look for a parameterless PlayAnimation and miss this
        /// one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayAnimation
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.Fire.hook_PlayAnimation>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("PlayAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null) as MethodBase,
                    value);
            }

            // Removal uses the identical float signature. Changing one lookup without the other
            // would make add and remove address different members.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.Fire.hook_PlayAnimation>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("PlayAnimation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// Matched with no parameters, like OnEnter. A rewritten body must still return an
        /// InterruptPriority, which is the return type of both its hook and orig delegates.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.Fire.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.Fire.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }

        /// <summary>
        /// Only the parameterless instance constructor is matched. A Fire constructor with
        /// parameters would need its own Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.Weapon.Fire.hook_ctor>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.Weapon.Fire.hook_ctor>(
                    typeof(global::EntityStates.VoidJailer.Weapon.Fire).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null) as MethodBase,
                    value);
            }
        }
    }
}
