/*
 * Offers IL manipulator events for five members of the game's FireGauss state: OnEnter, OnExit,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Each add accessor
 * resolves the member by name and an empty parameter list, then calls the generic
 * HookEndpointManager.Modify. Its type argument is the On.FireGauss hook delegate for the same
 * member, linking each IL event to the matching detour event and delegates in that class. Each
 * remove accessor repeats the lookup and calls Unmodify with the same type argument, so the two
 * classes must be kept paired if either changes.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.EntityStates.EngiTurret.EngiTurretWeapon
{
    public static class FireGauss
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument hook_OnEnter corresponds to the OnEnter method looked up here.
                // Substituting another member's hook type would pair this method with a delegate
                // declared for a different one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EngiTurret.EngiTurretWeapon.FireGauss.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                // Type argument, name, flags and parameter list all match the add accessor, so
                // Unmodify addresses the same method and delegate pair.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EngiTurret.EngiTurretWeapon.FireGauss.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EngiTurret.EngiTurretWeapon.FireGauss.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EngiTurret.EngiTurretWeapon.FireGauss.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate uses hook_FixedUpdate as its type argument, following the same
                // one-to-one pairing as the other events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EngiTurret.EngiTurretWeapon.FireGauss.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EngiTurret.EngiTurretWeapon.FireGauss.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The hook_GetMinimumInterruptPriority type returns an InterruptPriority. A
                // manipulator rewriting this body must still leave such a value on the stack at
                // every ret.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EngiTurret.EngiTurretWeapon.FireGauss.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EngiTurret.EngiTurretWeapon.FireGauss.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flags with no parameter types resolve only the parameterless
                // instance constructor. This matches hook_ctor, whose orig_ctor takes just the
                // instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EngiTurret.EngiTurretWeapon.FireGauss.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EngiTurret.EngiTurretWeapon.FireGauss.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireGauss).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }
    }
}
