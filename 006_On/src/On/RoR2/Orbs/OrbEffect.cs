/*
 * Lets mod code attach hooks to OrbEffect by subscribing to static events, each paired with the
 * orig_ and hook_ delegate types it uses. An add accessor resolves the target by reflection among
 * public and non-public instance members, picking the overload by an explicit parameter-type
 * array, and passes that MethodBase with the subscriber to HookEndpointManager.Add; the remove
 * accessor performs the same lookup and calls Remove. A subscriber receives orig and self, and the
 * original method runs only if it calls orig. Nothing is cached, so every subscription repeats the
 * reflection lookup.
 */
namespace On.RoR2.Orbs {
    /// <summary>
    /// Holds no fields; which hooks are installed is tracked by HookEndpointManager rather than by
    /// this class.
    /// </summary>
    public static class OrbEffect {
        /// <summary>
        /// Names are written in full with global:: because the file has no using directives;
        /// EditorBrowsable Never keeps these delegates out of code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepForPoolUsage(global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// hook_PrepForPoolUsage takes orig first, so a subscriber chooses whether orig(self) runs
        /// and can place its own code before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepForPoolUsage(global::On.RoR2.Orbs.OrbEffect.orig_PrepForPoolUsage orig, global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// OnAllEffectsOnArrivalCompleted takes no argument beyond self, so its orig_ and hook_
        /// types carry only the effect instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAllEffectsOnArrivalCompleted(global::RoR2.Orbs.OrbEffect self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAllEffectsOnArrivalCompleted(global::On.RoR2.Orbs.OrbEffect.orig_OnAllEffectsOnArrivalCompleted orig, global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// Reset is a no-argument instance method here, which is why the Reset event's lookup
        /// passes an empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// hook_Reset receives orig_Reset; skipping orig means OrbEffect's own Reset body does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.RoR2.Orbs.OrbEffect.orig_Reset orig, global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// The OnEnable, OnDisable and Start pairs below share the same self-only shape but stay
        /// distinct delegate types, so a handler is declared against each one separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Orbs.OrbEffect self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.Orbs.OrbEffect.orig_OnEnable orig, global::RoR2.Orbs.OrbEffect self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Orbs.OrbEffect self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.Orbs.OrbEffect.orig_OnDisable orig, global::RoR2.Orbs.OrbEffect self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// hook_Start can call orig(self) more than once or not at all; the delegate type places no
        /// limit on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.Orbs.OrbEffect.orig_Start orig, global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// orig_UpdateOrb adds a float deltaTime after self; a hook that receives 0.02 and forwards
        /// deltaTime * 0.5 hands orig 0.01.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOrb(global::RoR2.Orbs.OrbEffect self, float deltaTime);

        /// <summary>
        /// The hook receives deltaTime after orig and self, in the same position orig_UpdateOrb
        /// expects it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOrb(global::On.RoR2.Orbs.OrbEffect.orig_UpdateOrb orig, global::RoR2.Orbs.OrbEffect self, float deltaTime);

        /// <summary>
        /// UpdateBezier takes only self; its hook has no input to change other than the effect
        /// object it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBezier(global::RoR2.Orbs.OrbEffect self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBezier(global::On.RoR2.Orbs.OrbEffect.orig_UpdateBezier orig, global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// The prefab-taking pairs from here on all have the shape (self, GameObject prefab); a
        /// hook may pass orig a different prefab than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstantiatePrefab(global::RoR2.Orbs.OrbEffect self, global::UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstantiatePrefab(global::On.RoR2.Orbs.OrbEffect.orig_InstantiatePrefab orig, global::RoR2.Orbs.OrbEffect self, global::UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstantiateEffect(global::RoR2.Orbs.OrbEffect self, global::UnityEngine.GameObject prefab);

        /// <summary>
        /// hook_InstantiateEffect gets the prefab as its third argument and forwards it, or a
        /// substitute, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstantiateEffect(global::On.RoR2.Orbs.OrbEffect.orig_InstantiateEffect orig, global::RoR2.Orbs.OrbEffect self, global::UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstantiateEffectCopyRotation(global::RoR2.Orbs.OrbEffect self, global::UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstantiateEffectCopyRotation(global::On.RoR2.Orbs.OrbEffect.orig_InstantiateEffectCopyRotation orig, global::RoR2.Orbs.OrbEffect self, global::UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstantiateEffectOppositeFacing(global::RoR2.Orbs.OrbEffect self, global::UnityEngine.GameObject prefab);

        /// <summary>
        /// Both OppositeFacing variants take the same arguments as their plain counterparts but are
        /// separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstantiateEffectOppositeFacing(global::On.RoR2.Orbs.OrbEffect.orig_InstantiateEffectOppositeFacing orig, global::RoR2.Orbs.OrbEffect self, global::UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstantiatePrefabOppositeFacing(global::RoR2.Orbs.OrbEffect self, global::UnityEngine.GameObject prefab);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstantiatePrefabOppositeFacing(global::On.RoR2.Orbs.OrbEffect.orig_InstantiatePrefabOppositeFacing orig, global::RoR2.Orbs.OrbEffect self, global::UnityEngine.GameObject prefab);

        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor, with self as the object
        /// being initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// hook_ctor gets orig_ctor and the instance under construction; code placed before
        /// orig(self) sees the object before the original constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Orbs.OrbEffect.orig_ctor orig, global::RoR2.Orbs.OrbEffect self);

        /// <summary>
        /// Subscribing with += installs a hook on PrepForPoolUsage for every OrbEffect, and -=
        /// removes it; the two accessors must resolve the same method, so they repeat identical
        /// arguments.
        /// </summary>
        public static event hook_PrepForPoolUsage PrepForPoolUsage {
            // GetMethod looks among public and non-public instance methods for PrepForPoolUsage
            // with zero parameters; static methods and overloads with parameters are not matched,
            // and if none fits it returns null, which is what reaches Add.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepForPoolUsage>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("PrepForPoolUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Remove receives the subscriber given to -=, after a fresh lookup rather than one
            // shared with add, so a change to the name or parameter types must be made in both
            // accessors.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepForPoolUsage>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("PrepForPoolUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for OnAllEffectsOnArrivalCompleted; the name string must match the target
        /// exactly, since GetMethod compares names case-sensitively unless IgnoreCase is set.
        /// </summary>
        public static event hook_OnAllEffectsOnArrivalCompleted OnAllEffectsOnArrivalCompleted {
            // Add takes the hook_ type as its generic argument, tying the subscriber's signature
            // to orig plus self.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAllEffectsOnArrivalCompleted>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("OnAllEffectsOnArrivalCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Remove pairs with the add above only through identical lookup arguments.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAllEffectsOnArrivalCompleted>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("OnAllEffectsOnArrivalCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Reset event targets OrbEffect's own parameterless Reset; a Reset taking arguments
        /// would not satisfy the empty Type array.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Public and NonPublic together let the lookup find Reset whatever its access
                // modifier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnable hooks wrap the original for every instance; self tells the hook which OrbEffect
        /// the call is for.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDisable is resolved exactly like OnEnable, differing only in the name string and the
        /// hook type.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                // The lookup flags are the same public-or-non-public instance set used throughout
                // this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Start event follows the same zero-parameter lookup; a hook that never calls
        /// orig(self) keeps the original Start body from running.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Zero parameter types select a Start that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateOrb is the only event here whose lookup passes a parameter type other than
        /// GameObject, namely typeof(float) for deltaTime.
        /// </summary>
        public static event hook_UpdateOrb UpdateOrb {
            add {
                // With { typeof(float) }, GetMethod selects UpdateOrb(float); an UpdateOrb with no
                // parameter would not match this list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateOrb>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("UpdateOrb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                // Remove must pass the same { typeof(float) } list so it resolves the same
                // UpdateOrb that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateOrb>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("UpdateOrb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// UpdateBezier takes no parameters, so its lookup uses the empty Type array again.
        /// </summary>
        public static event hook_UpdateBezier UpdateBezier {
            add {
                // An empty Type array matches only a parameterless UpdateBezier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBezier>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("UpdateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBezier>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("UpdateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// From here the five instantiate events each look up a method taking one
        /// UnityEngine.GameObject, matching the prefab parameter of their delegates.
        /// </summary>
        public static event hook_InstantiatePrefab InstantiatePrefab {
            add {
                // typeof(GameObject) in the Type array selects InstantiatePrefab by its single
                // prefab parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiatePrefab>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiatePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiatePrefab>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiatePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// InstantiateEffect resolves the same way; its subscriber gets orig, self and the prefab,
        /// and chooses which prefab orig receives.
        /// </summary>
        public static event hook_InstantiateEffect InstantiateEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateEffect>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateEffect>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// InstantiateEffectCopyRotation shares this lookup shape; only the name string differs
        /// from InstantiateEffect.
        /// </summary>
        public static event hook_InstantiateEffectCopyRotation InstantiateEffectCopyRotation {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateEffectCopyRotation>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffectCopyRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateEffectCopyRotation>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffectCopyRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// InstantiateEffectOppositeFacing is matched by its name and its single GameObject
        /// parameter.
        /// </summary>
        public static event hook_InstantiateEffectOppositeFacing InstantiateEffectOppositeFacing {
            add {
                // typeof(GameObject) picks the overload whose single parameter is the prefab.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateEffectOppositeFacing>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffectOppositeFacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateEffectOppositeFacing>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffectOppositeFacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// InstantiatePrefabOppositeFacing completes the GameObject-taking set with the same flags
        /// and parameter list.
        /// </summary>
        public static event hook_InstantiatePrefabOppositeFacing InstantiatePrefabOppositeFacing {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiatePrefabOppositeFacing>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiatePrefabOppositeFacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                // As with the other events, remove must mirror add's arguments to reach the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiatePrefabOppositeFacing>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiatePrefabOppositeFacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// The ctor event targets the parameterless instance constructor; a hook on it runs
        /// whenever that constructor is invoked for an OrbEffect.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor replaces GetMethod because GetMethod does not return
                // constructors; the flags and empty Type array match the other lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.OrbEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove repeats the GetConstructor call so it detaches from the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.OrbEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
