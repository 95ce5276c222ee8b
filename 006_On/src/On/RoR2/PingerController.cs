#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Calls obsolete code

namespace On.RoR2 {
    /// <summary>
    /// Contains the hooks for <see cref="global::RoR2.PingerController"/>.
    /// </summary>
    public static class PingerController {
        /// <summary>
        /// Contains the hooks for <see cref="global::RoR2.PingerController.PingInfo"/>.
        /// </summary>
        public static class PingInfo {
            /// <summary>
            /// Represents the method called before Equals_PingInfo.
            /// </summary>
            /// <param name="self">The parent object.</param>
            /// <param name="other">Type: RoR2.PingerController.PingInfo</param>
            /// <returns>The return value of Equals_PingInfo.</returns>
            /// <remarks>This may be null for static classes.</remarks>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_PingInfo(ref global::RoR2.PingerController.PingInfo self, global::RoR2.PingerController.PingInfo other);
            /// <summary>
            /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.PingInfo.Equals_PingInfo"/>.
            /// </summary>
            /// <param name="orig">A delegate to the original method.</param>
            /// <param name="self">The "this" object reference.</param>
            /// <param name="other">Type: RoR2.PingerController.PingInfo</param>
            /// <returns>The value Equals_PingInfo originally returned.</returns>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_PingInfo(orig_Equals_PingInfo orig, ref global::RoR2.PingerController.PingInfo self, global::RoR2.PingerController.PingInfo other);

            /// <summary>
            /// The event raised by a hook for <see cref="global::RoR2.PingerController.PingInfo.Equals_PingInfo"/>.
            /// </summary>
            public static event hook_Equals_PingInfo Equals_PingInfo {
                // self is passed by ref because the method works on a value in place. Assigning to
                // self inside a hook changes the value that orig and the caller then see.
                add {
                    // Two methods named Equals exist on this type, so the Type array is what
                    // selects the PingInfo overload. With no parameter types given, GetMethod
                    // would throw an ambiguous-match exception. The object overload has its own
                    // event below.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_PingInfo>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
                // Removal must pass the same delegate instance that was added. A second lambda
                // with the same body is a different delegate and does not match. The lookup is
                // repeated here rather than shared, so any change to it must be made in add and
                // remove together.
                remove {
                    // Binding flags and parameter types must equal those in add, or removal
                    // targets a different method or null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_PingInfo>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
            }
            /// <summary>
            /// Represents the method called before Equals_object.
            /// </summary>
            /// <param name="self">The parent object.</param>
            /// <param name="obj">Type: System.Object</param>
            /// <returns>The return value of Equals_object.</returns>
            /// <remarks>This may be null for static classes.</remarks>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.PingerController.PingInfo self, object obj);
            /// <summary>
            /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.PingInfo.Equals_object"/>.
            /// </summary>
            /// <param name="orig">A delegate to the original method.</param>
            /// <param name="self">The "this" object reference.</param>
            /// <param name="obj">Type: System.Object</param>
            /// <returns>The value Equals_object originally returned.</returns>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.PingerController.PingInfo self, object obj);

            /// <summary>
            /// The event raised by a hook for <see cref="global::RoR2.PingerController.PingInfo.Equals_object"/>.
            /// </summary>
            public static event hook_Equals_object Equals_object {
                add {
                    // The single object parameter selects the Equals(object) overload, which is
                    // separate from the typed overload above. Hooks attached to one overload do
                    // not run for calls that go straight to the other.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove {
                    // The object-typed Type array must match add; with the PingInfo type instead,
                    // removal would target the other Equals overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Represents the method called before GetHashCode.
            /// </summary>
            /// <param name="self">The parent object.</param>
            /// <returns>The return value of GetHashCode.</returns>
            /// <remarks>This may be null for static classes.</remarks>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.PingerController.PingInfo self);
            /// <summary>
            /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.PingInfo.GetHashCode"/>.
            /// </summary>
            /// <param name="orig">A delegate to the original method.</param>
            /// <param name="self">The "this" object reference.</param>
            /// <returns>The value GetHashCode originally returned.</returns>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.PingerController.PingInfo self);

            /// <summary>
            /// The event raised by a hook for <see cref="global::RoR2.PingerController.PingInfo.GetHashCode"/>.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                // This event is named GetHashCode, so it hides the GetHashCode inherited from
                // object, which is why warning CS0108 is disabled at the top of the file. A hook
                // here must stay consistent with any Equals hooks: two PingInfo values that
                // compare equal must return the same hash, or lookups in dictionaries and sets
                // will miss.
                add {
                    // The empty Type array selects the parameterless overload, which is this
                    // type's override of object.GetHashCode.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    // The empty Type array must match add, so removal resolves the same
                    // GetHashCode override.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
        /// <summary>
        /// Represents the method called before cctor.
        /// </summary>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.cctor"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Represents the method called before ctor.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PingerController self);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PingerController self);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty Type array binds the parameterless
                // instance constructor. The hook runs for every PingerController created. Instance
                // field initializers run inside orig, so fields read before orig is called still
                // hold their default values.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PingerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // The constructor lookup here must match the one in add, so removal detaches the
                // hook from the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PingerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Represents the method called before RebuildPing.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <param name="pingInfo">Type: RoR2.PingerController.PingInfo</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo pingInfo);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.RebuildPing"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        /// <param name="pingInfo">Type: RoR2.PingerController.PingInfo</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildPing(orig_RebuildPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo pingInfo);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.RebuildPing"/>.
        /// </summary>
        public static event hook_RebuildPing RebuildPing {
            add {
                // Including NonPublic lets this lookup find RebuildPing whatever its access level.
                // The single PingInfo parameter type must match the declared signature exactly,
                // otherwise GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildPing>(typeof(global::RoR2.PingerController).GetMethod("RebuildPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildPing>(typeof(global::RoR2.PingerController).GetMethod("RebuildPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
        }
        /// <summary>
        /// Represents the method called before OnDestroy.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PingerController self);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.OnDestroy"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PingerController self);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.OnDestroy"/>.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                // OnDestroy is a Unity callback that runs when the component or its object is
                // destroyed. A hook that skips orig leaves the original teardown undone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.PingerController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.PingerController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Represents the method called before OnSyncCurrentPing.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <param name="newPingInfo">Type: RoR2.PingerController.PingInfo</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSyncCurrentPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo newPingInfo);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.OnSyncCurrentPing"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        /// <param name="newPingInfo">Type: RoR2.PingerController.PingInfo</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSyncCurrentPing(orig_OnSyncCurrentPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo newPingInfo);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.OnSyncCurrentPing"/>.
        /// </summary>
        public static event hook_OnSyncCurrentPing OnSyncCurrentPing {
            add {
                // OnSyncCurrentPing and SetCurrentPing take the same parameter type but are
                // separate methods with separate hooks. Hooking one does not intercept calls that
                // go straight to the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSyncCurrentPing>(typeof(global::RoR2.PingerController).GetMethod("OnSyncCurrentPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSyncCurrentPing>(typeof(global::RoR2.PingerController).GetMethod("OnSyncCurrentPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
        }
        /// <summary>
        /// Represents the method called before SetCurrentPing.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <param name="newPingInfo">Type: RoR2.PingerController.PingInfo</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo newPingInfo);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.SetCurrentPing"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        /// <param name="newPingInfo">Type: RoR2.PingerController.PingInfo</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentPing(orig_SetCurrentPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo newPingInfo);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.SetCurrentPing"/>.
        /// </summary>
        public static event hook_SetCurrentPing SetCurrentPing {
            add {
                // When several hooks are attached, each orig calls the next hook and the last one
                // calls the original method. A hook that returns without calling orig stops the
                // chain, so the original body never runs for that call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrentPing>(typeof(global::RoR2.PingerController).GetMethod("SetCurrentPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrentPing>(typeof(global::RoR2.PingerController).GetMethod("SetCurrentPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
        }
        /// <summary>
        /// Represents the method called before CmdPing.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <param name="incomingPing">Type: RoR2.PingerController.PingInfo</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo incomingPing);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.CmdPing"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        /// <param name="incomingPing">Type: RoR2.PingerController.PingInfo</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdPing(orig_CmdPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo incomingPing);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.CmdPing"/>.
        /// </summary>
        public static event hook_CmdPing CmdPing {
            add {
                // CmdPing runs on the server with the PingInfo the client sent. Changing
                // incomingPing in a hook before calling orig changes what orig receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CmdPing>(typeof(global::RoR2.PingerController).GetMethod("CmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CmdPing>(typeof(global::RoR2.PingerController).GetMethod("CmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
        }
        /// <summary>
        /// Represents the method called before FixedUpdate.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.PingerController self);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.FixedUpdate"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PingerController self);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.FixedUpdate"/>.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // new Type[0] and an empty array initializer mean the same thing; both select the
                // parameterless overload. Unity calls FixedUpdate once per physics step on each
                // active controller, so a hook here runs often and should stay cheap.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.PingerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.PingerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Represents the method called before GeneratePingInfo.
        /// </summary>
        /// <param name="aimRay">Type: UnityEngine.Ray</param>
        /// <param name="bodyObject">Type: UnityEngine.GameObject</param>
        /// <param name="result">Type: RoR2.PingerController.PingInfo&amp;</param>
        /// <returns>The return value of GeneratePingInfo.</returns>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GeneratePingInfo(global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObject, out global::RoR2.PingerController.PingInfo result);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.GeneratePingInfo"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="aimRay">Type: UnityEngine.Ray</param>
        /// <param name="bodyObject">Type: UnityEngine.GameObject</param>
        /// <returns>The value GeneratePingInfo originally returned.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GeneratePingInfo(orig_GeneratePingInfo orig, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObject, out global::RoR2.PingerController.PingInfo result);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.GeneratePingInfo"/>.
        /// </summary>
        public static event hook_GeneratePingInfo GeneratePingInfo {
            // A hook here must assign result on every return path, including a path that returns
            // false without calling orig, because C# requires out parameters to be assigned.
            // Passing result through to orig lets the original fill it first, and the hook can
            // then adjust it before returning.
            add {
                // The out parameter is matched with MakeByRefType because reflection treats out
                // and ref parameters as by-reference types. With typeof(PingInfo) alone, no method
                // would match this signature and GetMethod would return null. Static is used in
                // place of Instance because the method has no receiver, which is also why these
                // delegates carry no self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GeneratePingInfo>(typeof(global::RoR2.PingerController).GetMethod("GeneratePingInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.PingerController.PingInfo).MakeByRefType() }, null), value);
            }
            remove {
                // This lookup must stay identical to the one in add, including MakeByRefType and
                // Static, so that removal resolves the same method the hook was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GeneratePingInfo>(typeof(global::RoR2.PingerController).GetMethod("GeneratePingInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.PingerController.PingInfo).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Represents the method called before AttemptPing.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <param name="aimRay">Type: UnityEngine.Ray</param>
        /// <param name="bodyObject">Type: UnityEngine.GameObject</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptPing(global::RoR2.PingerController self, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObject);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.AttemptPing"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        /// <param name="aimRay">Type: UnityEngine.Ray</param>
        /// <param name="bodyObject">Type: UnityEngine.GameObject</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptPing(orig_AttemptPing orig, global::RoR2.PingerController self, global::UnityEngine.Ray aimRay, global::UnityEngine.GameObject bodyObject);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.AttemptPing"/>.
        /// </summary>
        public static event hook_AttemptPing AttemptPing {
            add {
                // UnityEngine.Ray is a struct passed by value, so adjusting aimRay before calling
                // orig changes only the ray orig receives. Both parameter types are listed in
                // declaration order; swapping them would find no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptPing>(typeof(global::RoR2.PingerController).GetMethod("AttemptPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptPing>(typeof(global::RoR2.PingerController).GetMethod("AttemptPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Represents the method called before UNetVersion.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PingerController self);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.UNetVersion"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PingerController self);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.UNetVersion"/>.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                // UNetVersion takes no parameters and is bound like the other parameterless
                // instance methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.PingerController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.PingerController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Represents the method called before InvokeCmdCmdPing.
        /// </summary>
        /// <param name="obj">Type: UnityEngine.Networking.NetworkBehaviour</param>
        /// <param name="reader">Type: UnityEngine.Networking.NetworkReader</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdPing(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.InvokeCmdCmdPing"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="obj">Type: UnityEngine.Networking.NetworkBehaviour</param>
        /// <param name="reader">Type: UnityEngine.Networking.NetworkReader</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdPing(orig_InvokeCmdCmdPing orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.InvokeCmdCmdPing"/>.
        /// </summary>
        public static event hook_InvokeCmdCmdPing InvokeCmdCmdPing {
            // Static is required here because the handler has no receiver; binding it with
            // Instance would return null.
            add {
                // Under the Unity HLAPI naming pattern, this static method handles an incoming
                // CmdPing message on the server. obj is the receiving behaviour, and reader holds
                // the serialized arguments. A hook that skips orig drops the command. A hook that
                // reads from reader before calling orig moves the read position, so orig parses
                // the wrong bytes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCmdCmdPing>(typeof(global::RoR2.PingerController).GetMethod("InvokeCmdCmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Static must be kept here as in add; with Instance, removal would resolve null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCmdCmdPing>(typeof(global::RoR2.PingerController).GetMethod("InvokeCmdCmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Represents the method called before CallCmdPing.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <param name="incomingPing">Type: RoR2.PingerController.PingInfo</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdPing(global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo incomingPing);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.CallCmdPing"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        /// <param name="incomingPing">Type: RoR2.PingerController.PingInfo</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdPing(orig_CallCmdPing orig, global::RoR2.PingerController self, global::RoR2.PingerController.PingInfo incomingPing);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.CallCmdPing"/>.
        /// </summary>
        public static event hook_CallCmdPing CallCmdPing {
            add {
                // Under the same HLAPI pattern, CallCmdPing is the client-side sender for CmdPing.
                // Hooking it changes what a client sends, while hooking CmdPing changes what the
                // server acts on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallCmdPing>(typeof(global::RoR2.PingerController).GetMethod("CallCmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallCmdPing>(typeof(global::RoR2.PingerController).GetMethod("CallCmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
            }
        }
        /// <summary>
        /// Represents the method called before OnSerialize.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <param name="writer">Type: UnityEngine.Networking.NetworkWriter</param>
        /// <param name="forceAll">Type: System.Boolean</param>
        /// <returns>The return value of OnSerialize.</returns>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PingerController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.OnSerialize"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        /// <param name="writer">Type: UnityEngine.Networking.NetworkWriter</param>
        /// <param name="forceAll">Type: System.Boolean</param>
        /// <returns>The value OnSerialize originally returned.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PingerController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.OnSerialize"/>.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                // OnSerialize returns whether anything was written. forceAll is true when the full
                // state must be sent, as on initial spawn. Anything a hook adds to writer must be
                // read back by an OnDeserialize hook in the same order and size, or every later
                // field in the stream is misread.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.PingerController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                // The writer and bool parameter types must match add, so removal finds the same
                // OnSerialize.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.PingerController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Represents the method called before OnDeserialize.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <param name="reader">Type: UnityEngine.Networking.NetworkReader</param>
        /// <param name="initialState">Type: System.Boolean</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PingerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.OnDeserialize"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        /// <param name="reader">Type: UnityEngine.Networking.NetworkReader</param>
        /// <param name="initialState">Type: System.Boolean</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PingerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.OnDeserialize"/>.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // initialState is true for the first full snapshot and false for later updates,
                // which matches forceAll on the writing side. Reads here must mirror the writes in
                // OnSerialize exactly. For example, reading four extra bytes shifts every later
                // read by four.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.PingerController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                // The reader and bool parameter types must match add, so removal finds the same
                // OnDeserialize.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.PingerController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Represents the method called before PreStartClient.
        /// </summary>
        /// <param name="self">The parent object.</param>
        /// <remarks>This may be null for static classes.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PingerController self);
        /// <summary>
        /// Represents the delegate signature of a hook for <see cref="global::RoR2.PingerController.PreStartClient"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The "this" object reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PingerController self);

        /// <summary>
        /// The event raised by a hook for <see cref="global::RoR2.PingerController.PreStartClient"/>.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add {
                // PreStartClient is bound with Instance and no parameters. As with every lookup
                // here, the flags and Type array must describe the declared method exactly, or the
                // result is null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.PingerController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.PingerController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
