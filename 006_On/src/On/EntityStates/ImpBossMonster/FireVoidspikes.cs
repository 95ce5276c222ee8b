#pragma warning disable CS1591

namespace On.EntityStates.ImpBossMonster {
    /// <summary>
    /// Each event's add and remove accessors resolve the target method by reflection at
    /// subscription time, not once per class. The name string, the binding flags and the exact
    /// parameter type array must all match the game method. If one of them drifts, the lookup
    /// selects a different overload or none.
    /// </summary>
    public static class FireVoidspikes {
        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.OnEnter" /> is called. Enables modification of all the parameters given.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and all the method's parameters are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnEnter.Invoke(FireVoidspikes)" />.</para>
        /// </summary>
        public static event hook_OnEnter OnEnter { 
            // Subscribing with += registers the handler as a detour on OnEnter for every
            // FireVoidspikes instance, not for one object. The handler receives orig and must call
            // orig(self) itself, or the original body is skipped.
            add { 
                // The binding flags include NonPublic, so the method is found whatever its
                // accessibility. Instance excludes statics, and the empty type array selects the
                // parameterless overload only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnEnter", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
            // Unsubscribing must pass the very delegate instance given to add. A fresh lambda with
            // the same body will not match, so the detour stays active. Keep a reference to the
            // handler if it is ever removed.
            remove {
                // Remove rebuilds the same lookup as add. The two must stay identical, because a
                // differing flag or type list would target another method and leave the original
                // hook in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnEnter", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
        }

        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.OnEnter" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpBossMonster.FireVoidspikes self);
        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.OnEnter" />.
        /// </summary>
        /// <param name="orig">The original method being detoured. Takes a <see cref="global::EntityStates.ImpBossMonster.FireVoidspikes" /> instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpBossMonster.FireVoidspikes self);

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.OnExit" /> is called. Enables modification of all the parameters given.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and all the method's parameters are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnExit.Invoke(FireVoidspikes)" />.</para>
        /// </summary>
        public static event hook_OnExit OnExit { 
            // The OnExit detour applies to every instance. The handler must call orig(self) for
            // the original exit logic to run.
            add { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnExit", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
            // Pass the same handler instance that was added, or the detour remains.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnExit", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
        }

        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.OnExit" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpBossMonster.FireVoidspikes self);
        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.OnExit" />.
        /// </summary>
        /// <param name="orig">The original method being detoured. Takes a <see cref="global::EntityStates.ImpBossMonster.FireVoidspikes" /> instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpBossMonster.FireVoidspikes self);

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.FixedUpdate" /> is called. Enables modification of all the parameters given.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and all the method's parameters are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FixedUpdate.Invoke(FireVoidspikes)" />.</para>
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { 
            // FixedUpdate runs once per fixed tick, so work done in this handler runs at that rate
            // for every active instance.
            add { 
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FixedUpdate", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
            // Removal needs the same handler instance as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FixedUpdate", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
        }

        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.FixedUpdate" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpBossMonster.FireVoidspikes self);
        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.FixedUpdate" />.
        /// </summary>
        /// <param name="orig">The original method being detoured. Takes a <see cref="global::EntityStates.ImpBossMonster.FireVoidspikes" /> instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpBossMonster.FireVoidspikes self);

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.FireSpikeFan" /> is called. Enables modification of all the parameters given.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and all the method's parameters are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeFan.Invoke(FireVoidspikes, Ray, string, string)" />.</para>
        /// </summary>
        public static event hook_FireSpikeFan FireSpikeFan { 
            // A handler may replace aimRay, muzzleName or hitBoxGroupName before passing them to
            // orig. The original body sees only the values handed on.
            add { 
                // The type array order Ray, string, string must match the declared parameter
                // order. Swapping entries or changing a type makes GetMethod match a different
                // overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireSpikeFan>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeFan", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[3] { typeof(global::UnityEngine.Ray), typeof(string), typeof(string) }, 
                        null), value);
            }
            // Removal needs the same handler instance as add.
            remove {
                // This array must stay in the same order as in add. Otherwise removal targets a
                // different method than subscription did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireSpikeFan>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeFan", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[3] { typeof(global::UnityEngine.Ray), typeof(string), typeof(string) }, 
                        null), value);
            }
        }

        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.FireSpikeFan" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSpikeFan(orig_FireSpikeFan orig, global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Ray aimRay, string muzzleName, string hitBoxGroupName);
        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.FireSpikeFan" />.
        /// </summary>
        /// <param name="orig">The original method being detoured. Takes a <see cref="global::EntityStates.ImpBossMonster.FireVoidspikes" /> instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSpikeFan(global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Ray aimRay, string muzzleName, string hitBoxGroupName);

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.FireSpikeAuthority" /> is called. Enables modification of all the parameters given.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and all the method's parameters are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeAuthority.Invoke(FireVoidspikes, Ray, float, float, float)" />.</para>
        /// </summary>
        public static event hook_FireSpikeAuthority FireSpikeAuthority { 
            // bonusPitch, bonusYaw and speed can be rewritten before calling orig. The original
            // uses only what it is given.
            add { 
                // The four entries Ray, float, float, float must match FireSpikeAuthority exactly
                // and in order. The hook delegate passes them on as aimRay, bonusPitch, bonusYaw
                // and speed, in that sequence.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireSpikeAuthority>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeAuthority", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[4] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, 
                        null), value);
            }
            // Removal needs the same handler instance as add.
            remove {
                // Remove repeats the four-type signature from add. Keep both arrays and the hook
                // delegate's parameter list in step.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireSpikeAuthority>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeAuthority", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[4] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, 
                        null), value);
            }
        }

        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.FireSpikeAuthority" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSpikeAuthority(orig_FireSpikeAuthority orig, global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw, float speed);
        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.FireSpikeAuthority" />.
        /// </summary>
        /// <param name="orig">The original method being detoured. Takes a <see cref="global::EntityStates.ImpBossMonster.FireVoidspikes" /> instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSpikeAuthority(global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw, float speed);

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.GetMinimumInterruptPriority" /> is called. Enables modification of all the parameters given.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and all the method's parameters are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_GetMinimumInterruptPriority.Invoke(FireVoidspikes)" />.</para>
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { 
            // The returned value replaces the original priority for every instance while the hook
            // is attached.
            add { 
                // This is a value-returning method. A handler that does not call orig must still
                // return an InterruptPriority itself, and whatever it returns replaces the
                // original result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("GetMinimumInterruptPriority", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
            remove {
                // Removal uses the same parameterless lookup as add, so the same handler instance
                // is required.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("GetMinimumInterruptPriority", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
        }

        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.GetMinimumInterruptPriority" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpBossMonster.FireVoidspikes self);
        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.GetMinimumInterruptPriority" />.
        /// </summary>
        /// <param name="orig">The original method being detoured. Takes a <see cref="global::EntityStates.ImpBossMonster.FireVoidspikes" /> instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpBossMonster.FireVoidspikes self);

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.OnSerialize" /> is called. Enables modification of all the parameters given.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and all the method's parameters are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnSerialize.Invoke(FireVoidspikes, NetworkWriter)" />.</para>
        /// </summary>
        public static event hook_OnSerialize OnSerialize { 
            // This detour wraps serialization for all instances while it is attached.
            add { 
                // The single NetworkWriter parameter selects the serialize overload that takes a
                // writer. A handler that writes more or less than orig would write must be matched
                // on the deserialize side, or the read position will drift.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnSerialize", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, 
                        null), value);
            }
            remove {
                // This lookup must match add exactly for the detour to be removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnSerialize", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, 
                        null), value);
            }
        }

        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.OnSerialize" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.OnSerialize" />.
        /// </summary>
        /// <param name="orig">The original method being detoured. Takes a <see cref="global::EntityStates.ImpBossMonster.FireVoidspikes" /> instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Networking.NetworkWriter writer);

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.OnDeserialize" /> is called. Enables modification of all the parameters given.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and all the method's parameters are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnDeserialize.Invoke(FireVoidspikes, NetworkReader)" />.</para>
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize { 
            // This detour wraps deserialization for all instances while it is attached.
            add { 
                // The NetworkReader overload is selected here. Reads done in a handler must
                // mirror, in count and order, what the OnSerialize path writes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnDeserialize", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, 
                        null), value);
            }
            remove {
                // This is the same lookup as add. Pass the same delegate to undo the hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnDeserialize", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, 
                        null), value);
            }
        }

        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.OnDeserialize" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.OnDeserialize" />.
        /// </summary>
        /// <param name="orig">The original method being detoured. Takes a <see cref="global::EntityStates.ImpBossMonster.FireVoidspikes" /> instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Networking.NetworkReader reader);

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.ctor" /> is called. Enables modification of all the parameters given.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and all the method's parameters are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_ctor.Invoke(FireVoidspikes)" />.</para>
        /// </summary>
        public static event hook_ctor ctor { 
            // Code placed before orig(self) runs before the constructor body has set any fields.
            add { 
                // The lookup uses GetConstructor with an empty type array, so only the
                // parameterless instance constructor is hooked. Because of the Instance flag, the
                // static constructor is never picked up. That is why hook_cctor and orig_cctor
                // exist without an event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetConstructor(
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
            remove {
                // Removal must target the same parameterless constructor and the same handler
                // instance as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetConstructor(
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
        }

        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.ctor" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpBossMonster.FireVoidspikes self);
        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.ctor" />.
        /// </summary>
        /// <param name="orig">The original method being detoured. Takes a <see cref="global::EntityStates.ImpBossMonster.FireVoidspikes" /> instance.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpBossMonster.FireVoidspikes self);

        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.cctor" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A delegate which mirrors <see cref="FireVoidspikes.cctor" />.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace IL.EntityStates.ImpBossMonster {
    /// <summary>
    /// This class shares its name with the hook class in the On namespace, but it holds only IL
    /// manipulator events. Each event is keyed by the matching On hook delegate type, so an IL edit
    /// and a detour on the same method are registered against the same target method. Renaming or
    /// retyping a hook delegate in the On class must be mirrored in every Modify and Unmodify type
    /// argument here.
    /// </summary>
    public static class FireVoidspikes {
        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.OnEnter" /> is called. Enables manual modification of the il.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and an ILCursor pointing to the start of the method are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnEnter.Invoke(FireVoidspikes)" />.</para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { 
            // Each add call performs a new reflection lookup, so adding many manipulators repeats
            // the lookup each time.
            add {
                // Modify receives an ILContext.Manipulator, which edits the method body instead of
                // wrapping it. The generic argument names the On hook delegate type for the same
                // method, so its signature must agree with OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnEnter>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnEnter", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnEnter>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnEnter", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
        }

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.OnExit" /> is called. Enables manual modification of the il.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and an ILCursor pointing to the start of the method are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnExit.Invoke(FireVoidspikes)" />.</para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit { 
            add {
                // This is the IL edit for OnExit, keyed by hook_OnExit. The lookup must match the
                // On event's lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnExit>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnExit", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
            remove {
                // Only the same manipulator delegate instance undoes the edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnExit>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnExit", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
        }

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.FixedUpdate" /> is called. Enables manual modification of the il.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and an ILCursor pointing to the start of the method are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FixedUpdate.Invoke(FireVoidspikes)" />.</para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { 
            add {
                // This IL edit targets the parameterless FixedUpdate. Its flags and empty type
                // array mirror the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FixedUpdate>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FixedUpdate", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
            remove {
                // This removal repeats the add lookup and needs the same manipulator instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FixedUpdate>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FixedUpdate", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
        }

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.FireSpikeFan" /> is called. Enables manual modification of the il.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and an ILCursor pointing to the start of the method are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeFan.Invoke(FireVoidspikes, Ray, string, string)" />.</para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireSpikeFan { 
            add {
                // The parameter types here must stay identical to the On FireSpikeFan lookup and
                // to hook_FireSpikeFan's parameters after self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeFan>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeFan", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[3] { typeof(global::UnityEngine.Ray), typeof(string), typeof(string) }, 
                        null), value);
            }
            remove {
                // This mirrors add, and the same manipulator instance is required.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeFan>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeFan", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[3] { typeof(global::UnityEngine.Ray), typeof(string), typeof(string) }, 
                        null), value);
            }
        }

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.FireSpikeAuthority" /> is called. Enables manual modification of the il.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and an ILCursor pointing to the start of the method are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeAuthority.Invoke(FireVoidspikes, Ray, float, float, float)" />.</para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireSpikeAuthority { 
            add {
                // The four-type signature must equal the one used by the On event for
                // FireSpikeAuthority.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeAuthority>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeAuthority", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[4] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, 
                        null), value);
            }
            remove {
                // Removal repeats that signature, and the same manipulator instance is required.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeAuthority>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeAuthority", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[4] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, 
                        null), value);
            }
        }

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.GetMinimumInterruptPriority" /> is called. Enables manual modification of the il.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and an ILCursor pointing to the start of the method are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_GetMinimumInterruptPriority.Invoke(FireVoidspikes)" />.</para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority { 
            add {
                // An IL edit here must leave an InterruptPriority on the stack at every return.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("GetMinimumInterruptPriority", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
            remove {
                // This mirrors add, and the same manipulator instance is required.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("GetMinimumInterruptPriority", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
        }

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.OnSerialize" /> is called. Enables manual modification of the il.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and an ILCursor pointing to the start of the method are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnSerialize.Invoke(FireVoidspikes, NetworkWriter)" />.</para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize { 
            add {
                // This IL edit targets the NetworkWriter overload. Keep writes in step with any
                // edit to OnDeserialize.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnSerialize>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnSerialize", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, 
                        null), value);
            }
            remove {
                // This mirrors add, and the same manipulator instance is required.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnSerialize>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnSerialize", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, 
                        null), value);
            }
        }

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.OnDeserialize" /> is called. Enables manual modification of the il.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and an ILCursor pointing to the start of the method are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnDeserialize.Invoke(FireVoidspikes, NetworkReader)" />.</para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize { 
            add {
                // This IL edit targets the NetworkReader overload. Reads must stay in step with
                // OnSerialize's writes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnDeserialize>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnDeserialize", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, 
                        null), value);
            }
            remove {
                // This mirrors add, and the same manipulator instance is required.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnDeserialize>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnDeserialize", 
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, 
                        null), value);
            }
        }

        ///<summary>
        /// <para>Invoked before <see cref="FireVoidspikes.ctor" /> is called. Enables manual modification of the il.</para>
        /// <para>The <see cref="FireVoidspikes" /> instance this method would have been called on and an ILCursor pointing to the start of the method are passed in via <see cref="On.EntityStates.ImpBossMonster.FireVoidspikes.hook_ctor.Invoke(FireVoidspikes)" />.</para>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { 
            add {
                // GetConstructor is used instead of GetMethod because a constructor cannot be
                // found by name. The empty type array picks only the parameterless instance
                // constructor. The Instance flag leaves out the static initializer, which has
                // delegate types above but no event here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_ctor>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetConstructor(
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
            remove {
                // This is the same parameterless constructor lookup as add, so the same
                // manipulator instance is needed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.FireVoidspikes.hook_ctor>(
                    typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetConstructor(
                        System.Reflection.BindingFlags.Public | 
                        System.Reflection.BindingFlags.NonPublic | 
                        System.Reflection.BindingFlags.Instance, null, 
                        new System.Type[0], 
                        null), value);
            }
        }

    }
}
