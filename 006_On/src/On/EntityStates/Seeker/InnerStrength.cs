/*
 * Lets callers wrap the Seeker InnerStrength state's parameterless OnEnter and its constructor
 * with managed hooks. Each hook delegate receives an orig delegate and the instance, and the
 * original body runs only when the hook invokes orig with self. Adding to an event registers the
 * hook through HookEndpointManager.Add for the reflected method, and removing it calls Remove for
 * the same method.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Seeker
{
    using global::RoR2;
    using global::EntityStates.Seeker;

    public static class InnerStrength
    {
        #region OnEnter
        /// <summary>
        /// This type is hidden from editor completion, and callers reach it through the OnEnter
        /// event. A hook receives orig together with the InnerStrength instance it acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Seeker.InnerStrength self);
        /// <summary>
        /// Calling this delegate continues toward the original OnEnter, so a hook that never calls
        /// it suppresses that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Seeker.InnerStrength self);
        /// <summary>
        /// Removal must pass the same delegate instance that was added, because Remove is given the
        /// value supplied to the event.
        /// </summary>
        static public event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Seeker.InnerStrength).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Seeker.InnerStrength).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        #endregion

        #region ctor
        /// <summary>
        /// For the constructor, self is the object already allocated, so code a hook runs before
        /// calling orig sees it before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Seeker.InnerStrength self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Seeker.InnerStrength self);
        static public event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Seeker.InnerStrength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Seeker.InnerStrength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        #endregion
    }
}
