/*
 * Exposes one static event per hookable member of the effect helper. Adding a handler registers a
 * detour on that member through MonoMod's HookEndpointManager, and removing the handler
 * unregisters it. Each event comes with an orig_ delegate matching the member, with the helper as
 * self, and a hook_ delegate that receives orig first. The add and remove accessors repeat the
 * same reflection lookup: same name, same binding flags, same parameter type list. That way both
 * resolve to the same MethodBase. Handlers must call orig for the member's own body to run.
 */
using RoR2;
using RoR2.Skills;
using RoR2.Orbs;
using RoR2.EntitlementManagement;
using RoR2.OurWorld;
using RoR2.Audio;
using RoR2.CharacterAI;
using RoR2.ConVar;
using RoR2.Mecanim;
using RoR2.Networking;
using RoR2.RemoteConfiguration;
using RoR2.Simulation;
using RoR2.Stats;
using RoR2.Achievements;
using System;
using System.Runtime;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngineInternal;
using HG;
using UnityEngine.Networking;
using UnityEngine.UI;
using JetBrains.Annotations;




namespace On.RoR2
{
    /// <summary>
    /// Members come in groups of three: an orig_ delegate, a hook_ delegate, and an event whose add
    /// and remove accessors pass the target's MethodBase and the handler to HookEndpointManager.
    /// </summary>
    public static class EffectManagerHelper
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate types from completion lists. Subscribers still
        /// use hook_OnDestroy as the handler type when they write += or -=.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.EffectManagerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.RoR2.EffectManagerHelper.orig_OnDestroy orig, global::RoR2.EffectManagerHelper self);
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove. The target is found
        /// fresh by reflection on each call rather than cached in a field.
        /// </summary>
        public static event global::On.RoR2.EffectManagerHelper.hook_OnDestroy OnDestroy
        {
            add
            {
                // The empty Type array makes GetMethod match only a parameterless OnDestroy.
                // NonPublic lets a private method resolve. Instance without Static means a static
                // method of the same name is not considered. GetMethod returns null when nothing
                // matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EffectManagerHelper.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // remove should receive the same delegate instance that was given to add. Two
            // separately written lambdas with identical bodies compile to different methods and
            // are not equal delegates.
            remove
            {
                // Repeats the lookup from add unchanged. If the name or type list here differed
                // from add, the two accessors could resolve to different targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EffectManagerHelper.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// orig_SetOwningPool takes self and the pool. Only the pool appears in the reflected
        /// parameter list below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOwningPool(global::RoR2.EffectManagerHelper self, global::RoR2.EffectPool inOwner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOwningPool(global::On.RoR2.EffectManagerHelper.orig_SetOwningPool orig, global::RoR2.EffectManagerHelper self, global::RoR2.EffectPool inOwner);
        /// <summary>
        /// The Type array holds only EffectPool, because self is the implicit instance and is not a
        /// declared parameter of the target.
        /// </summary>
        public static event global::On.RoR2.EffectManagerHelper.hook_SetOwningPool SetOwningPool
        {
            add
            {
                // With typeof(EffectPool) as the only entry, the lookup selects the SetOwningPool
                // overload that takes one pool argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EffectManagerHelper.hook_SetOwningPool>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("SetOwningPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.EffectPool)}, null), value);
            }
            remove
            {
                // Same lookup as add, so the handler is removed from the same MethodBase it was
                // added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EffectManagerHelper.hook_SetOwningPool>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("SetOwningPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.EffectPool)}, null), value);
            }
        }

        /// <summary>
        /// The delegate's parameter order must follow the target's: self, then the two Transforms,
        /// then the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecursiveFindActiveObjects(global::RoR2.EffectManagerHelper self, global::UnityEngine.Transform inTransform, global::UnityEngine.Transform inRootTransform, global::System.Collections.Generic.List<global::UnityEngine.GameObject> inWhitelistObjects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecursiveFindActiveObjects(global::On.RoR2.EffectManagerHelper.orig_RecursiveFindActiveObjects orig, global::RoR2.EffectManagerHelper self, global::UnityEngine.Transform inTransform, global::UnityEngine.Transform inRootTransform, global::System.Collections.Generic.List<global::UnityEngine.GameObject> inWhitelistObjects);
        /// <summary>
        /// GetMethod compares the Type array with the declared parameters position by position, so
        /// the two Transforms must come before the List&lt;GameObject&gt;.
        /// </summary>
        public static event global::On.RoR2.EffectManagerHelper.hook_RecursiveFindActiveObjects RecursiveFindActiveObjects
        {
            add
            {
                // Listing all three parameter types keeps this lookup tied to the three-argument
                // RecursiveFindActiveObjects. Another overload with a different list would not be
                // selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EffectManagerHelper.hook_RecursiveFindActiveObjects>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("RecursiveFindActiveObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>)}, null), value);
            }
            remove
            {
                // Uses the same three-type array as add; changing one accessor without the other
                // would split registration and removal across different targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EffectManagerHelper.hook_RecursiveFindActiveObjects>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("RecursiveFindActiveObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.EffectManagerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.RoR2.EffectManagerHelper.orig_Initialize orig, global::RoR2.EffectManagerHelper self);
        /// <summary>
        /// Initialize is looked up with no parameter types, so only a parameterless instance
        /// Initialize matches.
        /// </summary>
        public static event global::On.RoR2.EffectManagerHelper.hook_Initialize Initialize
        {
            add
            {
                // HookEndpointManager.Add receives the MethodBase and the handler. The handler's
                // type, hook_Initialize, must match the orig/self shape of the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EffectManagerHelper.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EffectManagerHelper.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// inActivate is the only declared parameter of Reset, so the hook receives orig, self and
        /// that bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.EffectManagerHelper self, bool inActivate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.RoR2.EffectManagerHelper.orig_Reset orig, global::RoR2.EffectManagerHelper self, bool inActivate);
        /// <summary>
        /// typeof(bool) selects the Reset that takes one bool. A Reset with any other parameter
        /// list is not chosen.
        /// </summary>
        public static event global::On.RoR2.EffectManagerHelper.hook_Reset Reset
        {
            add
            {
                // Both accessors pass typeof(bool). If only one did, add and remove could resolve
                // different Reset overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EffectManagerHelper.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EffectManagerHelper.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPostActivate(global::RoR2.EffectManagerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPostActivate(global::On.RoR2.EffectManagerHelper.orig_ResetPostActivate orig, global::RoR2.EffectManagerHelper self);
        /// <summary>
        /// ResetPostActivate is a separate method from Reset. Hooking Reset does not replace this
        /// method's body, and hooking this one does not replace Reset's.
        /// </summary>
        public static event global::On.RoR2.EffectManagerHelper.hook_ResetPostActivate ResetPostActivate
        {
            add
            {
                // Parameterless lookup, as for Initialize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EffectManagerHelper.hook_ResetPostActivate>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("ResetPostActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EffectManagerHelper.hook_ResetPostActivate>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("ResetPostActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAllParticleSystems(global::RoR2.EffectManagerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAllParticleSystems(global::On.RoR2.EffectManagerHelper.orig_StopAllParticleSystems orig, global::RoR2.EffectManagerHelper self);
        /// <summary>
        /// StopAllParticleSystems is resolved by name with an empty parameter list.
        /// </summary>
        public static event global::On.RoR2.EffectManagerHelper.hook_StopAllParticleSystems StopAllParticleSystems
        {
            add
            {
                // NonPublic in the flags means this resolves even if the method is private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EffectManagerHelper.hook_StopAllParticleSystems>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("StopAllParticleSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EffectManagerHelper.hook_StopAllParticleSystems>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("StopAllParticleSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAnimateShaderAlphaComplete(global::RoR2.EffectManagerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAnimateShaderAlphaComplete(global::On.RoR2.EffectManagerHelper.orig_OnAnimateShaderAlphaComplete orig, global::RoR2.EffectManagerHelper self);
        /// <summary>
        /// OnAnimateShaderAlphaComplete is resolved with an empty parameter list, like the other
        /// callbacks in this class.
        /// </summary>
        public static event global::On.RoR2.EffectManagerHelper.hook_OnAnimateShaderAlphaComplete OnAnimateShaderAlphaComplete
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EffectManagerHelper.hook_OnAnimateShaderAlphaComplete>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("OnAnimateShaderAlphaComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EffectManagerHelper.hook_OnAnimateShaderAlphaComplete>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("OnAnimateShaderAlphaComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnReturnToPool(global::RoR2.EffectManagerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnReturnToPool(global::On.RoR2.EffectManagerHelper.orig_OnReturnToPool orig, global::RoR2.EffectManagerHelper self);
        /// <summary>
        /// OnReturnToPool and ReturnToPool are separate names, each with its own lookup and event.
        /// Hooking one does not replace the other's body.
        /// </summary>
        public static event global::On.RoR2.EffectManagerHelper.hook_OnReturnToPool OnReturnToPool
        {
            add
            {
                // Parameterless instance lookup; the handler is registered against the method
                // found here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EffectManagerHelper.hook_OnReturnToPool>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("OnReturnToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EffectManagerHelper.hook_OnReturnToPool>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("OnReturnToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnToPool(global::RoR2.EffectManagerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToPool(global::On.RoR2.EffectManagerHelper.orig_ReturnToPool orig, global::RoR2.EffectManagerHelper self);
        /// <summary>
        /// ReturnToPool is also parameterless. Only the method name distinguishes its lookup from
        /// OnReturnToPool's.
        /// </summary>
        public static event global::On.RoR2.EffectManagerHelper.hook_ReturnToPool ReturnToPool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EffectManagerHelper.hook_ReturnToPool>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("ReturnToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EffectManagerHelper.hook_ReturnToPool>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("ReturnToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The orig_ and hook_ delegates here return bool, so a hook must produce a value even when
        /// it skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EffectComplete(global::RoR2.EffectManagerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EffectComplete(global::On.RoR2.EffectManagerHelper.orig_EffectComplete orig, global::RoR2.EffectManagerHelper self);
        /// <summary>
        /// The caller of EffectComplete receives the hook's return value. For example, a hook that
        /// returns true without calling orig makes every check report true.
        /// </summary>
        public static event global::On.RoR2.EffectManagerHelper.hook_EffectComplete EffectComplete
        {
            add
            {
                // Parameterless instance lookup of EffectComplete.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EffectManagerHelper.hook_EffectComplete>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("EffectComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EffectManagerHelper.hook_EffectComplete>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetMethod("EffectComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the constructor body on an instance that is already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EffectManagerHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.EffectManagerHelper.orig_ctor orig, global::RoR2.EffectManagerHelper self);
        /// <summary>
        /// The event is named ctor because constructors have no method name. The accessors use
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event global::On.RoR2.EffectManagerHelper.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor. The Instance flag
                // excludes the static type initializer, so only the instance constructor is
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EffectManagerHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Resolves the same constructor as add before removing the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EffectManagerHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectManagerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
