/*
 * Exposes the instance methods and parameterless constructor of
 * EntityStates.GenericBulletBaseState as static events that take ILContext.Manipulator callbacks,
 * so subscribers can rewrite those members' IL. Each add accessor finds the target member by
 * reflection, matching its name, instance binding of any visibility and an exact parameter-type
 * list, then hands the member and the callback to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls HookEndpointManager.Unmodify. No state is kept here, so the
 * reflection lookup runs again on every subscribe and unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System;
using System.Reflection;


namespace IL.EntityStates {
    
    /// <summary>
    /// Holds only events, each named after the member it targets, and each typed with the
    /// On.EntityStates.GenericBulletBaseState hook delegate for that member as the generic
    /// argument.
    /// </summary>
    public static class GenericBulletBaseState {
        
        /// <summary>
        /// Add to this event to apply custom IL code to this method.
        /// </summary>
        public static event ILContext.Manipulator GenerateBulletAttack {
            // Public | NonPublic | Instance lets the lookup reach protected or private instance
            // methods. The one-element Type array containing Ray chooses the overload whose single
            // parameter is a Ray, and the callback is passed as a plain Delegate.
            add => HookEndpointManager.Modify<On.EntityStates.GenericBulletBaseState.hook_GenerateBulletAttack>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("GenerateBulletAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Ray)}, null), (Delegate)value);
            // Repeats the add accessor's reflection lookup exactly, so unsubscribing targets the
            // same GenerateBulletAttack(Ray) method the callback was attached to.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericBulletBaseState.hook_GenerateBulletAttack>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("GenerateBulletAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Ray)}, null), (Delegate)value);
        }
        
        /// <summary>
        /// Add to this event to apply custom IL code to this method.
        /// </summary>
        public static event ILContext.Manipulator PlayFireAnimation {
            // Array.Empty<Type>() asks GetMethod for the overload with no parameters, rather than
            // leaving the parameter list unconstrained.
            add => HookEndpointManager.Modify<On.EntityStates.GenericBulletBaseState.hook_PlayFireAnimation>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("PlayFireAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            // Must stay identical to the add lookup above; if either side's name, flags or
            // parameter types change alone, they would resolve different methods.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericBulletBaseState.hook_PlayFireAnimation>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("PlayFireAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        
        /// <summary>
        /// Add to this event to apply custom IL code to this method.
        /// </summary>
        public static event ILContext.Manipulator ModifyBulletAttack {
            // MakeByRefType is required because the target parameter is declared as ref
            // BulletAttack. A lookup with plain BulletAttack would instead match the by-value
            // ModifyBullet signature, or find nothing.
            add => HookEndpointManager.Modify<On.EntityStates.GenericBulletBaseState.hook_ModifyBulletAttack>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("ModifyBulletAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.BulletAttack).MakeByRefType()}, null), (Delegate)value);
            // Uses the same by-reference parameter type as the add accessor, so the unhook
            // resolves the same ModifyBulletAttack overload.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericBulletBaseState.hook_ModifyBulletAttack>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("ModifyBulletAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.BulletAttack).MakeByRefType()}, null), (Delegate)value);
        }
        
        /// <summary>
        /// Add to this event to apply custom IL code to this method.
        /// </summary>
        public static event ILContext.Manipulator DoFireEffects {
            // The parameterless lookup resolves DoFireEffects; the callback receives that method's
            // body to edit through the ILContext.
            add => HookEndpointManager.Modify<On.EntityStates.GenericBulletBaseState.hook_DoFireEffects>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("DoFireEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            // Undoes the DoFireEffects modification using the identical method lookup.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericBulletBaseState.hook_DoFireEffects>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("DoFireEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        
        /// <summary>
        /// Add to this event to apply custom IL code to this method.
        /// </summary>
        public static event ILContext.Manipulator ModifyBullet {
            // Unlike ModifyBulletAttack, the BulletAttack parameter here is matched by value, so
            // the two similarly named members resolve to distinct methods.
            add => HookEndpointManager.Modify<On.EntityStates.GenericBulletBaseState.hook_ModifyBullet>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.BulletAttack)}, null), (Delegate)value);
            // Mirrors the add accessor's by-value BulletAttack signature.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericBulletBaseState.hook_ModifyBullet>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.BulletAttack)}, null), (Delegate)value);
        }
        
        /// <summary>
        /// Add to this event to apply custom IL code to this method.
        /// </summary>
        public static event ILContext.Manipulator FireBullet {
            // FireBullet is located by a single Ray parameter, the same shape used for
            // GenerateBulletAttack and OnFireBulletAuthority; only the name separates these
            // lookups.
            add => HookEndpointManager.Modify<On.EntityStates.GenericBulletBaseState.hook_FireBullet>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Ray)}, null), (Delegate)value);
            // Same name and Ray signature as the add side, so removal reaches the FireBullet
            // method that was modified.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericBulletBaseState.hook_FireBullet>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Ray)}, null), (Delegate)value);
        }
        
        /// <summary>
        /// Add to this event to apply custom IL code to this method.
        /// </summary>
        public static event ILContext.Manipulator OnFireBulletAuthority {
            // OnFireBulletAuthority is likewise matched by a single Ray parameter with instance
            // binding of any visibility.
            add => HookEndpointManager.Modify<On.EntityStates.GenericBulletBaseState.hook_OnFireBulletAuthority>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("OnFireBulletAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Ray)}, null), (Delegate)value);
            // Reverses the OnFireBulletAuthority hook through the matching lookup.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericBulletBaseState.hook_OnFireBulletAuthority>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("OnFireBulletAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Ray)}, null), (Delegate)value);
        }
        
        /// <summary>
        /// Add to this event to apply custom IL code to this method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Looks up the parameterless OnEnter declared or inherited on GenericBulletBaseState
            // under these binding flags.
            add => HookEndpointManager.Modify<On.EntityStates.GenericBulletBaseState.hook_OnEnter>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            // Same parameterless lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericBulletBaseState.hook_OnEnter>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        
        /// <summary>
        /// Add to this event to apply custom IL code to this method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Resolves the parameterless FixedUpdate so its IL can be rewritten by the subscribed
            // manipulator.
            add => HookEndpointManager.Modify<On.EntityStates.GenericBulletBaseState.hook_FixedUpdate>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            // Removes the FixedUpdate manipulator via the identical lookup.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericBulletBaseState.hook_FixedUpdate>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        
        /// <summary>
        /// Add to this event to apply custom IL code to this method.
        /// </summary>
        public static event ILContext.Manipulator InstantiateNextState {
            // InstantiateNextState is resolved with an empty parameter list, like OnEnter and
            // FixedUpdate.
            add => HookEndpointManager.Modify<On.EntityStates.GenericBulletBaseState.hook_InstantiateNextState>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            // Matches the add accessor so the same InstantiateNextState method is unhooked.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericBulletBaseState.hook_InstantiateNextState>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        
        /// <summary>
        /// Add to this event to apply custom IL code to this method.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // GetMinimumInterruptPriority is also found through a parameterless lookup; the
            // manipulator can change how its return value is produced.
            add => HookEndpointManager.Modify<On.EntityStates.GenericBulletBaseState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            // Unhooks GetMinimumInterruptPriority using the identical reflection query.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericBulletBaseState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericBulletBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        
        /// <summary>
        /// Add to this event to apply custom IL code to this constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses GetConstructor rather than GetMethod. With Array.Empty<Type>() it selects the
            // parameterless instance constructor, which the event name ctor stands for.
            add => HookEndpointManager.Modify<On.EntityStates.GenericBulletBaseState.hook_ctor>(typeof(global::EntityStates.GenericBulletBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
            // Repeats the parameterless constructor lookup so removal targets the same constructor
            // as the add accessor.
            remove => HookEndpointManager.Unmodify<On.EntityStates.GenericBulletBaseState.hook_ctor>(typeof(global::EntityStates.GenericBulletBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
    }
}
