/*
 * Exposes subscribable events for methods and constructors of RoR2.BulletAttack and its nested
 * BulletHit, BulletHitPool, FilterCallback, HitCallback and ModifyOutgoingDamageCallback types.
 * Each event's add and remove accessors find the target member through reflection, using binding
 * flags for static or instance and an explicit parameter type list. They then pass that member and
 * the subscriber's delegate to MonoMod's HookEndpointManager. Subscribing with += installs a hook_
 * delegate and -= removes it, so remove with the same delegate instance that was added. The orig_
 * and hook_ delegates declared beside the events fix the signatures subscribers must match.
 */
namespace On.RoR2 {
    /// <summary>
    /// Mirrors RoR2.BulletAttack by name. The delegate types only describe signatures, and the
    /// static events are the members that do work, reaching the hook manager on each add or remove.
    /// </summary>
    public static class BulletAttack {
        /// <summary>
        /// Hooks for HitCallback, whose (object, IntPtr) constructor and Invoke, BeginInvoke and
        /// EndInvoke members match a .NET delegate type.
        /// </summary>
        public static class HitCallback {
            /// <summary>
            /// Forwarding form of Invoke: self is the HitCallback being invoked, followed by the
            /// BulletAttack and the ref hit the call carried.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::RoR2.BulletAttack.HitCallback self, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo);
            /// <summary>
            /// Hook shape for Invoke. The bool it returns replaces the callback's result for the
            /// caller, whether it came from orig or not.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::RoR2.BulletAttack.HitCallback self, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo);
            /// <summary>
            /// Forwarding form of BeginInvoke: the call's arguments, then the AsyncCallback and
            /// state object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.BulletAttack.HitCallback self, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook shape for BeginInvoke. It must return an IAsyncResult that a later EndInvoke
            /// can accept, most directly the one orig returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.BulletAttack.HitCallback self, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Forwarding form of EndInvoke, which hands back the ref hit and the bool result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::RoR2.BulletAttack.HitCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, System.IAsyncResult result);
            /// <summary>
            /// Hook shape for EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::RoR2.BulletAttack.HitCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, System.IAsyncResult result);
            /// <summary>
            /// Forwarding form of the delegate constructor: a target object and a function pointer.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BulletAttack.HitCallback self, object @object, System.IntPtr method);
            /// <summary>
            /// Hook shape for the delegate constructor. It runs before the new delegate is bound,
            /// so any inspection of the callback it creates belongs after orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.BulletAttack.HitCallback self, object @object, System.IntPtr method);

            /// <summary>
            /// Has only custom add and remove accessors and no backing field, so the event can be
            /// subscribed to and unsubscribed from but never raised or read.
            /// </summary>
            public static event hook_Invoke Invoke {
                // Looks up Invoke with Public, NonPublic and Instance flags and the exact types
                // (BulletAttack, BulletHit&). MakeByRefType is needed because the parameter is
                // ref, and a plain typeof(BulletHit) would match nothing, making GetMethod return
                // null.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
                // Repeats the add's lookup so removal resolves the same MethodInfo. Nothing is
                // cached, so each += and -= pays for a fresh reflection search.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
            }

            /// <summary>
            /// Hooks asynchronous starts of a HitCallback.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // The type list gives the four declared parameters, ending with AsyncCallback and
                // object; self is not listed because Instance lookup treats it as the receiver.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(System.AsyncCallback), typeof(object)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(System.AsyncCallback), typeof(object)}, null), value);
            }

            /// <summary>
            /// Hooks the asynchronous completion of a HitCallback.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // EndInvoke takes only the ref hit and the IAsyncResult, so the list has two
                // entries. The BulletAttack argument from BeginInvoke does not come back here.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.BulletAttack.HitCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
            }

            /// <summary>
            /// Hooks construction of HitCallback delegates.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with Instance flags and (object, IntPtr) picks the delegate
                // constructor. A static type initializer is not selected because the Static flag
                // is absent.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BulletAttack.HitCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BulletAttack.HitCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// Hooks for ModifyOutgoingDamageCallback, whose Invoke returns void and takes a DamageInfo
        /// after the ref hit.
        /// </summary>
        public static class ModifyOutgoingDamageCallback {
            /// <summary>
            /// Forwarding form of Invoke with no result; effects flow only through the arguments
            /// and side effects.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo, global::RoR2.DamageInfo damageInfo);
            /// <summary>
            /// Hook shape for Invoke. Since nothing is returned, a hook that skips orig simply
            /// means the callback body does not run for that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo, global::RoR2.DamageInfo damageInfo);
            /// <summary>
            /// Forwarding form of BeginInvoke with DamageInfo inserted before the callback and
            /// state.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo, global::RoR2.DamageInfo damageInfo, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook shape for BeginInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo, global::RoR2.DamageInfo damageInfo, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Forwarding form of EndInvoke. It returns void but still writes back the ref hit.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, System.IAsyncResult result);
            /// <summary>
            /// Hook shape for EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, System.IAsyncResult result);
            /// <summary>
            /// Forwarding form of the constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self, object @object, System.IntPtr method);
            /// <summary>
            /// Hook shape for the constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.BulletAttack.ModifyOutgoingDamageCallback self, object @object, System.IntPtr method);

            /// <summary>
            /// Subscribes to synchronous calls of ModifyOutgoingDamageCallback.
            /// </summary>
            public static event hook_Invoke Invoke {
                // The type list must follow declared order: BulletAttack, BulletHit&, DamageInfo.
                // Swapping any two would match no method and leave GetMethod returning null.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(global::RoR2.DamageInfo)}, null), value);
                // Mirrors the add lookup so the same Invoke is unhooked.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(global::RoR2.DamageInfo)}, null), value);
            }

            /// <summary>
            /// Subscribes to asynchronous starts.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // The list has five entries, the three call arguments plus AsyncCallback and
                // object, matching orig_BeginInvoke minus its self.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(global::RoR2.DamageInfo), typeof(System.AsyncCallback), typeof(object)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(global::RoR2.DamageInfo), typeof(System.AsyncCallback), typeof(object)}, null), value);
            }

            /// <summary>
            /// Subscribes to asynchronous completions.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // Same two-type list as HitCallback's EndInvoke; the declaring type passed to
                // typeof is what selects this callback's method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
            }

            /// <summary>
            /// Subscribes to construction of these callbacks.
            /// </summary>
            public static event hook_ctor ctor {
                // Uses the (object, IntPtr) constructor signature shared by delegate types.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BulletAttack.ModifyOutgoingDamageCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// Hooks for FilterCallback. Its lookups use the same names and type lists as
        /// HitCallback's, so typeof(FilterCallback) is the only thing steering them to this type.
        /// </summary>
        public static class FilterCallback {
            /// <summary>
            /// Forwarding form of Invoke returning the filter's bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::RoR2.BulletAttack.FilterCallback self, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo);
            /// <summary>
            /// Hook shape for Invoke. Returning a value without calling orig replaces the filter's
            /// decision for each intercepted call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::RoR2.BulletAttack.FilterCallback self, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo);
            /// <summary>
            /// Forwarding form of BeginInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.BulletAttack.FilterCallback self, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook shape for BeginInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.BulletAttack.FilterCallback self, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Forwarding form of EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::RoR2.BulletAttack.FilterCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, System.IAsyncResult result);
            /// <summary>
            /// Hook shape for EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::RoR2.BulletAttack.FilterCallback self, ref global::RoR2.BulletAttack.BulletHit hitInfo, System.IAsyncResult result);
            /// <summary>
            /// Forwarding form of the constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BulletAttack.FilterCallback self, object @object, System.IntPtr method);
            /// <summary>
            /// Hook shape for the constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.BulletAttack.FilterCallback self, object @object, System.IntPtr method);

            /// <summary>
            /// Subscribes to synchronous FilterCallback calls.
            /// </summary>
            public static event hook_Invoke Invoke {
                // Instance lookup of Invoke with (BulletAttack, BulletHit&); the by-ref type is
                // what matches the ref parameter.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
            }

            /// <summary>
            /// Subscribes to FilterCallback.BeginInvoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // Type list of BulletAttack, BulletHit&, AsyncCallback, object.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(System.AsyncCallback), typeof(object)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(System.AsyncCallback), typeof(object)}, null), value);
            }

            /// <summary>
            /// Subscribes to FilterCallback.EndInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // Two-entry list (BulletHit&, IAsyncResult), the same as the other callbacks'.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.BulletAttack.FilterCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(System.IAsyncResult)}, null), value);
            }

            /// <summary>
            /// Subscribes to FilterCallback construction.
            /// </summary>
            public static event hook_ctor ctor {
                // Selects the (object, IntPtr) instance constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BulletAttack.FilterCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BulletAttack.FilterCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// Hooks for BulletHit's Reset and parameterless constructor.
        /// </summary>
        public static class BulletHit {
            /// <summary>
            /// Forwarding form of Reset, taking only the instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::RoR2.BulletAttack.BulletHit self);
            /// <summary>
            /// Hook shape for Reset.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::RoR2.BulletAttack.BulletHit self);
            /// <summary>
            /// Forwarding form of the constructor, running its body on the given instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BulletAttack.BulletHit self);
            /// <summary>
            /// Hook shape for the constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.BulletAttack.BulletHit self);

            /// <summary>
            /// Subscribes to BulletHit.Reset.
            /// </summary>
            public static event hook_Reset Reset {
                // An empty Type array selects only a Reset that takes no parameters. An overload
                // with arguments would not match this lookup.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.BulletAttack.BulletHit).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.BulletAttack.BulletHit).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            /// <summary>
            /// Subscribes to BulletHit construction.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty type list picks the parameterless instance constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BulletAttack.BulletHit).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BulletAttack.BulletHit).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks for BulletHitPool's ReturnAllInUse, CreateNewObject and constructor.
        /// </summary>
        public static class BulletHitPool {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ReturnAllInUse(global::RoR2.BulletAttack.BulletHitPool self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ReturnAllInUse(orig_ReturnAllInUse orig, global::RoR2.BulletAttack.BulletHitPool self);
            /// <summary>
            /// Forwarding form of CreateNewObject: the pool and the bool, returning the BulletHit
            /// created.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BulletAttack.BulletHit orig_CreateNewObject(global::RoR2.BulletAttack.BulletHitPool self, bool inPoolEntry);
            /// <summary>
            /// Hook shape for CreateNewObject. Its return value is the object the pool's caller
            /// receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BulletAttack.BulletHit hook_CreateNewObject(orig_CreateNewObject orig, global::RoR2.BulletAttack.BulletHitPool self, bool inPoolEntry);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BulletAttack.BulletHitPool self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.BulletAttack.BulletHitPool self);

            /// <summary>
            /// Subscribes to ReturnAllInUse.
            /// </summary>
            public static event hook_ReturnAllInUse ReturnAllInUse {
                // Instance lookup with no parameters.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnAllInUse>(typeof(global::RoR2.BulletAttack.BulletHitPool).GetMethod("ReturnAllInUse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnAllInUse>(typeof(global::RoR2.BulletAttack.BulletHitPool).GetMethod("ReturnAllInUse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            /// <summary>
            /// Subscribes to CreateNewObject.
            /// </summary>
            public static event hook_CreateNewObject CreateNewObject {
                // Matches the overload taking a single bool; one with other parameters would not
                // be chosen.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateNewObject>(typeof(global::RoR2.BulletAttack.BulletHitPool).GetMethod("CreateNewObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateNewObject>(typeof(global::RoR2.BulletAttack.BulletHitPool).GetMethod("CreateNewObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
            }

            /// <summary>
            /// Subscribes to pool construction.
            /// </summary>
            public static event hook_ctor ctor {
                // Parameterless instance constructor of BulletHitPool.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BulletAttack.BulletHitPool).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BulletAttack.BulletHitPool).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Forwarding form of the BulletAttack type initializer, which takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook shape for the type initializer. Since a type initializer runs at most once, such a
        /// hook only matters if installed before BulletAttack is first initialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Forwarding form of the BulletAttack instance constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BulletAttack self);
        /// <summary>
        /// Hook shape for that constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BulletAttack self);
        /// <summary>
        /// Forwarding form of the static CalcFalloffFactor, with no self parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcFalloffFactor(global::RoR2.BulletAttack.FalloffModel falloffModel, float distance);
        /// <summary>
        /// Hook shape for CalcFalloffFactor. For example, returning Mathf.Max(orig(model,
        /// distance), 0.5f) raises a target result of 0.2 to 0.5 and leaves 0.9 unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcFalloffFactor(orig_CalcFalloffFactor orig, global::RoR2.BulletAttack.FalloffModel falloffModel, float distance);
        /// <summary>
        /// Forwarding form of the static default filter implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DefaultFilterCallbackImplementation(global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        /// <summary>
        /// Hook shape for the default filter implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DefaultFilterCallbackImplementation(orig_DefaultFilterCallbackImplementation orig, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        /// <summary>
        /// Forwarding form of the static Init.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Hook shape for Init.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Forwarding form of the instance Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.BulletAttack self);
        /// <summary>
        /// Hook shape for Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.BulletAttack self);
        /// <summary>
        /// Forwarding form of InitBulletHitFromOriginHit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitBulletHitFromOriginHit(global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit bulletHit, global::UnityEngine.Vector3 direction, global::UnityEngine.Collider hitCollider);
        /// <summary>
        /// Hook shape for InitBulletHitFromOriginHit. Since bulletHit is ref, the hook can observe
        /// or rewrite it on either side of orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitBulletHitFromOriginHit(orig_InitBulletHitFromOriginHit orig, global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit bulletHit, global::UnityEngine.Vector3 direction, global::UnityEngine.Collider hitCollider);
        /// <summary>
        /// Forwarding form of InitBulletHitFromRaycastHit, with two by-ref arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitBulletHitFromRaycastHit(global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit bulletHit, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, ref global::UnityEngine.RaycastHit raycastHit);
        /// <summary>
        /// Hook shape for InitBulletHitFromRaycastHit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitBulletHitFromRaycastHit(orig_InitBulletHitFromRaycastHit orig, global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit bulletHit, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, ref global::UnityEngine.RaycastHit raycastHit);
        /// <summary>
        /// Forwarding form of ProcessHit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ProcessHit(global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        /// <summary>
        /// Hook shape for ProcessHit; its bool return becomes the result for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ProcessHit(orig_ProcessHit orig, global::RoR2.BulletAttack self, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        /// <summary>
        /// Forwarding form of IsSniperTargetHit with its [In] ref parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSniperTargetHit([System.Runtime.InteropServices.In] ref global::RoR2.BulletAttack.BulletHit hitInfo);
        /// <summary>
        /// Hook shape for IsSniperTargetHit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSniperTargetHit(orig_IsSniperTargetHit orig, [System.Runtime.InteropServices.In] ref global::RoR2.BulletAttack.BulletHit hitInfo);
        /// <summary>
        /// Forwarding form of ProcessHitList.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_ProcessHitList(global::RoR2.BulletAttack self, System.Collections.Generic.List<global::RoR2.BulletAttack.BulletHit> hits, ref global::UnityEngine.Vector3 endPosition, System.Collections.Generic.List<global::UnityEngine.GameObject> ignoreList);
        /// <summary>
        /// Hook shape for ProcessHitList. Reading endPosition after orig returns gives the value
        /// the target wrote through the ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_ProcessHitList(orig_ProcessHitList orig, global::RoR2.BulletAttack self, System.Collections.Generic.List<global::RoR2.BulletAttack.BulletHit> hits, ref global::UnityEngine.Vector3 endPosition, System.Collections.Generic.List<global::UnityEngine.GameObject> ignoreList);
        /// <summary>
        /// Forwarding form of LookUpColliderEntityObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_LookUpColliderEntityObject(global::UnityEngine.Collider collider);
        /// <summary>
        /// Hook shape for LookUpColliderEntityObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_LookUpColliderEntityObject(orig_LookUpColliderEntityObject orig, global::UnityEngine.Collider collider);
        /// <summary>
        /// Forwarding form of PhysicsOverlapPoint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_PhysicsOverlapPoint(global::UnityEngine.Vector3 point, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Hook shape for PhysicsOverlapPoint. A hook can filter the returned array or pass a
        /// narrower layerMask to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_PhysicsOverlapPoint(orig_PhysicsOverlapPoint orig, global::UnityEngine.Vector3 point, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Forwarding form of Fire.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::RoR2.BulletAttack self);
        /// <summary>
        /// Hook shape for Fire.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::RoR2.BulletAttack self);
        /// <summary>
        /// Forwarding form of Fire_ReturnHit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Fire_ReturnHit(global::RoR2.BulletAttack self);
        /// <summary>
        /// Hook shape for Fire_ReturnHit; its Vector3 return replaces the caller's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Fire_ReturnHit(orig_Fire_ReturnHit orig, global::RoR2.BulletAttack self);
        /// <summary>
        /// Forwarding form of TogglePooling.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TogglePooling();
        /// <summary>
        /// Hook shape for TogglePooling.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TogglePooling(orig_TogglePooling orig);
        /// <summary>
        /// Forwarding form of DumpPools.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DumpPools();
        /// <summary>
        /// Hook shape for DumpPools.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DumpPools(orig_DumpPools orig);
        /// <summary>
        /// Forwarding form of GetBulletHit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BulletAttack.BulletHit orig_GetBulletHit();
        /// <summary>
        /// Hook shape for GetBulletHit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BulletAttack.BulletHit hook_GetBulletHit(orig_GetBulletHit orig);
        /// <summary>
        /// Forwarding form of FireSingle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSingle(global::RoR2.BulletAttack self, global::UnityEngine.Vector3 normal, int muzzleIndex);
        /// <summary>
        /// Hook shape for FireSingle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSingle(orig_FireSingle orig, global::RoR2.BulletAttack self, global::UnityEngine.Vector3 normal, int muzzleIndex);
        /// <summary>
        /// Forwarding form of FireMulti.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireMulti(global::RoR2.BulletAttack self, global::UnityEngine.Vector3 normal, int muzzleIndex);
        /// <summary>
        /// Hook shape for FireMulti.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireMulti(orig_FireMulti orig, global::RoR2.BulletAttack self, global::UnityEngine.Vector3 normal, int muzzleIndex);
        /// <summary>
        /// Forwarding form of FireSingle_ReturnHit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_FireSingle_ReturnHit(global::RoR2.BulletAttack self, global::UnityEngine.Vector3 normal, int muzzleIndex);
        /// <summary>
        /// Hook shape for FireSingle_ReturnHit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_FireSingle_ReturnHit(orig_FireSingle_ReturnHit orig, global::RoR2.BulletAttack self, global::UnityEngine.Vector3 normal, int muzzleIndex);
        /// <summary>
        /// Forwarding form of HandleBulletDamage.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleBulletDamage(global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// Hook shape for HandleBulletDamage.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleBulletDamage(orig_HandleBulletDamage orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// Forwarding form of the static default hit implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DefaultHitCallbackImplementation(global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        /// <summary>
        /// Hook shape for the default hit implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DefaultHitCallbackImplementation(orig_DefaultHitCallbackImplementation orig, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        /// <summary>
        /// Forwarding form of PlayHitEffect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayHitEffect(global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        /// <summary>
        /// Hook shape for PlayHitEffect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayHitEffect(orig_PlayHitEffect orig, global::RoR2.BulletAttack bulletAttack, ref global::RoR2.BulletAttack.BulletHit hitInfo);
        /// <summary>
        /// Forwarding form of GetNetworkedGameObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetNetworkedGameObject(global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// Hook shape for GetNetworkedGameObject.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetNetworkedGameObject(orig_GetNetworkedGameObject orig, global::UnityEngine.GameObject gameObject);

        /// <summary>
        /// Subscribes to the BulletAttack instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance flags with an empty list select the parameterless constructor; the type
            // initializer is excluded because Static is not requested.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BulletAttack).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BulletAttack).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Subscribes to CalcFalloffFactor.
        /// </summary>
        public static event hook_CalcFalloffFactor CalcFalloffFactor {
            // Uses the Static flag, matching orig_CalcFalloffFactor's lack of a self parameter.
            // Searching with Instance instead would find nothing, because the flags must agree
            // with how the method is declared.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcFalloffFactor>(typeof(global::RoR2.BulletAttack).GetMethod("CalcFalloffFactor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BulletAttack.FalloffModel), typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcFalloffFactor>(typeof(global::RoR2.BulletAttack).GetMethod("CalcFalloffFactor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BulletAttack.FalloffModel), typeof(float)}, null), value);
        }

        /// <summary>
        /// Subscribes to DefaultFilterCallbackImplementation.
        /// </summary>
        public static event hook_DefaultFilterCallbackImplementation DefaultFilterCallbackImplementation {
            // Static lookup with (BulletAttack, BulletHit&). Here BulletAttack is an ordinary
            // first parameter, not a receiver.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultFilterCallbackImplementation>(typeof(global::RoR2.BulletAttack).GetMethod("DefaultFilterCallbackImplementation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultFilterCallbackImplementation>(typeof(global::RoR2.BulletAttack).GetMethod("DefaultFilterCallbackImplementation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Subscribes to the static Init.
        /// </summary>
        public static event hook_Init Init {
            // Static, parameterless lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.BulletAttack).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.BulletAttack).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Subscribes to the instance Reset of BulletAttack.
        /// </summary>
        public static event hook_Reset Reset {
            // Instance, parameterless lookup; a static Reset with the same name would not match
            // these flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.BulletAttack).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.BulletAttack).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Subscribes to InitBulletHitFromOriginHit.
        /// </summary>
        public static event hook_InitBulletHitFromOriginHit InitBulletHitFromOriginHit {
            // The list omits self and gives (BulletHit&, Vector3, Collider) in declared order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitBulletHitFromOriginHit>(typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromOriginHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitBulletHitFromOriginHit>(typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromOriginHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider)}, null), value);
        }

        /// <summary>
        /// Subscribes to InitBulletHitFromRaycastHit.
        /// </summary>
        public static event hook_InitBulletHitFromRaycastHit InitBulletHitFromRaycastHit {
            // Both ref parameters need MakeByRefType. Using plain RaycastHit for the last entry
            // would describe a different signature and match nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitBulletHitFromRaycastHit>(typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromRaycastHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitBulletHitFromRaycastHit>(typeof(global::RoR2.BulletAttack).GetMethod("InitBulletHitFromRaycastHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Subscribes to ProcessHit.
        /// </summary>
        public static event hook_ProcessHit ProcessHit {
            // Instance lookup with the single by-ref BulletHit.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHit>(typeof(global::RoR2.BulletAttack).GetMethod("ProcessHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHit>(typeof(global::RoR2.BulletAttack).GetMethod("ProcessHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Subscribes to IsSniperTargetHit.
        /// </summary>
        public static event hook_IsSniperTargetHit IsSniperTargetHit {
            // MakeByRefType also matches an in parameter, since in is a by-reference parameter at
            // the reflection level; the lookup is Static.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSniperTargetHit>(typeof(global::RoR2.BulletAttack).GetMethod("IsSniperTargetHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSniperTargetHit>(typeof(global::RoR2.BulletAttack).GetMethod("IsSniperTargetHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Subscribes to ProcessHitList.
        /// </summary>
        public static event hook_ProcessHitList ProcessHitList {
            // The list uses the closed generic types List<BulletHit> and List<GameObject> plus
            // Vector3 by ref; a differently typed List would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHitList>(typeof(global::RoR2.BulletAttack).GetMethod("ProcessHitList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Collections.Generic.List<global::RoR2.BulletAttack.BulletHit>), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(System.Collections.Generic.List<global::UnityEngine.GameObject>)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHitList>(typeof(global::RoR2.BulletAttack).GetMethod("ProcessHitList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Collections.Generic.List<global::RoR2.BulletAttack.BulletHit>), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(System.Collections.Generic.List<global::UnityEngine.GameObject>)}, null), value);
        }

        /// <summary>
        /// Subscribes to LookUpColliderEntityObject.
        /// </summary>
        public static event hook_LookUpColliderEntityObject LookUpColliderEntityObject {
            // Static lookup with a single Collider.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpColliderEntityObject>(typeof(global::RoR2.BulletAttack).GetMethod("LookUpColliderEntityObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpColliderEntityObject>(typeof(global::RoR2.BulletAttack).GetMethod("LookUpColliderEntityObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
        }

        /// <summary>
        /// Subscribes to PhysicsOverlapPoint.
        /// </summary>
        public static event hook_PhysicsOverlapPoint PhysicsOverlapPoint {
            // Static lookup of (Vector3, int, QueryTriggerInteraction); the enum must be named
            // exactly, since an int in its place would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysicsOverlapPoint>(typeof(global::RoR2.BulletAttack).GetMethod("PhysicsOverlapPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysicsOverlapPoint>(typeof(global::RoR2.BulletAttack).GetMethod("PhysicsOverlapPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
        }

        /// <summary>
        /// Subscribes to Fire.
        /// </summary>
        public static event hook_Fire Fire {
            // Instance, parameterless lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fire>(typeof(global::RoR2.BulletAttack).GetMethod("Fire", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fire>(typeof(global::RoR2.BulletAttack).GetMethod("Fire", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Subscribes to Fire_ReturnHit.
        /// </summary>
        public static event hook_Fire_ReturnHit Fire_ReturnHit {
            // Same flags and empty list as Fire; only the name differs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fire_ReturnHit>(typeof(global::RoR2.BulletAttack).GetMethod("Fire_ReturnHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fire_ReturnHit>(typeof(global::RoR2.BulletAttack).GetMethod("Fire_ReturnHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Subscribes to TogglePooling.
        /// </summary>
        public static event hook_TogglePooling TogglePooling {
            // Static, parameterless lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TogglePooling>(typeof(global::RoR2.BulletAttack).GetMethod("TogglePooling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TogglePooling>(typeof(global::RoR2.BulletAttack).GetMethod("TogglePooling", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Subscribes to DumpPools.
        /// </summary>
        public static event hook_DumpPools DumpPools {
            // Static, parameterless lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DumpPools>(typeof(global::RoR2.BulletAttack).GetMethod("DumpPools", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DumpPools>(typeof(global::RoR2.BulletAttack).GetMethod("DumpPools", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Subscribes to GetBulletHit.
        /// </summary>
        public static event hook_GetBulletHit GetBulletHit {
            // Static, parameterless lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBulletHit>(typeof(global::RoR2.BulletAttack).GetMethod("GetBulletHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBulletHit>(typeof(global::RoR2.BulletAttack).GetMethod("GetBulletHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Subscribes to FireSingle.
        /// </summary>
        public static event hook_FireSingle FireSingle {
            // Instance lookup with (Vector3, int). FireMulti and FireSingle_ReturnHit share this
            // list, so the name string alone picks the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireSingle>(typeof(global::RoR2.BulletAttack).GetMethod("FireSingle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireSingle>(typeof(global::RoR2.BulletAttack).GetMethod("FireSingle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(int)}, null), value);
        }

        /// <summary>
        /// Subscribes to FireMulti.
        /// </summary>
        public static event hook_FireMulti FireMulti {
            // Same flags and type list as FireSingle; a typo in the name string would return null
            // rather than fall back to another method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireMulti>(typeof(global::RoR2.BulletAttack).GetMethod("FireMulti", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireMulti>(typeof(global::RoR2.BulletAttack).GetMethod("FireMulti", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(int)}, null), value);
        }

        /// <summary>
        /// Subscribes to FireSingle_ReturnHit.
        /// </summary>
        public static event hook_FireSingle_ReturnHit FireSingle_ReturnHit {
            // Instance lookup with (Vector3, int).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireSingle_ReturnHit>(typeof(global::RoR2.BulletAttack).GetMethod("FireSingle_ReturnHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireSingle_ReturnHit>(typeof(global::RoR2.BulletAttack).GetMethod("FireSingle_ReturnHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(int)}, null), value);
        }

        /// <summary>
        /// Subscribes to HandleBulletDamage.
        /// </summary>
        public static event hook_HandleBulletDamage HandleBulletDamage {
            // Static lookup with a single UnityEngine.Networking.NetworkMessage.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleBulletDamage>(typeof(global::RoR2.BulletAttack).GetMethod("HandleBulletDamage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleBulletDamage>(typeof(global::RoR2.BulletAttack).GetMethod("HandleBulletDamage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
        }

        /// <summary>
        /// Subscribes to DefaultHitCallbackImplementation.
        /// </summary>
        public static event hook_DefaultHitCallbackImplementation DefaultHitCallbackImplementation {
            // Static lookup with (BulletAttack, BulletHit&), the same list as the default filter;
            // the name distinguishes them.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultHitCallbackImplementation>(typeof(global::RoR2.BulletAttack).GetMethod("DefaultHitCallbackImplementation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultHitCallbackImplementation>(typeof(global::RoR2.BulletAttack).GetMethod("DefaultHitCallbackImplementation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Subscribes to PlayHitEffect.
        /// </summary>
        public static event hook_PlayHitEffect PlayHitEffect {
            // Static lookup with (BulletAttack, BulletHit&).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayHitEffect>(typeof(global::RoR2.BulletAttack).GetMethod("PlayHitEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayHitEffect>(typeof(global::RoR2.BulletAttack).GetMethod("PlayHitEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BulletAttack), typeof(global::RoR2.BulletAttack.BulletHit).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Subscribes to GetNetworkedGameObject.
        /// </summary>
        public static event hook_GetNetworkedGameObject GetNetworkedGameObject {
            // Static lookup with a single GameObject.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetworkedGameObject>(typeof(global::RoR2.BulletAttack).GetMethod("GetNetworkedGameObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetworkedGameObject>(typeof(global::RoR2.BulletAttack).GetMethod("GetNetworkedGameObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }
    }
}
