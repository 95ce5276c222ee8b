/*
 * Lets handlers wrap four members of global::RoR2.RenderSettingsController: Apply, FromCurrent,
 * LateUpdate and the parameterless constructor. Each member has an orig_ delegate, a hook_
 * delegate that takes the orig first, and an event whose add and remove find the target by
 * reflection and pass it, with the handler, to HookEndpointManager.
 */
namespace On.RoR2 {
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class RenderSettingsController {
        /// <summary>
        /// A handler calls orig(self) to let Apply run; skipping the call suppresses Apply for that
        /// invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::RoR2.RenderSettingsController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::RoR2.RenderSettingsController self);

        public static event hook_Apply Apply {
            add {
                // DeclaredOnly limits the search to members that RenderSettingsController declares
                // itself. Both accessors repeat this lookup, so Add and Remove receive the same
                // MethodBase.
                HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.RenderSettingsController).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.RenderSettingsController).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// self is the instance under construction; code placed before orig(self) sees fields still
        /// at their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RenderSettingsController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RenderSettingsController self);

        public static event hook_ctor ctor {
            add {
                // Type.EmptyTypes picks only the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RenderSettingsController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RenderSettingsController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// FromCurrent and Apply have identical parameter lists, but their hook_ types are
        /// distinct, so a handler is bound to one method at a time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FromCurrent(global::RoR2.RenderSettingsController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FromCurrent(orig_FromCurrent orig, global::RoR2.RenderSettingsController self);

        public static event hook_FromCurrent FromCurrent {
            add {
                // Name-only lookup: it throws AmbiguousMatchException if FromCurrent has several
                // declared overloads, and yields null if it has none.
                HookEndpointManager.Add<hook_FromCurrent>(typeof(global::RoR2.RenderSettingsController).GetMethod("FromCurrent", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FromCurrent>(typeof(global::RoR2.RenderSettingsController).GetMethod("FromCurrent", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.RenderSettingsController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.RenderSettingsController self);

        /// <summary>
        /// LateUpdate's handler wraps every call of that method, so anything added there runs as
        /// often as LateUpdate itself.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.RenderSettingsController).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.RenderSettingsController).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }
    }
}
