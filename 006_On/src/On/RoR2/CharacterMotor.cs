/*
 * Exposes one static event for each intercepted method of the game's motor component and of its
 * nested HitGroundInfo, HitGroundDelegate and MovementHitDelegate types, each with its hook_ and
 * orig_ delegate shapes. Subscribing runs the event's add accessor, which finds the target method
 * or constructor by reflection and registers the handler with MonoMod's HookEndpointManager.
 * Unsubscribing repeats the same lookup and removes the handler. Each lookup gives the name,
 * instance or static binding, and an exact parameter-type list, so it resolves to one overload.
 * When the target runs, the handler receives an orig delegate and decides whether to call it;
 * remove must get the same handler instance that add received.
 */
#pragma warning disable 1591

namespace On.RoR2 {
    using MonoMod.RuntimeDetour.HookGen;
    using Rewired;
    using RoR2;
    using RoR2.Networking;
    using RoR2.Orbs;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using global::UnityEngine.Experimental.Rendering;
    using global::UnityEngine.Networking;
    using global::UnityEngine.Networking.Match;
    using global::UnityEngine.Networking.NetworkSystem;
    using global::UnityEngine.Networking.Types;
    
    
    /// <summary>
    /// Shares its name with the real component, so the real type is always written as
    /// global::RoR2.CharacterMotor. Event names match the target method names, except for the
    /// dotted interface method, whose dots become underscores.
    /// </summary>
    public static class CharacterMotor {
        
        /// <summary>
        /// Handler shape. It receives orig and the motor; calling orig(self) runs the original
        /// body, and returning without calling it skips that body for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInnerMotorEnabled(orig_UpdateInnerMotorEnabled orig, global::RoR2.CharacterMotor self);
        
        /// <summary>
        /// The original's shape, with the instance as an explicit first argument. This is the type
        /// of the orig a handler receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInnerMotorEnabled(global::RoR2.CharacterMotor self);
        
        /// <summary>
        /// Custom accessors replace the usual backing delegate field. As a result, += and -= on
        /// this event run the registration code below instead of storing the handler in this class.
        /// </summary>
        public static event hook_UpdateInnerMotorEnabled UpdateInnerMotorEnabled {
            add {
                // GetMethod searches public and non-public instance methods, and the empty Type
                // array keeps only a parameterless overload. If no method of that name has no
                // parameters, the lookup yields null.
                HookEndpointManager.Add<hook_UpdateInnerMotorEnabled>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateInnerMotorEnabled", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                // Repeats the same lookup so it finds the same MethodBase as add. Pass the handler
                // instance that was added: a new lambda with the same body is a different object.
                HookEndpointManager.Remove<hook_UpdateInnerMotorEnabled>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateInnerMotorEnabled", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Parameterless target. A handler can run work before or after orig(self), or wrap the
        /// call in a condition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.CharacterMotor self);
        
        /// <summary>
        /// Both accessors go through HookEndpointManager, which attaches the handler to
        /// UpdateAuthority on the real motor type, not on this holder.
        /// </summary>
        public static event hook_UpdateAuthority UpdateAuthority {
            add {
                // The reflection lookup runs on every add rather than once, so each registration
                // repeats it.
                HookEndpointManager.Add<hook_UpdateAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Handler for Awake. Code placed after orig(self) runs once the original body has
        /// finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterMotor self);
        
        public static event hook_Awake Awake {
            add {
                // The Instance flag excludes static methods, so a static method named Awake would
                // not match this lookup.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CharacterMotor).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CharacterMotor).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same zero-argument shape as Awake. The order of statements around orig(self) decides
        /// whether extra work runs before or after the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterMotor self);
        
        public static event hook_Start Start {
            add {
                // Matches by name and an empty parameter list, so only a parameterless Start
                // qualifies.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CharacterMotor).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CharacterMotor).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Handler for OnStartAuthority. Omitting orig(self) suppresses the original for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.CharacterMotor self);
        
        public static event hook_OnStartAuthority OnStartAuthority {
            add {
                // NonPublic is included, so the lookup works whether the target is public,
                // protected or private.
                HookEndpointManager.Add<hook_OnStartAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("OnStartAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("OnStartAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same shape as OnStartAuthority: both take only the motor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.CharacterMotor self);
        
        /// <summary>
        /// The event name equals the target method name, so subscribing to OnStopAuthority attaches
        /// to the method of that name.
        /// </summary>
        public static event hook_OnStopAuthority OnStopAuthority {
            add {
                HookEndpointManager.Add<hook_OnStopAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("OnStopAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStopAuthority>(typeof(global::RoR2.CharacterMotor).GetMethod("OnStopAuthority", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Handler for OnEnable, taking only orig and the motor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterMotor self);
        
        public static event hook_OnEnable OnEnable {
            add {
                // Looked up as a parameterless instance method, like the other lifecycle targets.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.CharacterMotor).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.CharacterMotor).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Counterpart shape to OnEnable. A handler that adds behaviour on enable can undo it here
        /// around orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterMotor self);
        
        public static event hook_OnDisable OnDisable {
            add {
                // Same flags and empty type list as OnEnable, differing only in the name.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDisable", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDisable", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// DeltaTime is a value parameter, so a handler changes the step only by passing a
        /// different number to orig. For example, orig(self, deltaTime * 2) turns 0.02 into 0.04
        /// for the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreMove(orig_PreMove orig, global::RoR2.CharacterMotor self, float deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreMove(global::RoR2.CharacterMotor self, float deltaTime);
        
        public static event hook_PreMove PreMove {
            add {
                // The Type array holds one float, so only a PreMove(float) overload matches; a
                // double or parameterless overload would not.
                HookEndpointManager.Add<hook_PreMove>(typeof(global::RoR2.CharacterMotor).GetMethod("PreMove", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreMove>(typeof(global::RoR2.CharacterMotor).GetMethod("PreMove", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Both floats are ref. Changes before orig feed the original, and changes after orig reach
        /// the caller: if orig leaves gravity at 20 and the handler halves it, the caller receives
        /// 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyGravity(orig_ModifyGravity orig, global::RoR2.CharacterMotor self, ref float verticalVelocity, ref float gravity);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyGravity(global::RoR2.CharacterMotor self, ref float verticalVelocity, ref float gravity);
        
        public static event hook_ModifyGravity ModifyGravity {
            add {
                // MakeByRefType turns float into float&, the reflected type of a ref parameter.
                // Listing plain float would find no match here.
                HookEndpointManager.Add<hook_ModifyGravity>(typeof(global::RoR2.CharacterMotor).GetMethod("ModifyGravity", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(float).MakeByRefType(),
                            typeof(float).MakeByRefType()}, null), value);
            }
            remove {
                // Remove must list the same two by-ref floats, or it would resolve a different
                // method, or none, than add did.
                HookEndpointManager.Remove<hook_ModifyGravity>(typeof(global::RoR2.CharacterMotor).GetMethod("ModifyGravity", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(float).MakeByRefType(),
                            typeof(float).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Handler for OnDeathStart, taking only orig and the motor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeathStart(global::RoR2.CharacterMotor self);
        
        public static event hook_OnDeathStart OnDeathStart {
            add {
                // Parameterless instance lookup by name.
                HookEndpointManager.Add<hook_OnDeathStart>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDeathStart", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeathStart>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDeathStart", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Takes nothing beyond self, unlike PreMove and the character-update methods, which
        /// receive deltaTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterMotor self);
        
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Empty type list, so only a parameterless FixedUpdate matches.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Handler for GenerateParameters. Code after orig(self) sees whatever the original left on
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateParameters(orig_GenerateParameters orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateParameters(global::RoR2.CharacterMotor self);
        
        public static event hook_GenerateParameters GenerateParameters {
            add {
                // Parameterless instance lookup, public or non-public.
                HookEndpointManager.Add<hook_GenerateParameters>(typeof(global::RoR2.CharacterMotor).GetMethod("GenerateParameters", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateParameters>(typeof(global::RoR2.CharacterMotor).GetMethod("GenerateParameters", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Three value arguments follow self. For example, orig(self, force * 0.5f, alwaysApply,
        /// false) makes a force of (0, 10, 0) reach the original as (0, 5, 0) with the last flag
        /// cleared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyForce(orig_ApplyForce orig, global::RoR2.CharacterMotor self, global::UnityEngine.Vector3 force, bool alwaysApply, bool disableAirControlUntilCollision);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyForce(global::RoR2.CharacterMotor self, global::UnityEngine.Vector3 force, bool alwaysApply, bool disableAirControlUntilCollision);
        
        public static event hook_ApplyForce ApplyForce {
            add {
                // Vector3 then two bools, in declaration order. GetMethod compares the types
                // position by position, so order matters.
                HookEndpointManager.Add<hook_ApplyForce>(typeof(global::RoR2.CharacterMotor).GetMethod("ApplyForce", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
            remove {
                // The same three types must appear in remove, or the handler cannot be found and
                // detached.
                HookEndpointManager.Remove<hook_ApplyForce>(typeof(global::RoR2.CharacterMotor).GetMethod("ApplyForce", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3),
                            typeof(bool),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// ForceInfo arrives by reference and marked input-only, matching an in parameter on the
        /// target. Forwarding that same variable to orig passes the caller's data through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyForceImpulse(orig_ApplyForceImpulse orig, global::RoR2.CharacterMotor self, [In()] ref global::RoR2.PhysForceInfo forceInfo);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyForceImpulse(global::RoR2.CharacterMotor self, [In()] ref global::RoR2.PhysForceInfo forceInfo);
        
        public static event hook_ApplyForceImpulse ApplyForceImpulse {
            add {
                // PhysForceInfo is made by-ref to match the reference parameter; reflection sees
                // in and ref parameters alike as PhysForceInfo&.
                HookEndpointManager.Add<hook_ApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("ApplyForceImpulse", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.PhysForceInfo).MakeByRefType()}, null), value);
            }
            remove {
                // Mirrors the by-ref lookup in add so both resolve the same method.
                HookEndpointManager.Remove<hook_ApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("ApplyForceImpulse", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.PhysForceInfo).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Takes PhysForceInfo by value, unlike ApplyForceImpulse, so a handler's edits affect only
        /// what it passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcApplyForceImpulse(orig_RpcApplyForceImpulse orig, global::RoR2.CharacterMotor self, global::RoR2.PhysForceInfo physForceInfo);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcApplyForceImpulse(global::RoR2.CharacterMotor self, global::RoR2.PhysForceInfo physForceInfo);
        
        public static event hook_RpcApplyForceImpulse RpcApplyForceImpulse {
            add {
                // Lists the plain PhysForceInfo type without MakeByRefType, because this target
                // takes the struct by value.
                HookEndpointManager.Add<hook_RpcApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("RpcApplyForceImpulse", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.PhysForceInfo)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RpcApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("RpcApplyForceImpulse", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.PhysForceInfo)}, null), value);
            }
        }
        
        /// <summary>
        /// CurrentRotation is ref, so whatever is in it after orig, or after the handler changes
        /// it, is what the caller keeps. DeltaTime stays by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRotation(orig_UpdateRotation orig, global::RoR2.CharacterMotor self, ref global::UnityEngine.Quaternion currentRotation, float deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRotation(global::RoR2.CharacterMotor self, ref global::UnityEngine.Quaternion currentRotation, float deltaTime);
        
        public static event hook_UpdateRotation UpdateRotation {
            add {
                // The first entry is a by-ref Quaternion and the second a plain float, matching a
                // ref parameter followed by a value parameter.
                HookEndpointManager.Add<hook_UpdateRotation>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateRotation", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Quaternion).MakeByRefType(),
                            typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateRotation>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateRotation", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Quaternion).MakeByRefType(),
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// CurrentVelocity is ref. If orig leaves it at (0, -5, 0) and the handler then adds (0,
        /// 10, 0), the caller ends with (0, 5, 0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, global::RoR2.CharacterMotor self, ref global::UnityEngine.Vector3 currentVelocity, float deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVelocity(global::RoR2.CharacterMotor self, ref global::UnityEngine.Vector3 currentVelocity, float deltaTime);
        
        public static event hook_UpdateVelocity UpdateVelocity {
            add {
                // The by-ref Vector3 must come before the float in the array, as in the target's
                // signature.
                HookEndpointManager.Add<hook_UpdateVelocity>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateVelocity", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3).MakeByRefType(),
                            typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(global::RoR2.CharacterMotor).GetMethod("UpdateVelocity", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3).MakeByRefType(),
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// A float step follows self. A handler can forward a changed step or run work before orig
        /// sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeCharacterUpdate(orig_BeforeCharacterUpdate orig, global::RoR2.CharacterMotor self, float deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeforeCharacterUpdate(global::RoR2.CharacterMotor self, float deltaTime);
        
        public static event hook_BeforeCharacterUpdate BeforeCharacterUpdate {
            add {
                // One float parameter, so overloads with other parameter lists are ignored.
                HookEndpointManager.Add<hook_BeforeCharacterUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("BeforeCharacterUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeforeCharacterUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("BeforeCharacterUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Same shape as BeforeCharacterUpdate, with a by-value deltaTime after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostGroundingUpdate(orig_PostGroundingUpdate orig, global::RoR2.CharacterMotor self, float deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostGroundingUpdate(global::RoR2.CharacterMotor self, float deltaTime);
        
        public static event hook_PostGroundingUpdate PostGroundingUpdate {
            add {
                // Found as PostGroundingUpdate(float) among public and non-public instance
                // methods.
                HookEndpointManager.Add<hook_PostGroundingUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("PostGroundingUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PostGroundingUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("PostGroundingUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Handler for OnLanded, taking only orig and the motor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLanded(orig_OnLanded orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLanded(global::RoR2.CharacterMotor self);
        
        public static event hook_OnLanded OnLanded {
            add {
                // Parameterless instance lookup by name.
                HookEndpointManager.Add<hook_OnLanded>(typeof(global::RoR2.CharacterMotor).GetMethod("OnLanded", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLanded>(typeof(global::RoR2.CharacterMotor).GetMethod("OnLanded", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Both arguments are by value: the ground-hit data and the fall-damage flag. A handler can
        /// forward tookFallDamage flipped or unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcOnHitGroundSFX(orig_RpcOnHitGroundSFX orig, global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, bool tookFallDamage);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcOnHitGroundSFX(global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, bool tookFallDamage);
        
        public static event hook_RpcOnHitGroundSFX RpcOnHitGroundSFX {
            add {
                // Nested struct type first, then bool; the nested type is written with its full
                // global path.
                HookEndpointManager.Add<hook_RpcOnHitGroundSFX>(typeof(global::RoR2.CharacterMotor).GetMethod("RpcOnHitGroundSFX", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterMotor.HitGroundInfo),
                            typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RpcOnHitGroundSFX>(typeof(global::RoR2.CharacterMotor).GetMethod("RpcOnHitGroundSFX", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterMotor.HitGroundInfo),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Handler for CmdReportHitGround. HitGroundInfo arrives by value, so edits reach the
        /// original only through the argument passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdReportHitGround(orig_CmdReportHitGround orig, global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdReportHitGround(global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        
        public static event hook_CmdReportHitGround CmdReportHitGround {
            add {
                // One HitGroundInfo parameter, by value, so MakeByRefType is not applied.
                HookEndpointManager.Add<hook_CmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("CmdReportHitGround", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterMotor.HitGroundInfo)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("CmdReportHitGround", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterMotor.HitGroundInfo)}, null), value);
            }
        }
        
        /// <summary>
        /// Handler for OnLeaveStableGround, taking only orig and the motor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLeaveStableGround(orig_OnLeaveStableGround orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLeaveStableGround(global::RoR2.CharacterMotor self);
        
        public static event hook_OnLeaveStableGround OnLeaveStableGround {
            add {
                // Parameterless instance lookup.
                HookEndpointManager.Add<hook_OnLeaveStableGround>(typeof(global::RoR2.CharacterMotor).GetMethod("OnLeaveStableGround", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLeaveStableGround>(typeof(global::RoR2.CharacterMotor).GetMethod("OnLeaveStableGround", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same float-step shape as the other character-update methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AfterCharacterUpdate(orig_AfterCharacterUpdate orig, global::RoR2.CharacterMotor self, float deltaTime);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AfterCharacterUpdate(global::RoR2.CharacterMotor self, float deltaTime);
        
        public static event hook_AfterCharacterUpdate AfterCharacterUpdate {
            add {
                // Matches AfterCharacterUpdate(float).
                HookEndpointManager.Add<hook_AfterCharacterUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("AfterCharacterUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AfterCharacterUpdate>(typeof(global::RoR2.CharacterMotor).GetMethod("AfterCharacterUpdate", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Returns bool, and the handler's return value is what the caller gets. Returning
        /// orig(self, coll) keeps the original answer; returning a constant replaces it for every
        /// collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsColliderValidForCollisions(orig_IsColliderValidForCollisions orig, global::RoR2.CharacterMotor self, global::UnityEngine.Collider coll);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsColliderValidForCollisions(global::RoR2.CharacterMotor self, global::UnityEngine.Collider coll);
        
        public static event hook_IsColliderValidForCollisions IsColliderValidForCollisions {
            add {
                // One Collider parameter; the UnityEngine type is written in full to match the
                // target.
                HookEndpointManager.Add<hook_IsColliderValidForCollisions>(typeof(global::RoR2.CharacterMotor).GetMethod("IsColliderValidForCollisions", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsColliderValidForCollisions>(typeof(global::RoR2.CharacterMotor).GetMethod("IsColliderValidForCollisions", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider)}, null), value);
            }
        }
        
        /// <summary>
        /// Only hitStabilityReport is ref, so it is the one argument whose changes the caller can
        /// see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGroundHit(orig_OnGroundHit orig, global::RoR2.CharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGroundHit(global::RoR2.CharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        
        public static event hook_OnGroundHit OnGroundHit {
            add {
                // Three value types then a by-ref HitStabilityReport. Dropping MakeByRefType on
                // the last entry would make the lookup miss.
                HookEndpointManager.Add<hook_OnGroundHit>(typeof(global::RoR2.CharacterMotor).GetMethod("OnGroundHit", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType()}, null), value);
            }
            remove {
                // Remove repeats the four-type list exactly, by-ref entry included.
                HookEndpointManager.Remove<hook_OnGroundHit>(typeof(global::RoR2.CharacterMotor).GetMethod("OnGroundHit", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Same parameter list as OnGroundHit; only the report is shared by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMovementHit(orig_OnMovementHit orig, global::RoR2.CharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMovementHit(global::RoR2.CharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        
        public static event hook_OnMovementHit OnMovementHit {
            add {
                // Four entries with only the last made by-ref, mirroring OnGroundHit's lookup.
                HookEndpointManager.Add<hook_OnMovementHit>(typeof(global::RoR2.CharacterMotor).GetMethod("OnMovementHit", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnMovementHit>(typeof(global::RoR2.CharacterMotor).GetMethod("OnMovementHit", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The longest signature here: collider, normal, point, position and rotation by value,
        /// then the report by ref. A handler can forward a different position or rotation to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessHitStabilityReport(orig_ProcessHitStabilityReport orig, global::RoR2.CharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 atCharacterPosition, global::UnityEngine.Quaternion atCharacterRotation, ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessHitStabilityReport(global::RoR2.CharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 atCharacterPosition, global::UnityEngine.Quaternion atCharacterRotation, ref global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        
        public static event hook_ProcessHitStabilityReport ProcessHitStabilityReport {
            add {
                // Six types in order; Quaternion is the fifth and the by-ref HitStabilityReport is
                // the sixth.
                HookEndpointManager.Add<hook_ProcessHitStabilityReport>(typeof(global::RoR2.CharacterMotor).GetMethod("ProcessHitStabilityReport", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Quaternion),
                            typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType()}, null), value);
            }
            remove {
                // Must list the same six types for remove to resolve the same method.
                HookEndpointManager.Remove<hook_ProcessHitStabilityReport>(typeof(global::RoR2.CharacterMotor).GetMethod("ProcessHitStabilityReport", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Collider),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Vector3),
                            typeof(global::UnityEngine.Quaternion),
                            typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Two float multipliers and a bool follow self. For example, orig(self,
        /// horizontalMultiplier * 2f, verticalMultiplier, vault) turns 1.5 into 3 for the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Jump(orig_Jump orig, global::RoR2.CharacterMotor self, float horizontalMultiplier, float verticalMultiplier, bool vault);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::RoR2.CharacterMotor self, float horizontalMultiplier, float verticalMultiplier, bool vault);
        
        public static event hook_Jump Jump {
            add {
                // Two floats then a bool, matched by position.
                HookEndpointManager.Add<hook_Jump>(typeof(global::RoR2.CharacterMotor).GetMethod("Jump", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Jump>(typeof(global::RoR2.CharacterMotor).GetMethod("Jump", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Displacement is a by-value Vector3, so a handler changes it only in the argument passed
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDisplacement(orig_AddDisplacement orig, global::RoR2.CharacterMotor self, global::UnityEngine.Vector3 displacement);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDisplacement(global::RoR2.CharacterMotor self, global::UnityEngine.Vector3 displacement);
        
        public static event hook_AddDisplacement AddDisplacement {
            add {
                // One Vector3 parameter.
                HookEndpointManager.Add<hook_AddDisplacement>(typeof(global::RoR2.CharacterMotor).GetMethod("AddDisplacement", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddDisplacement>(typeof(global::RoR2.CharacterMotor).GetMethod("AddDisplacement", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        
        /// <summary>
        /// Constructor handler. Self is the object being constructed, and code before orig(self)
        /// runs before the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterMotor self);
        
        /// <summary>
        /// The event is named ctor because constructors have no method name a C# event could reuse.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Uses GetConstructor instead of GetMethod, because constructors are reflected
                // separately. The empty type list selects the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterMotor).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterMotor).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Handler for the method whose reflected name is the dotted interface name. Its argument
        /// is the same In ref PhysForceInfo as ApplyForceImpulse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RoR2_IPhysMotor_ApplyForceImpulse(orig_RoR2_IPhysMotor_ApplyForceImpulse orig, global::RoR2.CharacterMotor self, [In()] ref global::RoR2.PhysForceInfo physForceInfo);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RoR2_IPhysMotor_ApplyForceImpulse(global::RoR2.CharacterMotor self, [In()] ref global::RoR2.PhysForceInfo physForceInfo);
        
        /// <summary>
        /// The event name swaps the dots for underscores, since C# identifiers cannot contain dots.
        /// </summary>
        public static event hook_RoR2_IPhysMotor_ApplyForceImpulse RoR2_IPhysMotor_ApplyForceImpulse {
            add {
                // The dotted name is how an explicit interface implementation is named in
                // metadata. Such methods are private, which is why the NonPublic flag is needed to
                // find it.
                HookEndpointManager.Add<hook_RoR2_IPhysMotor_ApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("RoR2.IPhysMotor.ApplyForceImpulse", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.PhysForceInfo).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RoR2_IPhysMotor_ApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("RoR2.IPhysMotor.ApplyForceImpulse", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.PhysForceInfo).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Handler for UNetVersion, taking only orig and the motor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CharacterMotor self);
        
        public static event hook_UNetVersion UNetVersion {
            add {
                // Parameterless instance lookup by name.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.CharacterMotor).GetMethod("UNetVersion", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.CharacterMotor).GetMethod("UNetVersion", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Static handler: there is no motor self, only the NetworkBehaviour and the reader
        /// carrying the arguments. A handler that skips orig leaves the reader's payload unread by
        /// the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdReportHitGround(orig_InvokeCmdCmdReportHitGround orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdReportHitGround(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// Same subscription pattern as the instance events, though the target is static.
        /// </summary>
        public static event hook_InvokeCmdCmdReportHitGround InvokeCmdCmdReportHitGround {
            add {
                // Uses Static instead of Instance, since this target takes its object explicitly.
                // With Instance the lookup would not find it.
                HookEndpointManager.Add<hook_InvokeCmdCmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeCmdCmdReportHitGround", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkBehaviour),
                            typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                // Remove also uses Static so it resolves the same method as add.
                HookEndpointManager.Remove<hook_InvokeCmdCmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeCmdCmdReportHitGround", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkBehaviour),
                            typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        
        /// <summary>
        /// HitGroundInfo arrives by value. A handler can forward an edited copy to orig or skip
        /// orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdReportHitGround(orig_CallCmdReportHitGround orig, global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdReportHitGround(global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        
        public static event hook_CallCmdReportHitGround CallCmdReportHitGround {
            add {
                // One by-value HitGroundInfo, the same list as CmdReportHitGround but under a
                // different method name.
                HookEndpointManager.Add<hook_CallCmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("CallCmdReportHitGround", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterMotor.HitGroundInfo)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallCmdReportHitGround>(typeof(global::RoR2.CharacterMotor).GetMethod("CallCmdReportHitGround", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterMotor.HitGroundInfo)}, null), value);
            }
        }
        
        /// <summary>
        /// Static handler over a NetworkBehaviour and reader. Reading from the reader before orig
        /// moves the position orig starts from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcApplyForceImpulse(orig_InvokeRpcRpcApplyForceImpulse orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcApplyForceImpulse(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        public static event hook_InvokeRpcRpcApplyForceImpulse InvokeRpcRpcApplyForceImpulse {
            add {
                // Static lookup with the NetworkBehaviour and NetworkReader types in that order.
                HookEndpointManager.Add<hook_InvokeRpcRpcApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeRpcRpcApplyForceImpulse", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkBehaviour),
                            typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InvokeRpcRpcApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeRpcRpcApplyForceImpulse", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkBehaviour),
                            typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        
        /// <summary>
        /// Same static shape as the other reader-based handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnHitGroundSFX(orig_InvokeRpcRpcOnHitGroundSFX orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnHitGroundSFX(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        
        public static event hook_InvokeRpcRpcOnHitGroundSFX InvokeRpcRpcOnHitGroundSFX {
            add {
                // Static binding with the behaviour and reader types, as in the other InvokeRpc
                // lookup.
                HookEndpointManager.Add<hook_InvokeRpcRpcOnHitGroundSFX>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeRpcRpcOnHitGroundSFX", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkBehaviour),
                            typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InvokeRpcRpcOnHitGroundSFX>(typeof(global::RoR2.CharacterMotor).GetMethod("InvokeRpcRpcOnHitGroundSFX", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkBehaviour),
                            typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        
        /// <summary>
        /// PhysForceInfo by value, matching RpcApplyForceImpulse rather than the In ref form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcApplyForceImpulse(orig_CallRpcApplyForceImpulse orig, global::RoR2.CharacterMotor self, global::RoR2.PhysForceInfo physForceInfo);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcApplyForceImpulse(global::RoR2.CharacterMotor self, global::RoR2.PhysForceInfo physForceInfo);
        
        public static event hook_CallRpcApplyForceImpulse CallRpcApplyForceImpulse {
            add {
                // Plain PhysForceInfo type, without MakeByRefType.
                HookEndpointManager.Add<hook_CallRpcApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("CallRpcApplyForceImpulse", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.PhysForceInfo)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallRpcApplyForceImpulse>(typeof(global::RoR2.CharacterMotor).GetMethod("CallRpcApplyForceImpulse", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.PhysForceInfo)}, null), value);
            }
        }
        
        /// <summary>
        /// Same two arguments as RpcOnHitGroundSFX: ground-hit data and the fall-damage flag, both
        /// by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnHitGroundSFX(orig_CallRpcOnHitGroundSFX orig, global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, bool tookFallDamage);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnHitGroundSFX(global::RoR2.CharacterMotor self, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, bool tookFallDamage);
        
        public static event hook_CallRpcOnHitGroundSFX CallRpcOnHitGroundSFX {
            add {
                // HitGroundInfo then bool, mirroring the RpcOnHitGroundSFX lookup.
                HookEndpointManager.Add<hook_CallRpcOnHitGroundSFX>(typeof(global::RoR2.CharacterMotor).GetMethod("CallRpcOnHitGroundSFX", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterMotor.HitGroundInfo),
                            typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallRpcOnHitGroundSFX>(typeof(global::RoR2.CharacterMotor).GetMethod("CallRpcOnHitGroundSFX", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::RoR2.CharacterMotor.HitGroundInfo),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// The handler returns the bool the caller receives and shares the writer with orig.
        /// Anything it writes before calling orig comes ahead of the original's output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterMotor self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CharacterMotor self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        public static event hook_OnSerialize OnSerialize {
            add {
                // NetworkWriter then bool.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.CharacterMotor).GetMethod("OnSerialize", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkWriter),
                            typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.CharacterMotor).GetMethod("OnSerialize", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkWriter),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Any bytes the handler reads from the reader before calling orig are no longer there for
        /// orig to read. The initialState flag passes through by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterMotor self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CharacterMotor self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // NetworkReader then bool, matched by position.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDeserialize", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkReader),
                            typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.CharacterMotor).GetMethod("OnDeserialize", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                            typeof(global::UnityEngine.Networking.NetworkReader),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Handler for PreStartClient, taking only orig and the motor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CharacterMotor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.CharacterMotor self);
        
        public static event hook_PreStartClient PreStartClient {
            add {
                // Parameterless instance lookup.
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.CharacterMotor).GetMethod("PreStartClient", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.CharacterMotor).GetMethod("PreStartClient", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Shape of the static constructor: there is no instance, so it has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Hook shape for the static constructor, which receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Holds the event for HitGroundInfo's ToString. It is nested so the path mirrors the real
        /// nested type.
        /// </summary>
        public static class HitGroundInfo {
            
            /// <summary>
            /// Self is ref. The handler returns the final string and can build it from orig(ref
            /// self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.CharacterMotor.HitGroundInfo self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::RoR2.CharacterMotor.HitGroundInfo self);
            
            /// <summary>
            /// Named ToString to match the target method it hooks.
            /// </summary>
            public static event hook_ToString ToString {
                add {
                    // Reflects on the nested HitGroundInfo type, not on the motor, with no
                    // parameters after the instance.
                    HookEndpointManager.Add<hook_ToString>(typeof(global::RoR2.CharacterMotor.HitGroundInfo).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ToString>(typeof(global::RoR2.CharacterMotor.HitGroundInfo).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
                }
            }
        }
        
        /// <summary>
        /// Events for the constructor, Invoke, BeginInvoke and EndInvoke of the HitGroundDelegate
        /// type.
        /// </summary>
        public static class HitGroundDelegate {
            
            /// <summary>
            /// Delegate constructor handler. The object is the bound target and the IntPtr is the
            /// method pointer, and both can be replaced before orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMotor.HitGroundDelegate self, object @object, System.IntPtr method);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterMotor.HitGroundDelegate self, object @object, System.IntPtr method);
            
            public static event hook_ctor ctor {
                add {
                    // Looks up the constructor that takes an object and an IntPtr, the signature
                    // delegate types are built with.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(System.IntPtr)}, null), value);
                }
            }
            
            /// <summary>
            /// The hitGroundInfo is ref, so a handler's edits before orig reach the target and its
            /// edits after orig reach the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.CharacterMotor.HitGroundDelegate self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.CharacterMotor.HitGroundDelegate self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
            
            public static event hook_Invoke Invoke {
                add {
                    // One by-ref HitGroundInfo parameter on the delegate type's Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// Must return an IAsyncResult. Returning orig's result keeps it usable with EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.CharacterMotor.HitGroundDelegate self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, System.AsyncCallback callback, object @object);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.CharacterMotor.HitGroundDelegate self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, System.AsyncCallback callback, object @object);
            
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // By-ref HitGroundInfo, then AsyncCallback, then object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType(),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType(),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                }
            }
            
            /// <summary>
            /// Returns nothing. The ref hitGroundInfo is the only channel back to the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.CharacterMotor.HitGroundDelegate self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, System.IAsyncResult result);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.CharacterMotor.HitGroundDelegate self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, System.IAsyncResult result);
            
            public static event hook_EndInvoke EndInvoke {
                add {
                    // By-ref HitGroundInfo, then IAsyncResult.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType(),
                                typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.CharacterMotor.HitGroundDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType(),
                                typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// Same four events as HitGroundDelegate, with MovementHitInfo as the payload.
        /// </summary>
        public static class MovementHitDelegate {
            
            /// <summary>
            /// Constructor handler for the movement-hit delegate, receiving the bound object and
            /// the method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMotor.MovementHitDelegate self, object @object, System.IntPtr method);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterMotor.MovementHitDelegate self, object @object, System.IntPtr method);
            
            public static event hook_ctor ctor {
                add {
                    // Object then IntPtr, the standard delegate constructor parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(System.IntPtr)}, null), value);
                }
            }
            
            /// <summary>
            /// The ref movementHitInfo lets a handler change what the target receives and what the
            /// caller gets back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.CharacterMotor.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.CharacterMotor.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo);
            
            public static event hook_Invoke Invoke {
                add {
                    // One by-ref MovementHitInfo parameter on the Invoke method.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType()}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// A handler that skips orig must still return an IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.CharacterMotor.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo, System.AsyncCallback callback, object @object);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.CharacterMotor.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo, System.AsyncCallback callback, object @object);
            
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // By-ref MovementHitInfo, then AsyncCallback, then object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(),
                                typeof(global::System.AsyncCallback),
                                typeof(object)}, null), value);
                }
            }
            
            /// <summary>
            /// Has no return value, so results return only through the ref movementHitInfo.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.CharacterMotor.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo, System.IAsyncResult result);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.CharacterMotor.MovementHitDelegate self, ref global::RoR2.CharacterMotor.MovementHitInfo movementHitInfo, System.IAsyncResult result);
            
            public static event hook_EndInvoke EndInvoke {
                add {
                    // By-ref MovementHitInfo, then IAsyncResult, mirroring the ground-hit
                    // EndInvoke lookup.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(),
                                typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.CharacterMotor.MovementHitDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType(),
                                typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
