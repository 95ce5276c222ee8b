/*
 * Hooks the static constructor and the parameterless instance constructor of
 * RoR2.BodyAnimatorSmoothingParameters. The events forward to Manager, which resolves each
 * constructor by reflection and registers the handler with HookEndpointManager.
 */
#pragma warning disable 0108
using System.ComponentModel;
using RoR2;

namespace On.RoR2 {
    public static partial class BodyAnimatorSmoothingParameters {
        /// <summary>
        /// The handler receives only orig. A type initializer runs at most once, so the handler
        /// must be subscribed before the type is first used in order to see that run.
        /// </summary>
        public static event BodyAnimatorSmoothingParameters.hook_cctor cctor {
            add {
                BodyAnimatorSmoothingParameters.Manager.cctor += value;
            }
            remove {
                BodyAnimatorSmoothingParameters.Manager.cctor -= value;
            }
        }

        /// <summary>
        /// The handler receives orig and the instance under construction; orig(self) runs the
        /// constructor body.
        /// </summary>
        public static event BodyAnimatorSmoothingParameters.hook_ctor ctor {
            add {
                BodyAnimatorSmoothingParameters.Manager.ctor += value;
            }
            remove {
                BodyAnimatorSmoothingParameters.Manager.ctor -= value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BodyAnimatorSmoothingParameters self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(BodyAnimatorSmoothingParameters.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BodyAnimatorSmoothingParameters.orig_ctor orig, global::RoR2.BodyAnimatorSmoothingParameters self);
        /// <summary>
        /// The events above forward here. Each one passes the handler to HookEndpointManager for the
        /// game method it names.
        /// </summary>
        public static class Manager {
            public static event hook_cctor cctor {
                // TypeInitializer is null when the type declares no static constructor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.BodyAnimatorSmoothingParameters).TypeInitializer, value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.BodyAnimatorSmoothingParameters).TypeInitializer, value); }
            }
            public static event hook_ctor ctor {
                // Selects the parameterless instance constructor, public or not.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BodyAnimatorSmoothingParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BodyAnimatorSmoothingParameters).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
        }
    }
}
