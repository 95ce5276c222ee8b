/*
 * Exposes the constructor and instance methods of RoR2.SeekerSoulSpiralManager as static C#
 * events, so a caller attaches a detour with += and drops it with -=. Every event accessor finds
 * its target by reflection, matching by name and exact parameter types. It then passes the
 * resulting MethodBase and the subscriber's delegate to MonoMod's HookEndpointManager. Each target
 * has two delegate types: orig_ mirrors the target's signature with the instance first, and hook_
 * puts that orig_ delegate in front of the same parameters so a handler can run, wrap or skip the
 * original. No state is kept here, and the lookup runs again on every add and remove.
 */
#pragma warning disable 1591

namespace On.RoR2
{
    /// <summary>
    /// Because this holder is static, subscriptions are made on the type, as in
    /// On.RoR2.SeekerSoulSpiralManager.MyFixedUpdate += handler. A detour replaces the method
    /// itself, so a handler runs for calls on every SeekerSoulSpiralManager instance, not just one
    /// object.
    /// </summary>
    public static class SeekerSoulSpiralManager
    {
        /// <summary>
        /// Hooks the constructor that takes a SeekerController. The handler receives the object
        /// being built as self and runs the real constructor body only if it invokes orig(self,
        /// _seekerController).
        /// </summary>
        public static event hook_ctor ctor
        {
            // += runs this accessor. GetConstructor looks for an instance constructor, public or
            // non-public, whose only parameter is exactly SeekerController. Static constructors
            // are excluded because BindingFlags.Static is absent.
            add
            {
                // If no constructor matches the parameter list, GetConstructor returns null rather
                // than throwing. That null is then the value handed to Add as the hook target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SeekerSoulSpiralManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SeekerController)
                }, null), value);
            }
            // -= runs this accessor. It repeats the same lookup so that Remove receives the same
            // constructor that Add was given. Pass the same delegate instance that was subscribed
            // so it can be matched.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SeekerSoulSpiralManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SeekerController)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ReceiveSpiralCommand, which takes one SoulSpiralCommandType. A handler can inspect
        /// msg, forward it with orig(self, msg), forward a different value, or not call orig at
        /// all.
        /// </summary>
        public static event hook_ReceiveSpiralCommand ReceiveSpiralCommand
        {
            add
            {
                // The nested parameter type is named through its containing class,
                // SeekerSoulSpiralManager.SoulSpiralCommandType. The Type array must list it
                // exactly, or GetMethod finds no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReceiveSpiralCommand>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("ReceiveSpiralCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType)
                }, null), value);
            }
            remove
            {
                // Uses the same name, flags and parameter array as the add accessor, so both
                // accessors resolve the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReceiveSpiralCommand>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("ReceiveSpiralCommand", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless MyFixedUpdate. Passing new Type[0] limits the lookup to an
        /// overload with no parameters, so an overload that takes arguments would not be picked.
        /// </summary>
        public static event hook_MyFixedUpdate MyFixedUpdate
        {
            // Ordering is up to the handler. Code placed after orig(self) sees the state the
            // original left behind, and code placed before it runs ahead of the original's logic
            // on that call.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MyFixedUpdate>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MyFixedUpdate>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks FireSoulSpiral, which takes a FireProjectileInfo. FireSoulSpiral and
        /// FireSoulSpiralInternal are separate targets with separate events, so hooking
        /// FireSoulSpiral does not intercept calls made straight to FireSoulSpiralInternal.
        /// </summary>
        public static event hook_FireSoulSpiral FireSoulSpiral
        {
            add
            {
                // A handler may pass orig a changed projectileInfo. The original then runs with
                // the value the handler supplies rather than the one its caller passed in.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireSoulSpiral>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("FireSoulSpiral", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Projectile.FireProjectileInfo)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireSoulSpiral>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("FireSoulSpiral", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Projectile.FireProjectileInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless BoostSpirals. The handler signature is (orig, self), and calling
        /// orig(self) runs the original; leaving it out suppresses the original on that call.
        /// </summary>
        public static event hook_BoostSpirals BoostSpirals
        {
            add
            {
                // The flags include Public, NonPublic and Instance, so the target's access level
                // does not affect the lookup. A static method with this name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BoostSpirals>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("BoostSpirals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BoostSpirals>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("BoostSpirals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless FireBoostFX. Its handlers are independent of those attached to
        /// EndBoostFX, so pairing behaviour across the two needs a subscription on each.
        /// </summary>
        public static event hook_FireBoostFX FireBoostFX
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireBoostFX>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("FireBoostFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireBoostFX>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("FireBoostFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless EndBoostFX. The lookup and the add/remove pairing are the same
        /// as for FireBoostFX.
        /// </summary>
        public static event hook_EndBoostFX EndBoostFX
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndBoostFX>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("EndBoostFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndBoostFX>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("EndBoostFX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless NonAuthorityEndBoost. Like the other events here, it can hold
        /// several handlers, each added and removed separately through this accessor pair.
        /// </summary>
        public static event hook_NonAuthorityEndBoost NonAuthorityEndBoost
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NonAuthorityEndBoost>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("NonAuthorityEndBoost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NonAuthorityEndBoost>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("NonAuthorityEndBoost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks FireSoulSpiralInternal, which has the same single FireProjectileInfo parameter as
        /// FireSoulSpiral. Only the name string passed to GetMethod tells the two lookups apart.
        /// </summary>
        public static event hook_FireSoulSpiralInternal FireSoulSpiralInternal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireSoulSpiralInternal>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("FireSoulSpiralInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Projectile.FireProjectileInfo)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireSoulSpiralInternal>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("FireSoulSpiralInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.Projectile.FireProjectileInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless RegisterIncomingSpiral. The handler has no arguments besides
        /// self, so any state it needs must be read from self or from elsewhere.
        /// </summary>
        public static event hook_RegisterIncomingSpiral RegisterIncomingSpiral
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterIncomingSpiral>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("RegisterIncomingSpiral", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterIncomingSpiral>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("RegisterIncomingSpiral", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless DiscoverUnassignedSpirals through the same reflection lookup
        /// pattern as the other methods.
        /// </summary>
        public static event hook_DiscoverUnassignedSpirals DiscoverUnassignedSpirals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DiscoverUnassignedSpirals>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("DiscoverUnassignedSpirals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DiscoverUnassignedSpirals>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("DiscoverUnassignedSpirals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks TryToCacheSoulSpiral, which returns bool and reports spiralPosition through an out
        /// int. A handler's return value and its assigned spiralPosition are what the original's
        /// callers receive.
        /// </summary>
        public static event hook_TryToCacheSoulSpiral TryToCacheSoulSpiral
        {
            add
            {
                // Reflection represents an out parameter as a by-ref type.
                // typeof(int).MakeByRefType() builds int&, which is needed because plain
                // typeof(int) would not match this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryToCacheSoulSpiral>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("TryToCacheSoulSpiral", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SoulSpiralProjectile),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            // The remove accessor rebuilds the same by-ref parameter array so that Remove resolves
            // the method that Add hooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryToCacheSoulSpiral>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("TryToCacheSoulSpiral", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SoulSpiralProjectile),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CheckOurSpiralBudget, which returns bool. Whatever the handler returns becomes the
        /// result callers see, so a handler that never calls orig decides that result by itself.
        /// </summary>
        public static event hook_CheckOurSpiralBudget CheckOurSpiralBudget
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckOurSpiralBudget>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("CheckOurSpiralBudget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckOurSpiralBudget>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("CheckOurSpiralBudget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks GetSoulSpiralOffsetDegreesByIndex, which takes an int and returns a float. For
        /// example, a handler returning orig(self, index) + 15f turns an original result of 30 into
        /// 45 for the same index.
        /// </summary>
        public static event hook_GetSoulSpiralOffsetDegreesByIndex GetSoulSpiralOffsetDegreesByIndex
        {
            add
            {
                // The single typeof(int) entry is a plain int, not by-ref, because index is passed
                // by value. This differs from the out parameter of TryToCacheSoulSpiral.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSoulSpiralOffsetDegreesByIndex>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("GetSoulSpiralOffsetDegreesByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSoulSpiralOffsetDegreesByIndex>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("GetSoulSpiralOffsetDegreesByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetSpiralOrbitPosition, which takes a SoulSpiralProjectile and an int position
        /// index. A handler may pass orig a different positionIndex to change which index the
        /// original applies.
        /// </summary>
        public static event hook_SetSpiralOrbitPosition SetSpiralOrbitPosition
        {
            add
            {
                // Parameter types are listed in declaration order, SoulSpiralProjectile then int.
                // Reversing them would make GetMethod find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSpiralOrbitPosition>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("SetSpiralOrbitPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SoulSpiralProjectile),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSpiralOrbitPosition>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("SetSpiralOrbitPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.SoulSpiralProjectile),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ShutdownAndCleanupSpirals through the same add/remove lookup as
        /// the other parameterless targets.
        /// </summary>
        public static event hook_ShutdownAndCleanupSpirals ShutdownAndCleanupSpirals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShutdownAndCleanupSpirals>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("ShutdownAndCleanupSpirals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShutdownAndCleanupSpirals>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("ShutdownAndCleanupSpirals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless CatchAndDestroyUnassignedSpirals. A handler decides whether the
        /// original runs by calling or omitting orig(self).
        /// </summary>
        public static event hook_CatchAndDestroyUnassignedSpirals CatchAndDestroyUnassignedSpirals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CatchAndDestroyUnassignedSpirals>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("CatchAndDestroyUnassignedSpirals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CatchAndDestroyUnassignedSpirals>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("CatchAndDestroyUnassignedSpirals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless StopListeningForUnassignedSpirals with the same lookup shape as
        /// its neighbours.
        /// </summary>
        public static event hook_StopListeningForUnassignedSpirals StopListeningForUnassignedSpirals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopListeningForUnassignedSpirals>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("StopListeningForUnassignedSpirals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopListeningForUnassignedSpirals>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("StopListeningForUnassignedSpirals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless DestroyAllSpirals. This is the last instance-method event in the
        /// class.
        /// </summary>
        public static event hook_DestroyAllSpirals DestroyAllSpirals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyAllSpirals>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("DestroyAllSpirals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyAllSpirals>(typeof(global::RoR2.SeekerSoulSpiralManager).GetMethod("DestroyAllSpirals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the delegate a constructor handler receives as orig. Invoking it runs the
        /// original constructor body on the already allocated self with the given controller.
        /// EditorBrowsable Never hides it from IntelliSense member lists, but it stays public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SeekerController _seekerController);

        /// <summary>
        /// Handler shape for the ctor event. orig comes first, followed by the constructor's own
        /// parameter, so a handler can change _seekerController before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SeekerController _seekerController);
        /// <summary>
        /// orig_ReceiveSpiralCommand takes the instance followed by the message, in the order the
        /// instance method receives them once self is made explicit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReceiveSpiralCommand(global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

        /// <summary>
        /// A ReceiveSpiralCommand handler gets orig, self and msg, and returns nothing because the
        /// target returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReceiveSpiralCommand(orig_ReceiveSpiralCommand orig, global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);
        /// <summary>
        /// orig_MyFixedUpdate has self as its only parameter, matching the parameterless instance
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.SeekerSoulSpiralManager self);

        /// <summary>
        /// Handler for MyFixedUpdate. It runs on every call to the original for as long as it stays
        /// subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// orig_FireSoulSpiral carries projectileInfo with the same declared type as the target's
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSoulSpiral(global::RoR2.SeekerSoulSpiralManager self, global::RoR2.Projectile.FireProjectileInfo projectileInfo);
        /// <summary>
        /// Handler for FireSoulSpiral. The projectileInfo it receives is the value the original's
        /// caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSoulSpiral(orig_FireSoulSpiral orig, global::RoR2.SeekerSoulSpiralManager self, global::RoR2.Projectile.FireProjectileInfo projectileInfo);
        /// <summary>
        /// orig_BoostSpirals takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoostSpirals(global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// Handler for BoostSpirals, using the (orig, self) form shared by every parameterless void
        /// target here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BoostSpirals(orig_BoostSpirals orig, global::RoR2.SeekerSoulSpiralManager self);

        /// <summary>
        /// orig_FireBoostFX takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBoostFX(global::RoR2.SeekerSoulSpiralManager self);

        /// <summary>
        /// Handler for FireBoostFX.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBoostFX(orig_FireBoostFX orig, global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// orig_EndBoostFX takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndBoostFX(global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// Handler for EndBoostFX.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndBoostFX(orig_EndBoostFX orig, global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// orig_NonAuthorityEndBoost takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NonAuthorityEndBoost(global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// Handler for NonAuthorityEndBoost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NonAuthorityEndBoost(orig_NonAuthorityEndBoost orig, global::RoR2.SeekerSoulSpiralManager self);

        /// <summary>
        /// orig_FireSoulSpiralInternal has the same parameter list as orig_FireSoulSpiral. It is
        /// still a distinct delegate type, so the two cannot be substituted for each other without
        /// conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSoulSpiralInternal(global::RoR2.SeekerSoulSpiralManager self, global::RoR2.Projectile.FireProjectileInfo projectileInfo);

        /// <summary>
        /// Handler for FireSoulSpiralInternal. It takes orig_FireSoulSpiralInternal, not
        /// orig_FireSoulSpiral, so a single lambda cannot serve both events unless it is written to
        /// match each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSoulSpiralInternal(orig_FireSoulSpiralInternal orig, global::RoR2.SeekerSoulSpiralManager self, global::RoR2.Projectile.FireProjectileInfo projectileInfo);
        /// <summary>
        /// orig_RegisterIncomingSpiral takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterIncomingSpiral(global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// Handler for RegisterIncomingSpiral.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterIncomingSpiral(orig_RegisterIncomingSpiral orig, global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// orig_DiscoverUnassignedSpirals takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DiscoverUnassignedSpirals(global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// Handler for DiscoverUnassignedSpirals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiscoverUnassignedSpirals(orig_DiscoverUnassignedSpirals orig, global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// The out int here lines up with the by-ref int used in the reflection lookup. Calling it
        /// as orig(self, soulSpiral, out spiralPosition) fills the caller's variable and returns
        /// the original's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryToCacheSoulSpiral(global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SoulSpiralProjectile soulSpiral, out int spiralPosition);
        /// <summary>
        /// C# requires a handler with this signature to assign spiralPosition on every return path.
        /// Forwarding to orig satisfies that, and a handler that skips orig must assign a value
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryToCacheSoulSpiral(orig_TryToCacheSoulSpiral orig, global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SoulSpiralProjectile soulSpiral, out int spiralPosition);
        /// <summary>
        /// orig_CheckOurSpiralBudget returns the original's bool for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckOurSpiralBudget(global::RoR2.SeekerSoulSpiralManager self);

        /// <summary>
        /// Handler for CheckOurSpiralBudget. Its bool return is what the hooked method yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckOurSpiralBudget(orig_CheckOurSpiralBudget orig, global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// orig_GetSoulSpiralOffsetDegreesByIndex returns the original's float for the given index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSoulSpiralOffsetDegreesByIndex(global::RoR2.SeekerSoulSpiralManager self, int index);
        /// <summary>
        /// Handler for GetSoulSpiralOffsetDegreesByIndex. It must return a float, either the
        /// original's result or one it computes itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSoulSpiralOffsetDegreesByIndex(orig_GetSoulSpiralOffsetDegreesByIndex orig, global::RoR2.SeekerSoulSpiralManager self, int index);
        /// <summary>
        /// orig_SetSpiralOrbitPosition takes the instance, the projectile and the position index,
        /// in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpiralOrbitPosition(global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SoulSpiralProjectile soulSpiral, int positionIndex);

        /// <summary>
        /// Handler for SetSpiralOrbitPosition. It can swap the soulSpiral or the positionIndex
        /// before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpiralOrbitPosition(orig_SetSpiralOrbitPosition orig, global::RoR2.SeekerSoulSpiralManager self, global::RoR2.SoulSpiralProjectile soulSpiral, int positionIndex);
        /// <summary>
        /// orig_ShutdownAndCleanupSpirals takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShutdownAndCleanupSpirals(global::RoR2.SeekerSoulSpiralManager self);

        /// <summary>
        /// Handler for ShutdownAndCleanupSpirals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShutdownAndCleanupSpirals(orig_ShutdownAndCleanupSpirals orig, global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// orig_CatchAndDestroyUnassignedSpirals takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CatchAndDestroyUnassignedSpirals(global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// Handler for CatchAndDestroyUnassignedSpirals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CatchAndDestroyUnassignedSpirals(orig_CatchAndDestroyUnassignedSpirals orig, global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// orig_StopListeningForUnassignedSpirals takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopListeningForUnassignedSpirals(global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// Handler for StopListeningForUnassignedSpirals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopListeningForUnassignedSpirals(orig_StopListeningForUnassignedSpirals orig, global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// orig_DestroyAllSpirals takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyAllSpirals(global::RoR2.SeekerSoulSpiralManager self);
        /// <summary>
        /// Handler for DestroyAllSpirals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyAllSpirals(orig_DestroyAllSpirals orig, global::RoR2.SeekerSoulSpiralManager self);

        /// <summary>
        /// orig_cctor has no parameters, not even self, because a type initializer belongs to the
        /// type rather than to an instance and runs once per type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Handler shape for the type initializer. It receives only orig, since there is no
        /// instance or argument to pass along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
