/*
 * Lets other code intercept the methods and constructor of the global DynamicBone class, and the
 * constructor of its nested Particle class, at run time through MonoMod detours. Each hookable
 * member gets two delegate types. The orig_ delegate matches the target's own signature, with the
 * instance first for instance members. The hook_ delegate takes that orig_ delegate plus the same
 * arguments. A static event of the hook_ type wraps each pair: its add accessor finds the target
 * by reflection and passes it with the handler to HookEndpointManager.Add, and its remove accessor
 * repeats that lookup for HookEndpointManager.Remove.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
namespace On
{
    /// <summary>
    /// Inside namespace On, the bare name DynamicBone would bind to this static class. That is why
    /// every reference to the hooked type is written global::DynamicBone; without the prefix the
    /// reflection lookups would search this class and find nothing to hook. Event names equal the
    /// target member names, so a handler for a member is attached as
    /// On.DynamicBone.&lt;MemberName&gt; += handler.
    /// </summary>
    public static class DynamicBone
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IDE completion lists but
        /// leaves them usable. orig_Start mirrors the hooked Start and takes only the instance, so
        /// a handler calls orig(self) to run the next hook in the chain or, at its end, the
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DynamicBone self);
        /// <summary>
        /// A hook_Start handler receives the orig delegate first and the instance second. Code
        /// before or after its call to orig wraps the original, and returning without calling orig
        /// skips the original body for that call. The detour covers every instance, so a handler
        /// meant for one component has to compare self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.DynamicBone.orig_Start orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.DynamicBone.orig_FixedUpdate orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.DynamicBone.orig_Update orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(global::On.DynamicBone.orig_LateUpdate orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreUpdate(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreUpdate(global::On.DynamicBone.orig_PreUpdate orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckDistance(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDistance(global::On.DynamicBone.orig_CheckDistance orig, global::DynamicBone self);
        /// <summary>
        /// OnEnable, OnDisable, OnValidate and OnDrawGizmosSelected share the instance-only, void
        /// shape of Start, so the handler rules given for Start apply to them unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.DynamicBone.orig_OnEnable orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.DynamicBone.orig_OnDisable orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(global::On.DynamicBone.orig_OnValidate orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(global::On.DynamicBone.orig_OnDrawGizmosSelected orig, global::DynamicBone self);
        /// <summary>
        /// orig_SetWeight carries the float argument after the instance, and a handler may change
        /// that value before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWeight(global::DynamicBone self, float w);
        /// <summary>
        /// Example: a handler written as (orig, self, w) =&gt; orig(self, w * 0.5f) turns a call
        /// SetWeight(0.8f) into the original running with 0.4f. The value passed to orig is the
        /// only one the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWeight(global::On.DynamicBone.orig_SetWeight orig, global::DynamicBone self, float w);
        /// <summary>
        /// orig_GetWeight returns float, so calling it yields the value produced by the next hook
        /// or by the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWeight(global::DynamicBone self);
        /// <summary>
        /// A hook_GetWeight handler must return a float itself, and that return value is what the
        /// caller of GetWeight receives. Example: (orig, self) =&gt; orig(self) * 2f turns an
        /// original result of 0.3 into 0.6 for the caller, while the original body still computes
        /// 0.3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWeight(global::On.DynamicBone.orig_GetWeight orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDynamicBones(global::DynamicBone self, float t);
        /// <summary>
        /// The float t reaches the original unchanged unless the handler passes a different value
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDynamicBones(global::On.DynamicBone.orig_UpdateDynamicBones orig, global::DynamicBone self, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupParticles(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupParticles(global::On.DynamicBone.orig_SetupParticles orig, global::DynamicBone self);
        /// <summary>
        /// The Type[] in the AppendParticles event lists Transform, int and float in this same
        /// order. If the two ever differ, GetMethod finds no method with that exact parameter list
        /// and returns null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendParticles(global::DynamicBone self, global::UnityEngine.Transform b, int parentIndex, float boneLength);
        /// <summary>
        /// The handler receives b, parentIndex and boneLength after orig and self, and must pass
        /// all three to orig for the original to run with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendParticles(global::On.DynamicBone.orig_AppendParticles orig, global::DynamicBone self, global::UnityEngine.Transform b, int parentIndex, float boneLength);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitTransforms(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitTransforms(global::On.DynamicBone.orig_InitTransforms orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetParticlesPosition(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetParticlesPosition(global::On.DynamicBone.orig_ResetParticlesPosition orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParticles1(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticles1(global::On.DynamicBone.orig_UpdateParticles1 orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParticles2(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticles2(global::On.DynamicBone.orig_UpdateParticles2 orig, global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkipUpdateParticles(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipUpdateParticles(global::On.DynamicBone.orig_SkipUpdateParticles orig, global::DynamicBone self);
        /// <summary>
        /// MirrorVector is looked up as a static method, so neither of its delegates has an
        /// instance parameter; orig_MirrorVector takes the two vectors directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_MirrorVector(global::UnityEngine.Vector3 v, global::UnityEngine.Vector3 axis);
        /// <summary>
        /// A hook_MirrorVector handler returns the Vector3 the caller receives, and it has only v
        /// and axis to work from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_MirrorVector(global::On.DynamicBone.orig_MirrorVector orig, global::UnityEngine.Vector3 v, global::UnityEngine.Vector3 axis);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyParticlesToTransforms(global::DynamicBone self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyParticlesToTransforms(global::On.DynamicBone.orig_ApplyParticlesToTransforms orig, global::DynamicBone self);
        /// <summary>
        /// orig_ctor stands for the parameterless constructor, and self is the object under
        /// construction. Fields a handler sets before calling orig may be overwritten by the
        /// original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DynamicBone self);
        /// <summary>
        /// A hook_ctor handler that reads the object's state should do so after orig(self) returns,
        /// once the original constructor has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DynamicBone.orig_ctor orig, global::DynamicBone self);

        /// <summary>
        /// Adding a handler detours Start, so every call on any DynamicBone instance passes through
        /// the handler; removing it undoes that add. Several handlers may be added to the same
        /// event, and each one receives an orig that leads to the next.
        /// </summary>
        public static event global::On.DynamicBone.hook_Start Start
        {
            add
            {
                // Including NonPublic and Instance in the BindingFlags lets a private instance
                // Start be found. The empty Type[] asks GetMethod for the overload with no
                // parameters, and GetMethod returns null when no such method exists. The lookup
                // runs again on every add because nothing is cached.
                HookEndpointManager.Add<global::On.DynamicBone.hook_Start>(typeof(global::DynamicBone).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove receives the same reflected method along with the handler, so it can only
                // undo a handler that was added to this same event.
                HookEndpointManager.Remove<global::On.DynamicBone.hook_Start>(typeof(global::DynamicBone).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate, Update, LateUpdate and PreUpdate are all looked up the same way as Start:
        /// by exact name, with instance binding and no parameters.
        /// </summary>
        public static event global::On.DynamicBone.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_FixedUpdate>(typeof(global::DynamicBone).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_FixedUpdate>(typeof(global::DynamicBone).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.DynamicBone.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_Update>(typeof(global::DynamicBone).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_Update>(typeof(global::DynamicBone).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.DynamicBone.hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_LateUpdate>(typeof(global::DynamicBone).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_LateUpdate>(typeof(global::DynamicBone).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetMethod without IgnoreCase is case-sensitive, so the name string must match the target
        /// method's name exactly for the lookup to find it.
        /// </summary>
        public static event global::On.DynamicBone.hook_PreUpdate PreUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_PreUpdate>(typeof(global::DynamicBone).GetMethod("PreUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_PreUpdate>(typeof(global::DynamicBone).GetMethod("PreUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CheckDistance uses the same parameterless instance lookup, and its handlers take the
        /// hook_CheckDistance shape.
        /// </summary>
        public static event global::On.DynamicBone.hook_CheckDistance CheckDistance
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_CheckDistance>(typeof(global::DynamicBone).GetMethod("CheckDistance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_CheckDistance>(typeof(global::DynamicBone).GetMethod("CheckDistance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lifecycle-named events from OnEnable through OnDrawGizmosSelected follow this same
        /// add/remove pattern. These event names only label the hooks, and nothing in this class
        /// calls them.
        /// </summary>
        public static event global::On.DynamicBone.hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_OnEnable>(typeof(global::DynamicBone).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_OnEnable>(typeof(global::DynamicBone).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.DynamicBone.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_OnDisable>(typeof(global::DynamicBone).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_OnDisable>(typeof(global::DynamicBone).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.DynamicBone.hook_OnValidate OnValidate
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_OnValidate>(typeof(global::DynamicBone).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_OnValidate>(typeof(global::DynamicBone).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.DynamicBone.hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_OnDrawGizmosSelected>(typeof(global::DynamicBone).GetMethod("OnDrawGizmosSelected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_OnDrawGizmosSelected>(typeof(global::DynamicBone).GetMethod("OnDrawGizmosSelected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Passing typeof(float) means only a SetWeight taking exactly one float is matched, and
        /// overloads with any other parameter list are ignored.
        /// </summary>
        public static event global::On.DynamicBone.hook_SetWeight SetWeight
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_SetWeight>(typeof(global::DynamicBone).GetMethod("SetWeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_SetWeight>(typeof(global::DynamicBone).GetMethod("SetWeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// GetWeight has no parameters, so its lookup uses an empty Type[] even though the method
        /// returns a value. Return types play no part in GetMethod matching.
        /// </summary>
        public static event global::On.DynamicBone.hook_GetWeight GetWeight
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_GetWeight>(typeof(global::DynamicBone).GetMethod("GetWeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_GetWeight>(typeof(global::DynamicBone).GetMethod("GetWeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateDynamicBones is matched by its single float parameter, the same t that appears in
        /// orig_UpdateDynamicBones.
        /// </summary>
        public static event global::On.DynamicBone.hook_UpdateDynamicBones UpdateDynamicBones
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_UpdateDynamicBones>(typeof(global::DynamicBone).GetMethod("UpdateDynamicBones", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_UpdateDynamicBones>(typeof(global::DynamicBone).GetMethod("UpdateDynamicBones", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// SetupParticles, InitTransforms and ResetParticlesPosition each use the parameterless
        /// instance lookup, each through its own event.
        /// </summary>
        public static event global::On.DynamicBone.hook_SetupParticles SetupParticles
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_SetupParticles>(typeof(global::DynamicBone).GetMethod("SetupParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_SetupParticles>(typeof(global::DynamicBone).GetMethod("SetupParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.DynamicBone.hook_AppendParticles AppendParticles
        {
            add
            {
                // The Type[] lists Transform, int and float in that order, mirroring
                // orig_AppendParticles. GetMethod matches parameters by position, so reordering
                // the array would select no method.
                HookEndpointManager.Add<global::On.DynamicBone.hook_AppendParticles>(typeof(global::DynamicBone).GetMethod("AppendParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_AppendParticles>(typeof(global::DynamicBone).GetMethod("AppendParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(int), typeof(float) }, null), value);
            }
        }
        public static event global::On.DynamicBone.hook_InitTransforms InitTransforms
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_InitTransforms>(typeof(global::DynamicBone).GetMethod("InitTransforms", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_InitTransforms>(typeof(global::DynamicBone).GetMethod("InitTransforms", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.DynamicBone.hook_ResetParticlesPosition ResetParticlesPosition
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_ResetParticlesPosition>(typeof(global::DynamicBone).GetMethod("ResetParticlesPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_ResetParticlesPosition>(typeof(global::DynamicBone).GetMethod("ResetParticlesPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateParticles1 and UpdateParticles2 are separate methods with separate events, so
        /// hooking one leaves the other untouched.
        /// </summary>
        public static event global::On.DynamicBone.hook_UpdateParticles1 UpdateParticles1
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_UpdateParticles1>(typeof(global::DynamicBone).GetMethod("UpdateParticles1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_UpdateParticles1>(typeof(global::DynamicBone).GetMethod("UpdateParticles1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.DynamicBone.hook_UpdateParticles2 UpdateParticles2
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_UpdateParticles2>(typeof(global::DynamicBone).GetMethod("UpdateParticles2", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_UpdateParticles2>(typeof(global::DynamicBone).GetMethod("UpdateParticles2", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SkipUpdateParticles is hooked through its own lookup, independently of UpdateParticles1
        /// and UpdateParticles2.
        /// </summary>
        public static event global::On.DynamicBone.hook_SkipUpdateParticles SkipUpdateParticles
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_SkipUpdateParticles>(typeof(global::DynamicBone).GetMethod("SkipUpdateParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_SkipUpdateParticles>(typeof(global::DynamicBone).GetMethod("SkipUpdateParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.DynamicBone.hook_MirrorVector MirrorVector
        {
            add
            {
                // This is the only lookup that uses BindingFlags.Static instead of Instance; with
                // Instance it would miss the static MirrorVector. The two Vector3 types pin the
                // exact overload.
                HookEndpointManager.Add<global::On.DynamicBone.hook_MirrorVector>(typeof(global::DynamicBone).GetMethod("MirrorVector", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_MirrorVector>(typeof(global::DynamicBone).GetMethod("MirrorVector", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// ApplyParticlesToTransforms uses the same parameterless instance lookup as Start.
        /// </summary>
        public static event global::On.DynamicBone.hook_ApplyParticlesToTransforms ApplyParticlesToTransforms
        {
            add
            {
                HookEndpointManager.Add<global::On.DynamicBone.hook_ApplyParticlesToTransforms>(typeof(global::DynamicBone).GetMethod("ApplyParticlesToTransforms", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_ApplyParticlesToTransforms>(typeof(global::DynamicBone).GetMethod("ApplyParticlesToTransforms", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.DynamicBone.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type[] selects the parameterless instance
                // constructor, and the same BindingFlags let it find a non-public one.
                HookEndpointManager.Add<global::On.DynamicBone.hook_ctor>(typeof(global::DynamicBone).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.DynamicBone.hook_ctor>(typeof(global::DynamicBone).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested global::DynamicBone.Particle type and exposes only a hook on its
        /// parameterless constructor. The nesting of this static class follows the nesting of the
        /// hooked type.
        /// </summary>
        public static class Particle
        {
            /// <summary>
            /// This orig_ctor takes a DynamicBone.Particle, not a DynamicBone, so it is a different
            /// delegate type from the outer orig_ctor despite the shared name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DynamicBone.Particle self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.DynamicBone.Particle.orig_ctor orig, global::DynamicBone.Particle self);
            /// <summary>
            /// Subscribing through On.DynamicBone.Particle.ctor hooks each Particle built through
            /// its parameterless constructor, independently of the outer ctor event.
            /// </summary>
            public static event global::On.DynamicBone.Particle.hook_ctor ctor
            {
                add
                {
                    // The lookup targets typeof(global::DynamicBone.Particle), so the detour lands
                    // on the Particle constructor rather than the DynamicBone one.
                    HookEndpointManager.Add<global::On.DynamicBone.Particle.hook_ctor>(typeof(global::DynamicBone.Particle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Remove repeats the Particle constructor lookup, so the handler is paired
                    // with the same constructor it was added to.
                    HookEndpointManager.Remove<global::On.DynamicBone.Particle.hook_ctor>(typeof(global::DynamicBone.Particle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
