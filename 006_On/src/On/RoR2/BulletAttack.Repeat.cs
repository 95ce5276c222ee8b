/*
 * Declares pairs of delegate types for hooking methods and constructors of RoR2.BulletAttack and
 * of its nested BulletHit, BulletHitPool, FilterCallback, HitCallback and
 * ModifyOutgoingDamageCallback types at runtime. Each orig_ delegate has the hooked member's own
 * signature: instance members take the receiver as a leading self parameter, and static members
 * have none. Each hook_ delegate takes a matching orig_ delegate first, then the same parameters,
 * and returns the same type, so a hook can run code around the call or replace it. Every delegate
 * here carries EditorBrowsable(Never), which keeps it out of editor completion lists.
 */
namespace On.RoR2
{
    /// <summary>
    /// Holds no fields and no logic, only nested static classes and delegate declarations, so
    /// nothing in this container keeps state between hook calls; any state a hook needs has to live
    /// with whoever subscribes it.
    /// </summary>
    public static class BulletAttack
    {
        /// <summary>
        /// Delegates for BulletHit, always named as global::RoR2.BulletAttack.BulletHit. The
        /// global:: prefix is required because inside namespace On.RoR2 a bare RoR2 resolves to
        /// On.RoR2 itself, which would point the signatures back at these static containers instead
        /// of the game types.
        /// </summary>
        public static class BulletHit
        {
            /// <summary>
            /// Hook shape for BulletHit.Reset: the hook gets orig and the instance. Code placed
            /// before orig(self) sees the object as it was before the reset, and code placed after
            /// sees the reset result. A hook that never calls orig leaves the target body
            /// unexecuted for that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(
                global::On.RoR2.BulletAttack.BulletHit.orig_Reset orig,
                global::RoR2.BulletAttack.BulletHit self);
            
            /// <summary>
            /// Hook shape for the parameterless BulletHit constructor. Self is already allocated
            /// when the hook runs, but the constructor body, field initializers included, has not
            /// run yet, so fields read before orig(self) still hold their default values.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.RoR2.BulletAttack.BulletHit.orig_ctor orig,
                global::RoR2.BulletAttack.BulletHit self);
            
            /// <summary>
            /// Callable form of Reset as a hook receives it: the instance method becomes a delegate
            /// whose first argument is the receiver, so orig(self) acts like self.Reset().
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::RoR2.BulletAttack.BulletHit self);
            
            /// <summary>
            /// Callable constructor body; it runs on the already allocated self rather than
            /// allocating a new BulletHit.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BulletAttack.BulletHit self);
        }
        
        /// <summary>
        /// Delegates for the BulletHitPool constructor, CreateNewObject and ReturnAllInUse. Each
        /// pairs a hook_ signature with the orig_ signature it forwards to.
        /// </summary>
        public static class BulletHitPool
        {
            /// <summary>
            /// CreateNewObject hook: it gets the pool and the bool inPoolEntry, and it must return
            /// a BulletHit. Whatever it returns, whether obtained from orig or built by the hook,
            /// is the object the caller of CreateNewObject receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BulletAttack.BulletHit hook_CreateNewObject(
                global::On.RoR2.BulletAttack.BulletHitPool.orig_CreateNewObject orig,
                global::RoR2.BulletAttack.BulletHitPool self,
                bool inPoolEntry);
            
            /// <summary>
            /// ReturnAllInUse hook with no return value. Work placed after orig(self) runs once the
            /// target method has finished with the pool, and work placed before it runs while the
            /// pool is still unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ReturnAllInUse(
                global::On.RoR2.BulletAttack.BulletHitPool.orig_ReturnAllInUse orig,
                global::RoR2.BulletAttack.BulletHitPool self);
            
            /// <summary>
            /// Pool constructor hook. As with BulletHit, the pool's constructor body has not run
            /// until the hook calls orig(self).
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.RoR2.BulletAttack.BulletHitPool.orig_ctor orig,
                global::RoR2.BulletAttack.BulletHitPool self);
            
            /// <summary>
            /// Forwarding form of CreateNewObject. The bool reaches the target exactly as the hook
            /// passes it: a hook calling orig(self, true) for an incoming false changes what the
            /// target sees, while orig(self, inPoolEntry) leaves it untouched.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BulletAttack.BulletHit orig_CreateNewObject(
                global::RoR2.BulletAttack.BulletHitPool self,
                bool inPoolEntry);
            
            /// <summary>
            /// Forwarding form of ReturnAllInUse. Its only argument is the pool, so a hook can
            /// choose which pool instance to act on but cannot pass anything else.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ReturnAllInUse(global::RoR2.BulletAttack.BulletHitPool self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BulletAttack.BulletHitPool self);
        }
        
        /// <summary>
        /// Delegates for FilterCallback. Its constructor taking (object, IntPtr) and its Invoke,
        /// BeginInvoke and EndInvoke members match the shape of a .NET delegate type, so these
        /// signatures describe those runtime-implemented members.
        /// </summary>
        public static class FilterCallback
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(
                global::On.RoR2.BulletAttack.FilterCallback.orig_BeginInvoke orig,
                global::RoR2.BulletAttack.FilterCallback self,
                global::RoR2.BulletAttack bulletAttack, 
                ref global::RoR2.BulletAttack.BulletHit hitInfo, 
                System.AsyncCallback callback,
                object @object);
            
            /// <summary>
            /// EndInvoke hook. It takes hitInfo by ref again because the asynchronous pattern hands
            /// ref arguments back through EndInvoke, and it returns the bool result of the call
            /// that BeginInvoke started.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(
                global::On.RoR2.BulletAttack.FilterCallback.orig_EndInvoke orig,
                global::RoR2.BulletAttack.FilterCallback self,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                System.IAsyncResult result);
            
            /// <summary>
            /// Invoke hook for the synchronous call of a FilterCallback. It gets the BulletAttack
            /// and the hit by ref and returns the bool result, so a hook that returns a constant
            /// without calling orig sets the result of every call it intercepts.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(
                global::On.RoR2.BulletAttack.FilterCallback.orig_Invoke orig,
                global::RoR2.BulletAttack.FilterCallback self,
                global::RoR2.BulletAttack bulletAttack,
                ref global::RoR2.BulletAttack.BulletHit hitInfo);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.RoR2.BulletAttack.FilterCallback.orig_ctor orig,
                global::RoR2.BulletAttack.FilterCallback self,
                object @object,
                System.IntPtr method);
            
            /// <summary>
            /// Forwarding form of BeginInvoke. Argument order is the delegate's parameters first,
            /// then callback and state, exactly as in the hook after its leading orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(
                global::RoR2.BulletAttack.FilterCallback self,
                global::RoR2.BulletAttack bulletAttack,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                System.AsyncCallback callback,
                object @object);
            
            /// <summary>
            /// Forwarding form of EndInvoke. The IAsyncResult passed here has to be the one
            /// returned by the matching BeginInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(
                global::RoR2.BulletAttack.FilterCallback self,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                System.IAsyncResult result);
            
            /// <summary>
            /// Forwarding form of Invoke. Because hitInfo is ref, anything the target assigns to
            /// that parameter reaches the variable the hook passed in. If the hook passes a local
            /// copy instead, that assignment does not reach the hook's own caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(
                global::RoR2.BulletAttack.FilterCallback self,
                global::RoR2.BulletAttack bulletAttack,
                ref global::RoR2.BulletAttack.BulletHit hitInfo);
            
            /// <summary>
            /// Forwarding form of the FilterCallback constructor, taking the same target and
            /// function pointer the hook received.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BulletAttack.FilterCallback self, object @object, System.IntPtr method);
        }
        
        /// <summary>
        /// Delegates for HitCallback. Its Invoke has the same parameter and return types as
        /// FilterCallback's, but the two are distinct types, so a hook installed on one never sees
        /// calls made through the other.
        /// </summary>
        public static class HitCallback
        {
            /// <summary>
            /// BeginInvoke hook for HitCallback, with the same asynchronous argument layout as the
            /// FilterCallback version.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(
                global::On.RoR2.BulletAttack.HitCallback.orig_BeginInvoke orig,
                global::RoR2.BulletAttack.HitCallback self,
                global::RoR2.BulletAttack bulletAttack,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                System.AsyncCallback callback,
                object @object);
            
            /// <summary>
            /// EndInvoke hook for HitCallback. It returns the bool produced by the asynchronous
            /// call and writes back hitInfo through ref.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(
                global::On.RoR2.BulletAttack.HitCallback.orig_EndInvoke orig,
                global::RoR2.BulletAttack.HitCallback self,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                System.IAsyncResult result);
            
            /// <summary>
            /// Invoke hook for HitCallback. Changes made to hitInfo before calling orig are what
            /// the target sees, and changes made after are what the caller sees.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(
                global::On.RoR2.BulletAttack.HitCallback.orig_Invoke orig,
                global::RoR2.BulletAttack.HitCallback self,
                global::RoR2.BulletAttack bulletAttack,
                ref global::RoR2.BulletAttack.BulletHit hitInfo);
            
            /// <summary>
            /// Constructor hook for HitCallback instances. The target object and the IntPtr method
            /// pointer arrive before the delegate has been initialized.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.RoR2.BulletAttack.HitCallback.orig_ctor orig,
                global::RoR2.BulletAttack.HitCallback self,
                object @object,
                System.IntPtr method);
            
            /// <summary>
            /// Forwarding form of HitCallback.BeginInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(
                global::RoR2.BulletAttack.HitCallback self,
                global::RoR2.BulletAttack bulletAttack,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                System.AsyncCallback callback,
                object @object);
            
            /// <summary>
            /// Forwarding form of HitCallback.EndInvoke, which returns the bool result.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(
                global::RoR2.BulletAttack.HitCallback self,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                System.IAsyncResult result);
            
            /// <summary>
            /// Forwarding form of HitCallback.Invoke. Self is the delegate instance being invoked,
            /// and it is followed by the call's own arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::RoR2.BulletAttack.HitCallback self,
                global::RoR2.BulletAttack bulletAttack,
                ref global::RoR2.BulletAttack.BulletHit hitInfo);
            
            /// <summary>
            /// Forwarding form of the HitCallback constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::RoR2.BulletAttack.HitCallback self,
                object @object,
                System.IntPtr method);
        }
        
        /// <summary>
        /// Delegates for ModifyOutgoingDamageCallback. Unlike the two bool-returning callbacks, its
        /// Invoke returns nothing and takes a DamageInfo after the ref hit. DamageInfo is passed
        /// without ref, so a hook that assigns a different DamageInfo to its parameter changes what
        /// orig receives but not the caller's variable.
        /// </summary>
        public static class ModifyOutgoingDamageCallback
        {
            /// <summary>
            /// BeginInvoke hook; DamageInfo sits between hitInfo and the asynchronous callback and
            /// state arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(
                global::On.RoR2.BulletAttack.ModifyOutgoingDamageCallback.orig_BeginInvoke orig,
                global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self,
                global::RoR2.BulletAttack bulletAttack,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                global::RoR2.DamageInfo damageInfo,
                System.AsyncCallback callback,
                object @object);
            
            /// <summary>
            /// EndInvoke hook with a void result. It still carries hitInfo by ref, because the
            /// by-ref argument is the only output the asynchronous call hands back.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                global::On.RoR2.BulletAttack.ModifyOutgoingDamageCallback.orig_EndInvoke orig,
                global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                System.IAsyncResult result); 
            
            /// <summary>
            /// Invoke hook with no return value. Any effect has to come through hitInfo, the
            /// DamageInfo object or side effects, since nothing is returned to the caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                global::On.RoR2.BulletAttack.ModifyOutgoingDamageCallback.orig_Invoke orig,
                global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self,
                global::RoR2.BulletAttack bulletAttack,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                global::RoR2.DamageInfo damageInfo);
            
            /// <summary>
            /// Constructor hook for ModifyOutgoingDamageCallback instances.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.RoR2.BulletAttack.ModifyOutgoingDamageCallback.orig_ctor orig,
                global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self,
                object @object,
                System.IntPtr method);
            
            /// <summary>
            /// Forwarding form of BeginInvoke; it takes six arguments in the order self, attack,
            /// ref hit, damage info, callback, state.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(
                global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self,
                global::RoR2.BulletAttack bulletAttack,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                global::RoR2.DamageInfo damageInfo,
                System.AsyncCallback callback,
                object @object);
            
            /// <summary>
            /// Forwarding form of the void EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                System.IAsyncResult result); 
            
            /// <summary>
            /// Forwarding form of Invoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self,
                global::RoR2.BulletAttack bulletAttack,
                ref global::RoR2.BulletAttack.BulletHit hitInfo,
                global::RoR2.DamageInfo damageInfo);
            
            /// <summary>
            /// Forwarding form of the constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self,
                object @object,
                System.IntPtr method);
        }
        
        /// <summary>
        /// CalcFalloffFactor is static, so its hook has no self. It receives the model and a
        /// distance and returns a float. For example, a hook returning orig(model, distance) * 0.5f
        /// turns a result of 0.8 from the target into 0.4 for callers, while a hook calling
        /// orig(model, distance * 2f) changes the input instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcFalloffFactor(
            global::On.RoR2.BulletAttack.orig_CalcFalloffFactor orig,
            global::RoR2.BulletAttack.FalloffModel falloffModel,
            float distance);
        
        /// <summary>
        /// The default filter implementation is static, so the BulletAttack comes as an explicit
        /// first argument. The resulting (BulletAttack, ref BulletHit) to bool list matches
        /// FilterCallback.Invoke's parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DefaultFilterCallbackImplementation(
            global::On.RoR2.BulletAttack.orig_DefaultFilterCallbackImplementation orig,
            global::RoR2.BulletAttack bulletAttack,
            ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// Default hit implementation. Its parameter list and bool result match HitCallback.Invoke,
        /// and its hook has the same shape as the filter one above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DefaultHitCallbackImplementation(
            global::On.RoR2.BulletAttack.orig_DefaultHitCallbackImplementation orig,
            global::RoR2.BulletAttack bulletAttack,
            ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// DumpPools takes no arguments, so its hook can only decide whether and when to call
        /// orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DumpPools(global::On.RoR2.BulletAttack.orig_DumpPools orig);
        
        /// <summary>
        /// Fire is an instance method with no arguments; everything a hook could change lives on
        /// self, and it returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(
            global::On.RoR2.BulletAttack.orig_Fire orig,
            global::RoR2.BulletAttack self);
        
        /// <summary>
        /// FireMulti hook: it takes a Vector3 named normal and an int muzzleIndex. Either can be
        /// substituted before forwarding, for example orig(self, normal, 0) to force index 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireMulti(
            global::On.RoR2.BulletAttack.orig_FireMulti orig,
            global::RoR2.BulletAttack self,
            global::UnityEngine.Vector3 normal,
            int muzzleIndex);
        
        /// <summary>
        /// FireSingle has the same parameter list as FireMulti, so the two delegate types are
        /// interchangeable in shape. Only the method a hook is attached to tells them apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSingle(
            global::On.RoR2.BulletAttack.orig_FireSingle orig,
            global::RoR2.BulletAttack self,
            global::UnityEngine.Vector3 normal,
            int muzzleIndex);
        
        /// <summary>
        /// FireSingle_ReturnHit returns a Vector3, and the value the hook returns, orig's or
        /// another, is what the caller of FireSingle_ReturnHit gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_FireSingle_ReturnHit(
            global::On.RoR2.BulletAttack.orig_FireSingle_ReturnHit orig,
            global::RoR2.BulletAttack self,
            global::UnityEngine.Vector3 normal,
            int muzzleIndex);
        
        /// <summary>
        /// Fire_ReturnHit is the argument-free instance variant that returns a Vector3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Fire_ReturnHit(
            global::On.RoR2.BulletAttack.orig_Fire_ReturnHit orig, 
            global::RoR2.BulletAttack self);
        
        /// <summary>
        /// GetBulletHit is static and parameterless and returns a BulletHit. A hook may return
        /// orig() or any other BulletHit, and callers receive that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BulletAttack.BulletHit hook_GetBulletHit(
            global::On.RoR2.BulletAttack.orig_GetBulletHit orig);
        
        /// <summary>
        /// GetNetworkedGameObject maps one GameObject to another. The hook receives the input
        /// object before the target sees it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetNetworkedGameObject(
            global::On.RoR2.BulletAttack.orig_GetNetworkedGameObject orig,
            global::UnityEngine.GameObject gameObject);
        
        /// <summary>
        /// HandleBulletDamage takes a UnityEngine.Networking NetworkMessage. If a hook reads from
        /// netMsg.reader before calling orig, the reader's position has already advanced when the
        /// target starts reading.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleBulletDamage(
            global::On.RoR2.BulletAttack.orig_HandleBulletDamage orig,
            global::UnityEngine.Networking.NetworkMessage netMsg);
        
        /// <summary>
        /// Init is static and takes no arguments, so the hook only controls when orig() runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.BulletAttack.orig_Init orig);
        
        /// <summary>
        /// InitBulletHitFromOriginHit fills a BulletHit passed by ref from a direction and a
        /// Collider. A hook can let orig fill it and then adjust the result before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitBulletHitFromOriginHit(
            global::On.RoR2.BulletAttack.orig_InitBulletHitFromOriginHit orig,
            global::RoR2.BulletAttack self,
            ref global::RoR2.BulletAttack.BulletHit bulletHit,
            global::UnityEngine.Vector3 direction,
            global::UnityEngine.Collider hitCollider);
        
        /// <summary>
        /// InitBulletHitFromRaycastHit takes both the BulletHit and the UnityEngine RaycastHit
        /// struct by ref. The struct is therefore not copied, and any write to it is seen by the
        /// caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitBulletHitFromRaycastHit(
            global::On.RoR2.BulletAttack.orig_InitBulletHitFromRaycastHit orig,
            global::RoR2.BulletAttack self,
            ref global::RoR2.BulletAttack.BulletHit bulletHit,
            global::UnityEngine.Vector3 origin,
            global::UnityEngine.Vector3 direction,
            ref global::UnityEngine.RaycastHit raycastHit);
        
        /// <summary>
        /// The [In] ref parameter is the by-reference form of an input-only in parameter. The hook
        /// and orig share the caller's BulletHit storage rather than receiving a copy, and the bool
        /// result is the hook's return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSniperTargetHit(
            global::On.RoR2.BulletAttack.orig_IsSniperTargetHit orig,
            [System.Runtime.InteropServices.In] ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// LookUpColliderEntityObject is static and maps a Collider to a GameObject; the hook's
        /// return value replaces the lookup result for callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_LookUpColliderEntityObject(
            global::On.RoR2.BulletAttack.orig_LookUpColliderEntityObject orig,
            global::UnityEngine.Collider collider);
        
        /// <summary>
        /// PhysicsOverlapPoint returns a Collider array for a point. layerMask is a Unity bitmask
        /// of layers, so (1 &lt;&lt; 3) | (1 &lt;&lt; 5) selects layers 3 and 5 only, and
        /// QueryTriggerInteraction controls whether trigger colliders count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_PhysicsOverlapPoint(
            global::On.RoR2.BulletAttack.orig_PhysicsOverlapPoint orig,
            global::UnityEngine.Vector3 point,
            int layerMask,
            global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        
        /// <summary>
        /// PlayHitEffect is static and returns nothing. It takes the attack explicitly plus the hit
        /// by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayHitEffect(
            global::On.RoR2.BulletAttack.orig_PlayHitEffect orig,
            global::RoR2.BulletAttack bulletAttack,
            ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// ProcessHit is an instance method returning bool for one hit passed by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ProcessHit(
            global::On.RoR2.BulletAttack.orig_ProcessHit orig,
            global::RoR2.BulletAttack self,
            ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// ProcessHitList returns a GameObject and writes endPosition through ref. A hook that
        /// calls orig can read the endPosition the target wrote. The two Lists are reference types,
        /// so additions or removals made by either side are visible to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_ProcessHitList(
            global::On.RoR2.BulletAttack.orig_ProcessHitList orig,
            global::RoR2.BulletAttack self,
            System.Collections.Generic.List<global::RoR2.BulletAttack.BulletHit> hits,
            ref global::UnityEngine.Vector3 endPosition,
            System.Collections.Generic.List<global::UnityEngine.GameObject> ignoreList);
        
        /// <summary>
        /// Hook for the BulletAttack instance Reset, distinct from BulletHit.Reset above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            global::On.RoR2.BulletAttack.orig_Reset orig, 
            global::RoR2.BulletAttack self);
        
        /// <summary>
        /// TogglePooling is static and takes nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TogglePooling(global::On.RoR2.BulletAttack.orig_TogglePooling orig);
        
        /// <summary>
        /// Static-constructor hook. A type initializer runs at most once per application domain, so
        /// a hook installed after BulletAttack has been initialized never sees a call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.BulletAttack.orig_cctor orig);
        
        /// <summary>
        /// Hook for the parameterless BulletAttack instance constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.RoR2.BulletAttack.orig_ctor orig,
            global::RoR2.BulletAttack self);
        
        /// <summary>
        /// Forwarding form of the static CalcFalloffFactor, with no self parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcFalloffFactor(
            global::RoR2.BulletAttack.FalloffModel falloffModel,
            float distance);
        
        /// <summary>
        /// Forwarding form of the default filter implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DefaultFilterCallbackImplementation(
            global::RoR2.BulletAttack bulletAttack,
            ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// Forwarding form of the default hit implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DefaultHitCallbackImplementation(
            global::RoR2.BulletAttack bulletAttack,
            ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// Forwarding form of the static, parameterless DumpPools.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DumpPools();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::RoR2.BulletAttack self);
        
        /// <summary>
        /// Forwarding form of FireMulti.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireMulti(
            global::RoR2.BulletAttack self,
            global::UnityEngine.Vector3 normal,
            int muzzleIndex);
        
        /// <summary>
        /// Forwarding form of FireSingle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSingle(
            global::RoR2.BulletAttack self,
            global::UnityEngine.Vector3 normal,
            int muzzleIndex);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_FireSingle_ReturnHit(
            global::RoR2.BulletAttack self,
            global::UnityEngine.Vector3 normal,
            int muzzleIndex);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Fire_ReturnHit(
            global::RoR2.BulletAttack self);
        
        /// <summary>
        /// Forwarding form of GetBulletHit; calling it returns whatever the target produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BulletAttack.BulletHit orig_GetBulletHit();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetNetworkedGameObject(global::UnityEngine.GameObject gameObject);
        
        /// <summary>
        /// Forwarding form of HandleBulletDamage; it receives the same message object the hook got.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleBulletDamage(global::UnityEngine.Networking.NetworkMessage netMsg);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        /// <summary>
        /// Forwarding form of InitBulletHitFromOriginHit; the BulletHit passed by ref stays shared
        /// with the hook's caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitBulletHitFromOriginHit(
            global::RoR2.BulletAttack self,
            ref global::RoR2.BulletAttack.BulletHit bulletHit,
            global::UnityEngine.Vector3 direction,
            global::UnityEngine.Collider hitCollider);
        
        /// <summary>
        /// Forwarding form of InitBulletHitFromRaycastHit; both ref arguments stay shared with the
        /// hook's caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitBulletHitFromRaycastHit(
            global::RoR2.BulletAttack self,
            ref global::RoR2.BulletAttack.BulletHit bulletHit,
            global::UnityEngine.Vector3 origin,
            global::UnityEngine.Vector3 direction,
            ref global::UnityEngine.RaycastHit raycastHit);
        
        /// <summary>
        /// Forwarding form of IsSniperTargetHit, with the same [In] ref parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSniperTargetHit(
            [System.Runtime.InteropServices.In] ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_LookUpColliderEntityObject(
            global::UnityEngine.Collider collider);
        
        /// <summary>
        /// Forwarding form of PhysicsOverlapPoint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_PhysicsOverlapPoint(
            global::UnityEngine.Vector3 point,
            int layerMask,
            global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayHitEffect(
            global::RoR2.BulletAttack bulletAttack,
            ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ProcessHit(
            global::RoR2.BulletAttack self,
            ref global::RoR2.BulletAttack.BulletHit hitInfo);
        
        /// <summary>
        /// Forwarding form of ProcessHitList. Passing the hook's own ref endPosition through lets
        /// the target's write reach the hook's caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_ProcessHitList(
            global::RoR2.BulletAttack self,
            System.Collections.Generic.List<global::RoR2.BulletAttack.BulletHit> hits,
            ref global::UnityEngine.Vector3 endPosition,
            System.Collections.Generic.List<global::UnityEngine.GameObject> ignoreList);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.BulletAttack self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TogglePooling();
        
        /// <summary>
        /// Forwarding form of the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Forwarding form of the BulletAttack constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::RoR2.BulletAttack self);
    }
}
