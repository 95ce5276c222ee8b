#pragma warning disable 0108
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2 {
    public static partial class Billboard {
        /// <summary>
        /// The handler takes only orig, because a static constructor has no instance and no
        /// arguments. The runtime runs a type initializer at most once, so a handler added after
        /// Billboard has been initialized never sees that run.
        /// </summary>
        public static event hook_cctor cctor {
            add {
                Billboard.Manager.cctor += value;
            }
            remove {
                Billboard.Manager.cctor -= value;
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor. The handler gets the Billboard under construction
        /// as self and must call orig(self) for the constructor body and field initializers to run.
        /// </summary>
        public static event On.RoR2.Billboard.hook_ctor ctor {
            add {
                Billboard.Manager.ctor += value;
            }
            remove {
                Billboard.Manager.ctor -= value;
            }
        }

        /// <summary>
        /// Unsubscribing must pass the same delegate instance that was added. A new lambda with the
        /// same body will not match it.
        /// </summary>
        public static event On.RoR2.Billboard.hook_OnDisable OnDisable {
            add {
                Billboard.Manager.OnDisable += value;
            }
            remove {
                Billboard.Manager.OnDisable -= value;
            }
        }

        public static event On.RoR2.Billboard.hook_OnEnable OnEnable {
            add {
                Billboard.Manager.OnEnable += value;
            }
            remove {
                Billboard.Manager.OnEnable -= value;
            }
        }

        /// <summary>
        /// OnSceneCameraPreCull is static, so its handler receives the SceneCamera argument but no
        /// Billboard instance.
        /// </summary>
        public static event On.RoR2.Billboard.hook_OnSceneCameraPreCull OnSceneCameraPreCull {
            add {
                Billboard.Manager.OnSceneCameraPreCull += value;
            }
            remove {
                Billboard.Manager.OnSceneCameraPreCull -= value;
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, but handlers
        /// are still typed against them. Each orig_ delegate has the game member's own parameters,
        /// with the instance first as self for instance members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Billboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Billboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Billboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSceneCameraPreCull(global::RoR2.SceneCamera sceneCamera);

        /// <summary>
        /// Each hook_ delegate is the handler shape: the orig_ delegate first, then the same
        /// arguments the game member receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(Billboard.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Billboard.orig_ctor orig, global::RoR2.Billboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(Billboard.orig_OnDisable orig, global::RoR2.Billboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(Billboard.orig_OnEnable orig, global::RoR2.Billboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSceneCameraPreCull(Billboard.orig_OnSceneCameraPreCull orig, global::RoR2.SceneCamera sceneCamera);
        /// <summary>
        /// The events above forward here. Each one passes the handler to HookEndpointManager for the
        /// game method it names.
        /// </summary>
        public static class Manager {
            public static event hook_cctor cctor {
                // Type.TypeInitializer returns the static constructor, or null when Billboard
                // declares none.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.Billboard).TypeInitializer, value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.Billboard).TypeInitializer, value); }
            }
            public static event hook_ctor ctor {
                // GetConstructor with Type.EmptyTypes and both the Public and NonPublic flags
                // selects only the parameterless instance constructor, whatever its access level.
                // The lookup runs again on every add and every remove.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Billboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Billboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_OnDisable OnDisable {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Billboard).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Billboard).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_OnEnable OnEnable {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Billboard).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Billboard).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_OnSceneCameraPreCull OnSceneCameraPreCull {
                // Both the Static flag and the single SceneCamera parameter type must match the
                // game method. An overload with other parameters is not found by this lookup.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSceneCameraPreCull>(typeof(global::RoR2.Billboard).GetMethod("OnSceneCameraPreCull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.SceneCamera) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSceneCameraPreCull>(typeof(global::RoR2.Billboard).GetMethod("OnSceneCameraPreCull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.SceneCamera) }, null), value); }
            }
        }
    }
}
