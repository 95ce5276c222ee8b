/*
 * Exposes one static event per member of the game's FireBeam state, each taking an
 * ILContext.Manipulator that rewrites that member's IL body. Subscribing finds the target by
 * reflection from a name string and an exact parameter-type list, then passes it with the
 * manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and hands the
 * same method and delegate to Unmodify. No state is kept in this class; every event is the same
 * pair of accessors with a different name string and parameter list.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.EntityStates.EngiTurret.EngiTurretWeapon
{
    /// <summary>
    /// IL manipulators for FireBeam. Each event rewrites the method body rather than wrapping it.
    /// There is no On hook class for FireBeam, so the events call the non-generic Modify and
    /// Unmodify.
    /// </summary>
    public static class FireBeam
    {
        /// <summary>
        /// The name string must match the game method exactly: Type.GetMethod returns null when no
        /// member of that name with an empty parameter list exists, for example after the game
        /// method is renamed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Instance combined with both Public and NonPublic finds the method at any access
                // level but skips static methods. The empty Type array limits the match to the
                // parameterless overload, so an overload that takes arguments is never picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                // Repeats the add accessor's lookup rather than caching it, so the flags and
                // parameter list here must stay identical to those above, or Unmodify would be
                // given a different method than Modify was.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Same lookup rules as Reset; only the name string differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // (Delegate)(object)value turns the typed Manipulator into the untyped Delegate
                // parameter that Modify accepts. The manipulator itself has the void(ILContext)
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// A manipulator here edits the FixedUpdate body itself, so its changes take effect on
        /// every later call of that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetBeamEndPoint
        {
            add
            {
                // GetBeamEndPoint is looked up with no parameters. If the game method gained a
                // parameter, this lookup would return null instead of binding to the new
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetBeamEndPoint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetBeamEndPoint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetNextState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so any rewrite of its body must still leave
        /// a value of that return type on the stack at each ret.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Unlike the parameterless events, this lookup passes typeof(RoR2.BulletAttack) as the
        /// only parameter type. It binds only to a ModifyBullet taking exactly one BulletAttack.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModifyBullet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("ModifyBullet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.BulletAttack)}, null), (Delegate)(object)value);
            }
            remove
            {
                // Uses the same single BulletAttack parameter type as the add accessor, so removal
                // resolves the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("ModifyBullet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.BulletAttack)}, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Resolved with an empty parameter list like the other parameterless members; only the
        /// name string sets it apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldFireLaser
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("ShouldFireLaser", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("ShouldFireLaser", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetLaserRay
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetLaserRay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("GetLaserRay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Parameter types are positional: this matches FireBullet(Ray, string) in that order. A
        /// method declared as (string, Ray) would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireBullet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Ray), typeof(string)}, null), (Delegate)(object)value);
            }
            remove
            {
                // Both parameter types, in the same order, must match the add accessor for
                // Unmodify to reach the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Ray), typeof(string)}, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// GetConstructor with the Instance flag and no parameter types selects the parameterless
        /// instance constructor. A static initializer is outside what this lookup can return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.EngiTurret.EngiTurretWeapon.FireBeam).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0]{}, null), (Delegate)(object)value);
            }
        }
    }
}
