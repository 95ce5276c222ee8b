using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class ConstrainToScreen
    {
        public static event hook_OnDisable OnDisable
        {
            // Instance-only lookup, so this finds OnDisable only if it is declared on
            // ConstrainToScreen itself; an inherited OnDisable is ignored because of DeclaredOnly.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_OnSceneCameraPreCull OnSceneCameraPreCull
        {
            // Unlike the other lookups here, this one searches static methods. Its hook therefore
            // has no self parameter: it gets the SceneCamera argument instead and must pass that
            // same argument on to orig.
            add => HookEndpointManager.Add<hook_OnSceneCameraPreCull>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnSceneCameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_OnSceneCameraPreCull>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnSceneCameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_cctor cctor
        {
            // TypeInitializer is the static constructor, or null when the type has none. A handler
            // on it can only act if it is added before the runtime first initialises the type.
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.ConstrainToScreen).TypeInitializer, value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.ConstrainToScreen).TypeInitializer, value);
        }

        public static event hook_ctor ctor
        {
            // Resolves only the constructor with an empty parameter list, matching orig_ctor,
            // which takes just the instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ConstrainToScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ConstrainToScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ConstrainToScreen self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ConstrainToScreen self);

        /// <summary>
        /// The handler's return type is void, and its parameter list mirrors the static target:
        /// orig, then the camera.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneCameraPreCull(orig_OnSceneCameraPreCull orig, global::RoR2.SceneCamera sceneCamera);

        /// <summary>
        /// A static constructor takes no arguments, so the hook receives only orig and runs the
        /// initialiser by calling orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConstrainToScreen self);



        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ConstrainToScreen self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ConstrainToScreen self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSceneCameraPreCull(global::RoR2.SceneCamera sceneCamera);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConstrainToScreen self);
    }
}
