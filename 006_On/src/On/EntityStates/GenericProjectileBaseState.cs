/*
 * Exposes static events that let other code wrap or rewrite the methods and the parameterless
 * constructor of EntityStates.GenericProjectileBaseState at runtime, using MonoMod's
 * HookEndpointManager. The On class pairs each target with two delegates. The orig delegate
 * matches the target's signature, with the instance passed first as self. The hook delegate
 * receives that orig plus the same arguments. Subscribing registers a hook and unsubscribing
 * removes it. The IL class exposes the same targets as ILContext.Manipulator events that edit the
 * method body instead. Every accessor looks up its target by reflection on each call, matching the
 * name, instance binding and exact parameter types.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using MonoMod.Utils;
using System.Reflection;
using ReflectionHelper = MonoMod.Utils.ReflectionHelper;
using System.Reflection.Emit;
using System.Linq.Expressions;

namespace On.EntityStates {
    /// <summary>
    /// Holds one orig/hook delegate pair and one event per hooked member. A hook runs in place of
    /// its target and decides whether to invoke orig, and with which arguments. Invoking orig
    /// continues to the next registered hook, or to the original body if none remain.
    /// </summary>
    public static class GenericProjectileBaseState {
        ///<summary>OnEnter</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GenericProjectileBaseState self);
        ///<summary>OnEnter</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GenericProjectileBaseState self);
        
        /// <summary>OnEnter</summary>
        public static event hook_OnEnter OnEnter {
            // Subscribing with += registers the handler. The handler must call orig(self) for
            // OnEnter's own logic to run; skipping that call suppresses the logic for that state
            // instance.
            add {
                // The empty Type array limits the lookup to an OnEnter overload with no
                // parameters. Public|NonPublic lets it match whatever the method's access level.
                // If no such instance method exists, GetMethod returns null before
                // HookEndpointManager receives it.
                HookEndpointManager.Add<hook_OnEnter>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            // Unsubscribing with -= must pass the same delegate that was added, because removal
            // finds the hook by that value. A new lambda with identical code would not match.
            remove {
                // Repeats the add accessor's reflection lookup, so removal targets the same
                // MethodBase the hook was registered on.
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        
        ///<summary>OnExit</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GenericProjectileBaseState self);
        ///<summary>OnExit</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GenericProjectileBaseState self);
        
        /// <summary>OnExit</summary>
        public static event hook_OnExit OnExit {
            // Same pattern for OnExit: the hook surrounds the exit logic and controls whether orig
            // runs at all.
            add {
                // The lookup again passes no parameter types, so only the parameterless OnExit is
                // matched.
                HookEndpointManager.Add<hook_OnExit>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                // Must mirror the lookup in add exactly; if the two lookups differed, removal
                // would address a different method than registration.
                HookEndpointManager.Remove<hook_OnExit>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        
        ///<summary>PlayAnimation</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.GenericProjectileBaseState self, float duration);
        ///<summary>PlayAnimation</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.GenericProjectileBaseState self, float duration);
        
        /// <summary>PlayAnimation</summary>
        public static event hook_PlayAnimation PlayAnimation {
            // PlayAnimation takes a float duration. The hook receives it and may forward a
            // different value. For example, orig(self, duration * 0.5f) with duration 2 hands the
            // original body 1.
            add {
                // The Type array holds typeof(float), so only PlayAnimation(float) is matched. An
                // overload taking double or int would not be selected.
                HookEndpointManager.Add<hook_PlayAnimation>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), }, new ParameterModifier[]{}), value);
            }
            remove {
                // Removal uses the same float signature, so it finds the hook registered on
                // PlayAnimation(float).
                HookEndpointManager.Remove<hook_PlayAnimation>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), }, new ParameterModifier[]{}), value);
            }
        }
        
        ///<summary>FixedUpdate</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GenericProjectileBaseState self);
        ///<summary>FixedUpdate</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GenericProjectileBaseState self);
        
        /// <summary>FixedUpdate</summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Hooks FixedUpdate. Work placed in the handler repeats on each invocation of the
            // method, so cost added here scales with how often the state is updated.
            add {
                // Parameterless lookup; Instance excludes any static method of the same name.
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        
        ///<summary>FireProjectile</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile(global::EntityStates.GenericProjectileBaseState self);
        ///<summary>FireProjectile</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile(orig_FireProjectile orig, global::EntityStates.GenericProjectileBaseState self);
        
        /// <summary>FireProjectile</summary>
        public static event hook_FireProjectile FireProjectile {
            // Wraps FireProjectile. Code written before orig runs before the original firing
            // logic, and code after orig runs once that logic has returned.
            add {
                // Resolves the parameterless FireProjectile through the same non-public-inclusive
                // binding flags.
                HookEndpointManager.Add<hook_FireProjectile>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FireProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FireProjectile>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FireProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        
        ///<summary>ModifyProjectileInfo</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectileInfo(global::EntityStates.GenericProjectileBaseState self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        ///<summary>ModifyProjectileInfo</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectileInfo(orig_ModifyProjectileInfo orig, global::EntityStates.GenericProjectileBaseState self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        
        /// <summary>ModifyProjectileInfo</summary>
        public static event hook_ModifyProjectileInfo ModifyProjectileInfo {
            // Both delegates take fireProjectileInfo by ref. Values the hook assigns before
            // calling orig are what orig sees. Values orig assigns are visible to the hook after
            // orig returns and also reach the method's caller.
            add {
                // MakeByRefType is required because the parameter is declared ref. Looking up
                // plain typeof(FireProjectileInfo) would not match the by-ref signature, and
                // GetMethod would return null.
                HookEndpointManager.Add<hook_ModifyProjectileInfo>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("ModifyProjectileInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType(), }, new ParameterModifier[]{}), value);
            }
            remove {
                // Removal repeats the by-ref parameter type; dropping MakeByRefType here would
                // make the lookup miss the method.
                HookEndpointManager.Remove<hook_ModifyProjectileInfo>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("ModifyProjectileInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType(), }, new ParameterModifier[]{}), value);
            }
        }
        
        ///<summary>ModifyProjectileAimRay</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ModifyProjectileAimRay(global::EntityStates.GenericProjectileBaseState self, global::UnityEngine.Ray aimRay);
        ///<summary>ModifyProjectileAimRay</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ModifyProjectileAimRay(orig_ModifyProjectileAimRay orig, global::EntityStates.GenericProjectileBaseState self, global::UnityEngine.Ray aimRay);
        
        /// <summary>ModifyProjectileAimRay</summary>
        public static event hook_ModifyProjectileAimRay ModifyProjectileAimRay {
            // ModifyProjectileAimRay returns a Ray, so the hook must return one. Returning
            // orig(self, aimRay) keeps the original result, while returning another Ray replaces
            // what the caller receives.
            add {
                // Matches the overload that takes a single UnityEngine.Ray by value. The hook may
                // pass a changed Ray into orig before the original body runs.
                HookEndpointManager.Add<hook_ModifyProjectileAimRay>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("ModifyProjectileAimRay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Ray), }, new ParameterModifier[]{}), value);
            }
            remove {
                // Same Ray signature as add, so removal locates the same method.
                HookEndpointManager.Remove<hook_ModifyProjectileAimRay>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("ModifyProjectileAimRay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Ray), }, new ParameterModifier[]{}), value);
            }
        }
        
        ///<summary>DoFireEffects</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFireEffects(global::EntityStates.GenericProjectileBaseState self);
        ///<summary>DoFireEffects</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFireEffects(orig_DoFireEffects orig, global::EntityStates.GenericProjectileBaseState self);
        
        /// <summary>DoFireEffects</summary>
        public static event hook_DoFireEffects DoFireEffects {
            // Wraps DoFireEffects, a parameterless method with no return value. Not calling orig
            // skips its body entirely for that call.
            add {
                // Parameterless lookup under the same binding flags as the other methods.
                HookEndpointManager.Add<hook_DoFireEffects>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("DoFireEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoFireEffects>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("DoFireEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        
        ///<summary>GetMinimumInterruptPriority</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GenericProjectileBaseState self);
        ///<summary>GetMinimumInterruptPriority</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GenericProjectileBaseState self);
        
        /// <summary>GetMinimumInterruptPriority</summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // GetMinimumInterruptPriority returns an EntityStates.InterruptPriority. A hook can
            // return orig's value unchanged or substitute another, and its return value is what
            // the method's caller receives.
            add {
                // No parameter types, so only the parameterless instance method is matched.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                // Removal needs the handler instance that was added here, as with every other
                // event in this class.
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        
        // ctor
        ///<summary>ctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GenericProjectileBaseState self);
        ///<summary>ctor</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GenericProjectileBaseState self);
        
        /// <summary>ctor</summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless instance constructor. orig_ctor takes the object under
            // construction as self, and not calling orig leaves that constructor's body unexecuted
            // for the new instance.
            add {
                // GetConstructor with an empty Type array selects only the parameterless
                // constructor. Because only Instance is in the flags, a static constructor is
                // never matched.
                HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, new ParameterModifier[]{}), value);
            }
            remove {
                // Removal resolves the same constructor and needs the same delegate that was
                // added.
                HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, new ParameterModifier[]{}), value);
            }
        }
        
    }
}
namespace IL.EntityStates {
    /// <summary>
    /// Offers the same targets as the On class, but as ILContext.Manipulator events. A manipulator
    /// receives an ILContext for editing the target's instructions rather than a delegate that
    /// wraps calls.
    /// </summary>
    public static class GenericProjectileBaseState {
        /// <summary>OnEnter</summary>
        public static event ILContext.Manipulator OnEnter {
            // A manipulator added here rewrites the instructions of OnEnter. It gets no orig
            // delegate, so any change in behaviour comes from the instructions it inserts, removes
            // or alters.
            add {
                // Modify is parameterized with
                // On.EntityStates.GenericProjectileBaseState.hook_OnEnter. That ties the
                // manipulator to the same endpoint that On.OnEnter hooks use for this method.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_OnEnter>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                // Unmodify must receive the same manipulator delegate that was passed to Modify;
                // otherwise nothing matching is found to remove.
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_OnEnter>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        
        /// <summary>OnExit</summary>
        public static event ILContext.Manipulator OnExit {
            // IL edit of OnExit, resolved with the same parameterless lookup as its On
            // counterpart.
            add {
                // Keyed by hook_OnExit, so it shares the endpoint of the On.OnExit event.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_OnExit>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_OnExit>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        
        /// <summary>PlayAnimation</summary>
        public static event ILContext.Manipulator PlayAnimation {
            // IL edit of PlayAnimation(float). Inside the method body the float argument follows
            // self, matching the order seen by the On delegates.
            add {
                // The typeof(float) entry must stay in step with the On lookup; otherwise the two
                // events would address different overloads.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_PlayAnimation>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), }, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_PlayAnimation>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), }, new ParameterModifier[]{}), value);
            }
        }
        
        /// <summary>FixedUpdate</summary>
        public static event ILContext.Manipulator FixedUpdate {
            // IL edit of FixedUpdate. Instructions added here execute on every run of the method,
            // with no orig call between them and the original code.
            add {
                // Parameterless lookup keyed by hook_FixedUpdate.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_FixedUpdate>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_FixedUpdate>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        
        /// <summary>FireProjectile</summary>
        public static event ILContext.Manipulator FireProjectile {
            // IL edit of FireProjectile, letting instructions inside the firing logic be changed
            // rather than only code before or after it.
            add {
                // Shares the endpoint of On.FireProjectile through the hook_FireProjectile type
                // argument.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_FireProjectile>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FireProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_FireProjectile>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FireProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        
        /// <summary>ModifyProjectileInfo</summary>
        public static event ILContext.Manipulator ModifyProjectileInfo {
            // IL edit of ModifyProjectileInfo. Its parameter is a by-ref FireProjectileInfo, so
            // instructions that read or write it go through a reference.
            add {
                // MakeByRefType is needed here for the same reason as in the On event: without it
                // the ref-parameter method is not found.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_ModifyProjectileInfo>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("ModifyProjectileInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType(), }, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_ModifyProjectileInfo>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("ModifyProjectileInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType(), }, new ParameterModifier[]{}), value);
            }
        }
        
        /// <summary>ModifyProjectileAimRay</summary>
        public static event ILContext.Manipulator ModifyProjectileAimRay {
            // IL edit of ModifyProjectileAimRay. The method returns a Ray, so any path a
            // manipulator adds must still leave a Ray to return.
            add {
                // Matches the single Ray parameter and is keyed by hook_ModifyProjectileAimRay.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_ModifyProjectileAimRay>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("ModifyProjectileAimRay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Ray), }, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_ModifyProjectileAimRay>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("ModifyProjectileAimRay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Ray), }, new ParameterModifier[]{}), value);
            }
        }
        
        /// <summary>DoFireEffects</summary>
        public static event ILContext.Manipulator DoFireEffects {
            // IL edit of DoFireEffects, resolved with no parameter types.
            add {
                // Shares the endpoint used by On.DoFireEffects hooks.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_DoFireEffects>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("DoFireEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_DoFireEffects>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("DoFireEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        
        /// <summary>GetMinimumInterruptPriority</summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // IL edit of GetMinimumInterruptPriority. Every return path must still produce an
            // InterruptPriority.
            add {
                // Parameterless lookup keyed by hook_GetMinimumInterruptPriority.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_GetMinimumInterruptPriority>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_GetMinimumInterruptPriority>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        
        // ctor
        /// <summary>ctor</summary>
        public static event ILContext.Manipulator ctor {
            // IL edit of the parameterless instance constructor. The instructions changed are
            // those of the constructor body selected by GetConstructor.
            add {
                // Keyed by hook_ctor, so constructor manipulators and On.ctor hooks attach to the
                // same endpoint.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_ctor>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, new ParameterModifier[]{}), value);
            }
            remove {
                // Removal resolves the same constructor and needs the manipulator instance that
                // was added.
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_ctor>((MethodBase) typeof(global::EntityStates.GenericProjectileBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, new ParameterModifier[]{}), value);
            }
        }
        
    }
}
