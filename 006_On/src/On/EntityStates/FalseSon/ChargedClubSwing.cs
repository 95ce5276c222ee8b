/*
 * Lets other code run its own logic around the members of EntityStates.FalseSon.ChargedClubSwing
 * by subscribing to static events on this class. Each event's add accessor finds its target member
 * through reflection, by name, binding flags and exact parameter types. It then passes that member
 * and the subscriber delegate to MonoMod's HookEndpointManager, and the remove accessor passes the
 * same pair to undo the registration. Every event is typed by a hook_ delegate whose first
 * parameter is the matching orig_ delegate, so a subscriber can change arguments before calling
 * orig, or inspect and alter the result after it. No state is kept in this class; all
 * registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using RoR2;
using UnityEngine;
using EntityStates.FalseSon;

namespace On.EntityStates.FalseSon {
    /// <summary>
    /// Inside this class the bare name ChargedClubSwing refers to the class itself, so every
    /// reference to the hooked game type is written with global:: to reach the real target.
    /// </summary>
    public static class ChargedClubSwing {
        /// <summary>
        /// Hooks the parameterless instance OnEnter. Subscribing with += installs the hook right
        /// away, and it stays active until -= is called with the same delegate instance. A lambda
        /// used as a subscriber must therefore be kept in a variable if it will ever need to be
        /// detached.
        /// </summary>
        public static event ChargedClubSwing.hook_OnEnter OnEnter {
            add {
                // NonPublic and Instance are both in the flags, so the lookup finds the method
                // whatever its access level. Type.EmptyTypes limits the match to the overload with
                // no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargedClubSwing.hook_OnEnter>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Removal resolves the member again with the same flags and parameter list as the
                // add accessor. If one accessor is changed without the other, removal would target
                // a different member than the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargedClubSwing.hook_OnEnter>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The hook body runs each time the state's FixedUpdate is called, so any work placed
        /// around orig repeats on every call.
        /// </summary>
        public static event ChargedClubSwing.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargedClubSwing.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargedClubSwing.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Follows the same pattern for SpawnSwingEffect, a parameterless instance method found
        /// with the same flags.
        /// </summary>
        public static event ChargedClubSwing.hook_SpawnSwingEffect SpawnSwingEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargedClubSwing.hook_SpawnSwingEffect>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("SpawnSwingEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargedClubSwing.hook_SpawnSwingEffect>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("SpawnSwingEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks OnExit. Code placed after orig in the hook runs once the original exit logic has
        /// finished.
        /// </summary>
        public static event ChargedClubSwing.hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargedClubSwing.hook_OnExit>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargedClubSwing.hook_OnExit>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The hook's return value is the BlastAttack.Result the caller receives. A hook that wants
        /// the normal outcome should return the value from orig(self), either unchanged or
        /// adjusted.
        /// </summary>
        public static event ChargedClubSwing.hook_DetonateAuthority DetonateAuthority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargedClubSwing.hook_DetonateAuthority>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargedClubSwing.hook_DetonateAuthority>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Both InitializeBlastAttack variants take their BlastAttack by reference, so a hook can
        /// adjust the blast or assign a new one, and the caller sees the change.
        /// </summary>
        public static event ChargedClubSwing.hook_InitializeBlastAttackAsCharged InitializeBlastAttackAsCharged
        {
            add {
                // MakeByRefType is needed because the target parameter is declared as ref
                // BlastAttack. A plain typeof(BlastAttack) would not match that signature in
                // GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargedClubSwing.hook_InitializeBlastAttackAsCharged>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("InitializeBlastAttackAsCharged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargedClubSwing.hook_InitializeBlastAttackAsCharged>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("InitializeBlastAttackAsCharged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Uses the same by-ref lookup as the charged variant and differs only in the method name.
        /// </summary>
        public static event ChargedClubSwing.hook_InitializeBlastAttackNormal InitializeBlastAttackNormal
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargedClubSwing.hook_InitializeBlastAttackNormal>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("InitializeBlastAttackNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargedClubSwing.hook_InitializeBlastAttackNormal>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("InitializeBlastAttackNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// SpawnImpactEffectPrefabOnGround is static, so its lookup uses BindingFlags.Static
        /// instead of Instance, and its delegates have no self parameter.
        /// </summary>
        public static event ChargedClubSwing.hook_SpawnImpactEffectPrefabOnGround SpawnImpactEffectPrefabOnGround {
            add {
                // The types Vector3, float and GameObject must appear in the target's declared
                // order. They line up with the pos, scale and effectPrefab parameters of the
                // delegates below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargedClubSwing.hook_SpawnImpactEffectPrefabOnGround>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("SpawnImpactEffectPrefabOnGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(float), typeof(GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargedClubSwing.hook_SpawnImpactEffectPrefabOnGround>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("SpawnImpactEffectPrefabOnGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(float), typeof(GameObject) }, null), value);
            }
        }
        /// <summary>
        /// DoBlastAttack takes eight parameters: a BlastAttack by reference, followed by seven
        /// values passed by value.
        /// </summary>
        public static event ChargedClubSwing.hook_DoBlastAttack DoBlastAttack {
            add {
                // The type order is ref BlastAttack, Vector3, float, float, float, Vector3, float,
                // EffectIndex. In the delegates these are blast, clubPosition, damage, radius,
                // force, bonusForce, procCoefficient and effectIndex, so the three adjacent floats
                // are told apart only by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargedClubSwing.hook_DoBlastAttack>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("DoBlastAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack).MakeByRefType(), typeof(Vector3), typeof(float), typeof(float), typeof(float), typeof(Vector3), typeof(float), typeof(global::RoR2.EffectIndex) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargedClubSwing.hook_DoBlastAttack>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("DoBlastAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack).MakeByRefType(), typeof(Vector3), typeof(float), typeof(float), typeof(float), typeof(Vector3), typeof(float), typeof(global::RoR2.EffectIndex) }, null), value);
            }
        }
        /// <summary>
        /// Whatever InterruptPriority the hook returns is what the caller gets. Returning something
        /// other than orig(self) changes the priority the caller sees.
        /// </summary>
        public static event ChargedClubSwing.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargedClubSwing.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargedClubSwing.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod to reach the parameterless instance
        /// constructor. The hook receives the object being built as self, and fields set by the
        /// original constructor are only in place after orig(self) returns.
        /// </summary>
        public static event ChargedClubSwing.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChargedClubSwing.hook_ctor>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChargedClubSwing.hook_ctor>(typeof(global::EntityStates.FalseSon.ChargedClubSwing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor member lists, though they
        /// still compile and can be named directly. An orig_ delegate is what a hook receives
        /// first; invoking it runs the original member, or the next hook in the chain when several
        /// are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSon.ChargedClubSwing self);

        /// <summary>
        /// The original OnEnter runs only if the hook invokes orig. Leaving the call out skips the
        /// original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.FalseSon.ChargedClubSwing.orig_OnEnter orig, global::EntityStates.FalseSon.ChargedClubSwing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.ChargedClubSwing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.FalseSon.ChargedClubSwing.orig_FixedUpdate orig, global::EntityStates.FalseSon.ChargedClubSwing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnSwingEffect(global::EntityStates.FalseSon.ChargedClubSwing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnSwingEffect(global::On.EntityStates.FalseSon.ChargedClubSwing.orig_SpawnSwingEffect orig, global::EntityStates.FalseSon.ChargedClubSwing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSon.ChargedClubSwing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.FalseSon.ChargedClubSwing.orig_OnExit orig, global::EntityStates.FalseSon.ChargedClubSwing self);

        /// <summary>
        /// Returns the original method's BlastAttack.Result, so a hook can read the outcome of the
        /// detonation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate BlastAttack.Result orig_DetonateAuthority(global::EntityStates.FalseSon.ChargedClubSwing self);

        /// <summary>
        /// Unlike the void hooks, this signature forces every subscriber to return a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate BlastAttack.Result hook_DetonateAuthority(global::On.EntityStates.FalseSon.ChargedClubSwing.orig_DetonateAuthority orig, global::EntityStates.FalseSon.ChargedClubSwing self);

        /// <summary>
        /// The ref modifier matches the by-ref lookup in the event above. The hook passes its
        /// current blast to orig, and any reassignment made by the original flows back through the
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeBlastAttackAsCharged(global::EntityStates.FalseSon.ChargedClubSwing self, ref BlastAttack blast);

        /// <summary>
        /// A hook that reassigns blast before calling orig hands the new object to the original;
        /// reassigning it afterward replaces whatever the original left for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeBlastAttackAsCharged(global::On.EntityStates.FalseSon.ChargedClubSwing.orig_InitializeBlastAttackAsCharged orig, global::EntityStates.FalseSon.ChargedClubSwing self, ref BlastAttack blast);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeBlastAttackNormal(global::EntityStates.FalseSon.ChargedClubSwing self, ref BlastAttack blast);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeBlastAttackNormal(global::On.EntityStates.FalseSon.ChargedClubSwing.orig_InitializeBlastAttackNormal orig, global::EntityStates.FalseSon.ChargedClubSwing self, ref BlastAttack blast);

        /// <summary>
        /// Because the target is static, this delegate takes only the method's own three arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnImpactEffectPrefabOnGround(Vector3 pos, float scale, GameObject effectPrefab);

        /// <summary>
        /// A hook can change the arguments, for example pass scale * 2f to orig, so the original
        /// receives double the scale it was called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnImpactEffectPrefabOnGround(global::On.EntityStates.FalseSon.ChargedClubSwing.orig_SpawnImpactEffectPrefabOnGround orig, Vector3 pos, float scale, GameObject effectPrefab);

        /// <summary>
        /// The arguments given to orig are what the original uses. For example, calling orig with
        /// damage * 2f and every other argument unchanged doubles the damage value the original
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoBlastAttack(global::EntityStates.FalseSon.ChargedClubSwing self, ref BlastAttack blast, Vector3 clubPosition, float damage, float radius, float force, Vector3 bonusForce, float procCoefficient, EffectIndex effectIndex);

        /// <summary>
        /// Both blast and the seven value arguments reach the hook before the original sees them,
        /// which makes this the single point to alter any of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoBlastAttack(global::On.EntityStates.FalseSon.ChargedClubSwing.orig_DoBlastAttack orig, global::EntityStates.FalseSon.ChargedClubSwing self, ref BlastAttack blast, Vector3 clubPosition, float damage, float radius, float force, Vector3 bonusForce, float procCoefficient, EffectIndex effectIndex);

        /// <summary>
        /// Returns the original's InterruptPriority for the given state instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.ChargedClubSwing self);

        /// <summary>
        /// The hook's return value replaces the original's for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.FalseSon.ChargedClubSwing.orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.ChargedClubSwing self);

        /// <summary>
        /// Invoking this runs the original constructor body on an object that already exists,
        /// passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSon.ChargedClubSwing self);

        /// <summary>
        /// Work placed before orig(self) sees the object before the original constructor has run on
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.FalseSon.ChargedClubSwing.orig_ctor orig, global::EntityStates.FalseSon.ChargedClubSwing self);

        /// <summary>
        /// Takes no self and no arguments, matching the shape of a static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Receives only orig, since a static constructor has no instance or parameters to pass
        /// along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.FalseSon.ChargedClubSwing.orig_cctor orig);
    }
}
