/*
 * Exposes IL-editing hooks on RoR2's SeekerSoulSpiralManager as static events, one per target
 * constructor or method. Subscribing with `+=` passes the ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, which registers it against the reflected member. Unsubscribing with
 * `-=` passes the same delegate to Unmodify. No state is kept here: every add and remove repeats
 * the reflection lookup. To undo an edit, remove the exact delegate instance that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    /// <summary>
    /// The namespace IL.RoR2 mirrors the game's RoR2 namespace. Every target type is therefore
    /// written with `global::`, because inside this namespace a bare `RoR2.SeekerSoulSpiralManager`
    /// would resolve to this static class rather than the game type.
    /// </summary>
    public static class SeekerSoulSpiralManager
    {
        /// <summary>
        /// Targets the instance constructor whose single parameter is a SeekerController.
        /// GetConstructor matches parameter types exactly, so a constructor with a different
        /// signature is not selected.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance | NonPublic | Public finds the member whether it is public or private,
                // but not a static one; dropping Instance would make the lookup find nothing.
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SeekerController) }, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup, so Unmodify receives the same member that
                // Modify was given for this delegate.
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SeekerController) }, null), value);
            }
        }

        /// <summary>
        /// Targets the ReceiveSpiralCommand overload taking the nested enum
        /// SeekerSoulSpiralManager.SoulSpiralCommandType; the enum type has to be named through its
        /// containing class for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator ReceiveSpiralCommand
        {
            add
            {
                // GetMethod with a name plus a Type[] chooses one overload by exact parameter
                // list, so a same-named method with other parameters is ignored.
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("ReceiveSpiralCommand", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("ReceiveSpiralCommand", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless MyFixedUpdate. The empty Type[] is what selects the
        /// no-argument overload; passing null instead of an array would make this GetMethod
        /// overload throw rather than match.
        /// </summary>
        public static event ILContext.Manipulator MyFixedUpdate
        {
            add
            {
                // The null binder argument selects the default binder, and the null trailing
                // argument means no parameter modifiers are required.
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("MyFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("MyFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets FireSoulSpiral taking a FireProjectileInfo. FireSoulSpiralInternal below has the
        /// same parameter list, so the name string alone keeps the two hooks apart.
        /// </summary>
        public static event ILContext.Manipulator FireSoulSpiral
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("FireSoulSpiral", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("FireSoulSpiral", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless BoostSpirals, found by name with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator BoostSpirals
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("BoostSpirals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("BoostSpirals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless FireBoostFX; a manipulator added here edits only this method's
        /// body, not EndBoostFX.
        /// </summary>
        public static event ILContext.Manipulator FireBoostFX
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("FireBoostFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("FireBoostFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless EndBoostFX, looked up the same way as FireBoostFX.
        /// </summary>
        public static event ILContext.Manipulator EndBoostFX
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("EndBoostFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("EndBoostFX", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless NonAuthorityEndBoost by exact name; the string must match the
        /// game method's name character for character, or GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator NonAuthorityEndBoost
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("NonAuthorityEndBoost", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("NonAuthorityEndBoost", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets FireSoulSpiralInternal with a single FireProjectileInfo parameter, the same
        /// signature as FireSoulSpiral but a separate method.
        /// </summary>
        public static event ILContext.Manipulator FireSoulSpiralInternal
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("FireSoulSpiralInternal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("FireSoulSpiralInternal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless RegisterIncomingSpiral.
        /// </summary>
        public static event ILContext.Manipulator RegisterIncomingSpiral
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("RegisterIncomingSpiral", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("RegisterIncomingSpiral", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DiscoverUnassignedSpirals.
        /// </summary>
        public static event ILContext.Manipulator DiscoverUnassignedSpirals
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("DiscoverUnassignedSpirals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("DiscoverUnassignedSpirals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets TryToCacheSoulSpiral(SoulSpiralProjectile, ref/out int). The second entry is
        /// `typeof(int).MakeByRefType()`, i.e. `Int32&amp;`. Reflection treats ref and out
        /// parameters as this by-reference type, so listing plain `typeof(int)` would not match and
        /// the lookup would return null.
        /// </summary>
        public static event ILContext.Manipulator TryToCacheSoulSpiral
        {
            add
            {
                // Parameter order in the array is significant: SoulSpiralProjectile first, then
                // the by-reference int, matching the method's declaration order.
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("TryToCacheSoulSpiral", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SoulSpiralProjectile), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("TryToCacheSoulSpiral", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SoulSpiralProjectile), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless CheckOurSpiralBudget.
        /// </summary>
        public static event ILContext.Manipulator CheckOurSpiralBudget
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("CheckOurSpiralBudget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("CheckOurSpiralBudget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets GetSoulSpiralOffsetDegreesByIndex taking one int, selected by that exact
        /// single-int parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetSoulSpiralOffsetDegreesByIndex
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("GetSoulSpiralOffsetDegreesByIndex", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("GetSoulSpiralOffsetDegreesByIndex", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetSpiralOrbitPosition(SoulSpiralProjectile, int). Here the int is passed by
        /// value, unlike TryToCacheSoulSpiral, so plain `typeof(int)` is the correct entry.
        /// </summary>
        public static event ILContext.Manipulator SetSpiralOrbitPosition
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("SetSpiralOrbitPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SoulSpiralProjectile), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("SetSpiralOrbitPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SoulSpiralProjectile), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ShutdownAndCleanupSpirals.
        /// </summary>
        public static event ILContext.Manipulator ShutdownAndCleanupSpirals
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("ShutdownAndCleanupSpirals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("ShutdownAndCleanupSpirals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless CatchAndDestroyUnassignedSpirals.
        /// </summary>
        public static event ILContext.Manipulator CatchAndDestroyUnassignedSpirals
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("CatchAndDestroyUnassignedSpirals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("CatchAndDestroyUnassignedSpirals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless StopListeningForUnassignedSpirals.
        /// </summary>
        public static event ILContext.Manipulator StopListeningForUnassignedSpirals
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("StopListeningForUnassignedSpirals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("StopListeningForUnassignedSpirals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DestroyAllSpirals, the last hookable member listed for this
        /// type.
        /// </summary>
        public static event ILContext.Manipulator DestroyAllSpirals
        {
            add
            {
                // As with the other events, adding the same delegate twice calls Modify twice.
                // Removal works per call, so each `+=` needs its own matching `-=`.
                HookEndpointManager.Modify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("DestroyAllSpirals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("DestroyAllSpirals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }
    }
}
