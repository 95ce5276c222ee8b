/*
 * Lets callers detour the game's GeodeEntityStates callbacks and its parameterless constructor
 * through MonoMod's HookEndpointManager. Each target has three parts: an orig_ delegate with the
 * original signature and the instance as self; a hook_ delegate that receives that orig plus the
 * instance; and an event whose add calls HookEndpointManager.Add and whose remove calls Remove.
 * The target is resolved by reflection on each accessor call. A handler decides whether and when
 * the original runs by invoking orig(self).
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Geode
{
    public static class GeodeEntityStates
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public because subscribers' handlers have to match them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Geode.GeodeEntityStates self);

        /// <summary>
        /// A handler receives orig and self. If it returns without calling orig, the original
        /// OnEnter body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.EntityStates.Geode.GeodeEntityStates.orig_OnEnter orig, global::EntityStates.Geode.GeodeEntityStates self);

        /// <summary>
        /// The global:: prefix is needed because inside the On namespace a bare EntityStates path
        /// would resolve to On.EntityStates rather than to the game's type.
        /// </summary>
        public static event GeodeEntityStates.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<GeodeEntityStates.hook_OnEnter>(typeof(global::EntityStates.Geode.GeodeEntityStates).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GeodeEntityStates.hook_OnEnter>(typeof(global::EntityStates.Geode.GeodeEntityStates).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Geode.GeodeEntityStates self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(On.EntityStates.Geode.GeodeEntityStates.orig_OnExit orig, global::EntityStates.Geode.GeodeEntityStates self);

        public static event GeodeEntityStates.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<GeodeEntityStates.hook_OnExit>(typeof(global::EntityStates.Geode.GeodeEntityStates).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GeodeEntityStates.hook_OnExit>(typeof(global::EntityStates.Geode.GeodeEntityStates).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor is modelled as an instance method that takes only self, so a ctor hook
        /// calls orig(self) to perform the original construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Geode.GeodeEntityStates self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.EntityStates.Geode.GeodeEntityStates.orig_ctor orig, global::EntityStates.Geode.GeodeEntityStates self);

        /// <summary>
        /// GetConstructor with an empty Type array targets only the parameterless constructor; any
        /// other constructor overloads are not detoured by this event.
        /// </summary>
        public static event GeodeEntityStates.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GeodeEntityStates.hook_ctor>(typeof(global::EntityStates.Geode.GeodeEntityStates).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GeodeEntityStates.hook_ctor>(typeof(global::EntityStates.Geode.GeodeEntityStates).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
