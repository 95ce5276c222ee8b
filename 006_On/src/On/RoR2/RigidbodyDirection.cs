/*
 * Lets handlers wrap FixedUpdate, Start, Update and the parameterless constructor of
 * global::RoR2.RigidbodyDirection through HookEndpointManager. Each member has an orig_/hook_
 * delegate pair and an event whose accessors look the target up by reflection on every add and
 * remove.
 */
namespace On.RoR2 {
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class RigidbodyDirection {
        /// <summary>
        /// FixedUpdate takes only the instance. Invoking orig(self) lets the target run, and work
        /// placed around that call runs each time FixedUpdate does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RigidbodyDirection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RigidbodyDirection self);

        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Name-only search among declared members, public or private, instance or static.
                // More than one declared FixedUpdate would throw AmbiguousMatchException; none
                // would give null.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.RigidbodyDirection).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.RigidbodyDirection).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// A handler on Start that returns without calling orig(self) keeps the target's Start from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RigidbodyDirection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RigidbodyDirection self);

        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.RigidbodyDirection).GetMethod("Start", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.RigidbodyDirection).GetMethod("Start", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// self is the instance before its constructor body runs, so fields read before orig(self)
        /// hold default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RigidbodyDirection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RigidbodyDirection self);

        public static event hook_ctor ctor {
            add {
                // Type.EmptyTypes with instance flags selects only the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RigidbodyDirection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RigidbodyDirection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Update, FixedUpdate and Start each have their own event; a handler sees only calls that
        /// reach the method it was added for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.RigidbodyDirection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.RigidbodyDirection self);

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.RigidbodyDirection).GetMethod("Update", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                // Detaching repeats the same lookup and passes the handler to
                // HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.RigidbodyDirection).GetMethod("Update", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }
    }
}
