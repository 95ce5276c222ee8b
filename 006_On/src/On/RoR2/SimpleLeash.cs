/*
 * Lets handlers replace or surround calls to RoR2's SimpleLeash methods Awake, LateUpdate,
 * OnEnable and Simulate, and to its parameterless constructor. Each event's add accessor finds the
 * instance method by name and exact parameter types, including non-public ones, and registers the
 * handler with HookEndpointManager.Add. The remove accessor repeats the lookup for Remove. A
 * handler gets orig and self, plus deltaTime for Simulate, and decides whether and when to call
 * orig.
 */
namespace On.RoR2 {
    using global::RoR2;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.Cil;
    using Mono.Cecil.Cil;

    public static class SimpleLeash {
        /// <summary>
        /// Awake, LateUpdate and OnEnable take no arguments, so their hooks receive only orig and
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SimpleLeash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SimpleLeash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.SimpleLeash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.SimpleLeash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SimpleLeash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SimpleLeash self);

        /// <summary>
        /// The handler gets the caller's deltaTime and may pass a different value to orig. For
        /// example, calling orig(self, 0f) makes the original run with a step of zero in place of
        /// the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Simulate(global::RoR2.SimpleLeash self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Simulate(orig_Simulate orig, global::RoR2.SimpleLeash self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SimpleLeash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SimpleLeash self);

        /// <summary>
        /// The empty Type array restricts the lookup to a parameterless Awake. LateUpdate and
        /// OnEnable below are found the same way.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SimpleLeash).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SimpleLeash).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_LateUpdate LateUpdate {
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.SimpleLeash).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.SimpleLeash).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.SimpleLeash).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.SimpleLeash).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// typeof(float) selects Simulate(float) only. An overload with any other parameter list
        /// would not match this lookup.
        /// </summary>
        public static event hook_Simulate Simulate {
            add => HookEndpointManager.Add<hook_Simulate>(typeof(global::RoR2.SimpleLeash).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(float) }, null), value);
            // Removal repeats the lookup with the same float parameter, so it addresses the method
            // the handler was added to.
            remove => HookEndpointManager.Remove<hook_Simulate>(typeof(global::RoR2.SimpleLeash).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Constructors are not returned by GetMethod, so GetConstructor with an empty array finds
        /// the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SimpleLeash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SimpleLeash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
