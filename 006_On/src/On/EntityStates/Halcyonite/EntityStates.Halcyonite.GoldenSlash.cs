/*
 * Exposes the PlayAnimation and OnExit methods and the parameterless constructor of
 * global::EntityStates.Halcyonite.GoldenSlash as static events. Adding a handler to an On event
 * resolves the target by reflection and registers a detour with HookEndpointManager.Add, and
 * removing it calls Remove with the same lookup. The IL class mirrors these events, sending
 * ILContext.Manipulator handlers to Modify and Unmodify under the On hook type for the same
 * method. Each hook receives orig and the instance and chooses whether the original runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Halcyonite
{
    /// <summary>
    /// Holds no fields of its own. All registered handlers are kept by HookEndpointManager, so this
    /// class is only a set of entry points.
    /// </summary>
    public static class GoldenSlash
    {
        public static event GoldenSlash.hook_PlayAnimation PlayAnimation
        {
            add
            {
                // The empty Type[] matches only a PlayAnimation overload that takes no parameters,
                // and the flags let it be found whether it is public, protected or private.
                HookEndpointManager.Add<GoldenSlash.hook_PlayAnimation>(typeof(global::EntityStates.Halcyonite.GoldenSlash).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detaching needs the identical delegate instance that was added, so keep a
                // reference to the handler instead of passing a new lambda.
                HookEndpointManager.Remove<GoldenSlash.hook_PlayAnimation>(typeof(global::EntityStates.Halcyonite.GoldenSlash).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event GoldenSlash.hook_OnExit OnExit
        {
            add
            {
                // Leaving out orig(self) in this handler skips the slash state's own exit logic
                // for every instance.
                HookEndpointManager.Add<GoldenSlash.hook_OnExit>(typeof(global::EntityStates.Halcyonite.GoldenSlash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GoldenSlash.hook_OnExit>(typeof(global::EntityStates.Halcyonite.GoldenSlash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event GoldenSlash.hook_ctor ctor
        {
            add
            {
                // The Instance flag together with an empty parameter list limits this to the
                // parameterless instance constructor and excludes the static constructor.
                HookEndpointManager.Add<GoldenSlash.hook_ctor>(typeof(global::EntityStates.Halcyonite.GoldenSlash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GoldenSlash.hook_ctor>(typeof(global::EntityStates.Halcyonite.GoldenSlash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(GoldenSlash.orig_OnExit orig, global::EntityStates.Halcyonite.GoldenSlash self);

        /// <summary>
        /// The handler gets orig, which runs the original PlayAnimation, and self, the slash state.
        /// Calling orig(self) and then adding code layers behaviour on top of the original, while
        /// skipping the call replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(GoldenSlash.orig_PlayAnimation orig, global::EntityStates.Halcyonite.GoldenSlash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GoldenSlash.orig_ctor orig, global::EntityStates.Halcyonite.GoldenSlash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Halcyonite.GoldenSlash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Halcyonite.GoldenSlash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Halcyonite.GoldenSlash self);
    }
}

namespace IL.EntityStates.Halcyonite
{
    /// <summary>
    /// Has the same targets as the On class, but its handlers edit each method's IL instead of
    /// wrapping the method call.
    /// </summary>
    public static class GoldenSlash
    {
        public static event ILContext.Manipulator PlayAnimation
        {
            add
            {
                // The manipulator is registered under the On hook type for PlayAnimation, and the
                // name string must match the On lookup for both events to refer to one method.
                HookEndpointManager.Modify<On.EntityStates.Halcyonite.GoldenSlash.hook_PlayAnimation>(typeof(global::EntityStates.Halcyonite.GoldenSlash).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Halcyonite.GoldenSlash.hook_PlayAnimation>(typeof(global::EntityStates.Halcyonite.GoldenSlash).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Halcyonite.GoldenSlash.hook_OnExit>(typeof(global::EntityStates.Halcyonite.GoldenSlash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Halcyonite.GoldenSlash.hook_OnExit>(typeof(global::EntityStates.Halcyonite.GoldenSlash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor's IL is resolved with the same parameterless instance lookup as
                // the On ctor event.
                HookEndpointManager.Modify<On.EntityStates.Halcyonite.GoldenSlash.hook_ctor>(typeof(global::EntityStates.Halcyonite.GoldenSlash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Halcyonite.GoldenSlash.hook_ctor>(typeof(global::EntityStates.Halcyonite.GoldenSlash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
