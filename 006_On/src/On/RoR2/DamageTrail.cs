/*
 * Lets mod code attach handlers to the methods and the parameterless constructor of
 * RoR2.DamageTrail by subscribing to static events, and detach them by unsubscribing. Each target
 * has an orig_ delegate matching its signature and a hook_ delegate that takes that orig_ delegate
 * first, followed by the same arguments. An event's add accessor finds the target by reflection,
 * using its name, its static or instance binding and its exact parameter types, and passes the
 * MethodBase and handler to MonoMod's HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove, so adding and removing always resolve the same
 * target.
 */
namespace On.RoR2 {
    using global::RoR2;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    
    
    /// <summary>
    /// Holds no state of its own: every member is a delegate type or a static event. Because the
    /// events are static, a handler receives calls from every DamageTrail instance and must use its
    /// self argument to tell them apart.
    /// </summary>
    public static class DamageTrail {
        
        /// <summary>
        /// The attribute only hides the delegate type from editor completion and has no effect at
        /// runtime. Init is looked up as a static method, so this delegate has no self parameter;
        /// calling it runs the original Init, or the next handler in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        /// <summary>
        /// Instance targets put the object as the first parameter, self, so a handler can forward
        /// the same instance when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DamageTrail self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DamageTrail self);
        
        /// <summary>
        /// Static, like Init, so the delegate takes no arguments; its handler cannot tell which
        /// trail, if any, the call concerns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOptimizedDamageUpdateInterval();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DamageTrail self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DamageTrail self);
        
        /// <summary>
        /// The deltaTime value a handler passes to orig is what the original receives. A handler
        /// can therefore rescale it, for example pass 0.01 when 0.02 arrived, before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.DamageTrail self, float deltaTime);
        
        /// <summary>
        /// A handler may pass a different addPoint value to orig than the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTrail(global::RoR2.DamageTrail self, bool addPoint);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDamage(global::RoR2.DamageTrail self, float damageInterval);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLineRenderer(global::RoR2.DamageTrail self, global::UnityEngine.LineRenderer lineRenderer);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint(global::RoR2.DamageTrail self);
        
        /// <summary>
        /// pointIndex is forwarded unchecked; any range rules belong to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemovePoint(global::RoR2.DamageTrail self, int pointIndex);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.DamageTrail self);
        
        /// <summary>
        /// Stands for the parameterless instance constructor, not a named method, and is matched
        /// through GetConstructor below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageTrail self);

        /// <summary>
        /// A handler receives orig as its first argument. If it never invokes orig, the original
        /// Init body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(DamageTrail.orig_Init orig);
        
        /// <summary>
        /// Subscribing with += runs the add accessor, and -= runs remove; each one performs a
        /// reflection lookup every time.
        /// </summary>
        public static event DamageTrail.hook_Init Init {
            add {
                // The lookup arguments are the name, Public or NonPublic with Static, a null
                // binder, an empty Type array and null modifiers. Together they match only a
                // static Init with zero parameters, whatever its visibility. If nothing matches,
                // GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_Init>(typeof(global::RoR2.DamageTrail).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove {
                // Uses the same lookup arguments as add, so the same MethodBase is found; pass the
                // handler instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_Init>(typeof(global::RoR2.DamageTrail).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler's self is the DamageTrail whose Awake is running. Call orig(self) to keep
        /// the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(DamageTrail.orig_Awake orig, global::RoR2.DamageTrail self);
        
        public static event DamageTrail.hook_Awake Awake {
            add {
                // Instance binding is required here: a static method named Awake would not match
                // this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_Awake>(typeof(global::RoR2.DamageTrail).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_Awake>(typeof(global::RoR2.DamageTrail).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(DamageTrail.orig_Start orig, global::RoR2.DamageTrail self);
        
        /// <summary>
        /// The Start hook has the same shape as Awake: no extra arguments beyond orig and self.
        /// </summary>
        public static event DamageTrail.hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_Start>(typeof(global::RoR2.DamageTrail).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_Start>(typeof(global::RoR2.DamageTrail).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOptimizedDamageUpdateInterval(DamageTrail.orig_UpdateOptimizedDamageUpdateInterval orig);
        
        /// <summary>
        /// Unlike the other method events except Init, this one targets a static method, so its
        /// handler receives only orig.
        /// </summary>
        public static event DamageTrail.hook_UpdateOptimizedDamageUpdateInterval UpdateOptimizedDamageUpdateInterval {
            add {
                // Static flag with an empty Type array: only a static, parameterless
                // UpdateOptimizedDamageUpdateInterval is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_UpdateOptimizedDamageUpdateInterval>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateOptimizedDamageUpdateInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_UpdateOptimizedDamageUpdateInterval>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateOptimizedDamageUpdateInterval", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(DamageTrail.orig_OnDisable orig, global::RoR2.DamageTrail self);
        
        /// <summary>
        /// Handlers attach to OnDisable the same way as to Awake; they are called once per
        /// invocation of the original on any instance.
        /// </summary>
        public static event DamageTrail.hook_OnDisable OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_OnDisable>(typeof(global::RoR2.DamageTrail).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_OnDisable>(typeof(global::RoR2.DamageTrail).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(DamageTrail.orig_FixedUpdate orig, global::RoR2.DamageTrail self);
        
        /// <summary>
        /// FixedUpdate and MyFixedUpdate are separate targets with separate events, so hooking one
        /// does not hook the other.
        /// </summary>
        public static event DamageTrail.hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_FixedUpdate>(typeof(global::RoR2.DamageTrail).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_FixedUpdate>(typeof(global::RoR2.DamageTrail).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(DamageTrail.orig_MyFixedUpdate orig, global::RoR2.DamageTrail self, float deltaTime);
        
        /// <summary>
        /// The handler receives deltaTime after self and must pass both to orig.
        /// </summary>
        public static event DamageTrail.hook_MyFixedUpdate MyFixedUpdate {
            add {
                // The one-element array typeof(float) picks the overload that takes exactly one
                // float. An overload taking a double, or taking two floats, would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_MyFixedUpdate>(typeof(global::RoR2.DamageTrail).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
            // The single float type is repeated so that remove resolves the same overload that add
            // hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_MyFixedUpdate>(typeof(global::RoR2.DamageTrail).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTrail(DamageTrail.orig_UpdateTrail orig, global::RoR2.DamageTrail self, bool addPoint);
        
        /// <summary>
        /// addPoint reaches the handler unchanged from the caller, and the handler decides what
        /// orig receives.
        /// </summary>
        public static event DamageTrail.hook_UpdateTrail UpdateTrail {
            add {
                // Only an UpdateTrail taking exactly one bool parameter is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_UpdateTrail>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateTrail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_UpdateTrail>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateTrail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDamage(DamageTrail.orig_DoDamage orig, global::RoR2.DamageTrail self, float damageInterval);
        
        /// <summary>
        /// damageInterval comes after self, mirroring the parameter order of the target.
        /// </summary>
        public static event DamageTrail.hook_DoDamage DoDamage {
            add {
                // Matches a DoDamage instance method with exactly one float parameter, just as
                // MyFixedUpdate is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_DoDamage>(typeof(global::RoR2.DamageTrail).GetMethod("DoDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_DoDamage>(typeof(global::RoR2.DamageTrail).GetMethod("DoDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(float)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLineRenderer(DamageTrail.orig_UpdateLineRenderer orig, global::RoR2.DamageTrail self, global::UnityEngine.LineRenderer lineRenderer);
        
        /// <summary>
        /// The handler receives the LineRenderer argument as given and can pass the same object or
        /// another one to orig.
        /// </summary>
        public static event DamageTrail.hook_UpdateLineRenderer UpdateLineRenderer {
            add {
                // The parameter type is matched exactly as UnityEngine.LineRenderer, so an
                // overload taking a different renderer type is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_UpdateLineRenderer>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateLineRenderer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.LineRenderer)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_UpdateLineRenderer>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateLineRenderer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.LineRenderer)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint(DamageTrail.orig_AddPoint orig, global::RoR2.DamageTrail self);
        
        /// <summary>
        /// AddPoint takes no arguments besides the instance, so its lookup uses an empty Type array
        /// with Instance binding.
        /// </summary>
        public static event DamageTrail.hook_AddPoint AddPoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_AddPoint>(typeof(global::RoR2.DamageTrail).GetMethod("AddPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_AddPoint>(typeof(global::RoR2.DamageTrail).GetMethod("AddPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemovePoint(DamageTrail.orig_RemovePoint orig, global::RoR2.DamageTrail self, int pointIndex);
        
        /// <summary>
        /// pointIndex follows self; a handler can skip orig to stop a removal.
        /// </summary>
        public static event DamageTrail.hook_RemovePoint RemovePoint {
            add {
                // typeof(int) restricts the match to a RemovePoint with one int parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_RemovePoint>(typeof(global::RoR2.DamageTrail).GetMethod("RemovePoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_RemovePoint>(typeof(global::RoR2.DamageTrail).GetMethod("RemovePoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(DamageTrail.orig_OnDrawGizmos orig, global::RoR2.DamageTrail self);
        
        /// <summary>
        /// Handlers attach to OnDrawGizmos the same way as to AddPoint: only orig and self.
        /// </summary>
        public static event DamageTrail.hook_OnDrawGizmos OnDrawGizmos {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_OnDrawGizmos>(typeof(global::RoR2.DamageTrail).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_OnDrawGizmos>(typeof(global::RoR2.DamageTrail).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig must be invoked for the original constructor body to run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DamageTrail.orig_ctor orig, global::RoR2.DamageTrail self);
        
        /// <summary>
        /// The event is named ctor rather than after a method, because a constructor has no method
        /// name to look up.
        /// </summary>
        public static event DamageTrail.hook_ctor ctor {
            add {
                // GetConstructor with Instance binding and an empty Type array matches only the
                // parameterless constructor, public or not. Static type initializers are not
                // selected because the Static flag is absent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DamageTrail.hook_ctor>(typeof(global::RoR2.DamageTrail).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Repeats the constructor lookup from add so that the same ConstructorInfo and
                // handler are passed to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DamageTrail.hook_ctor>(typeof(global::RoR2.DamageTrail).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
