/*
 * Exposes detour hooks for five LunarGazeLaserEnd members, together with delegate types that
 * describe each hook's shape. Adding a handler to an event resolves the target member by
 * reflection and hands the handler to HookEndpointManager.Add; removing a handler calls Remove.
 * Each handler receives an orig delegate and the state instance self. Calling orig(self) runs the
 * original behaviour, and not calling it skips that body. For GetMinimumInterruptPriority, the
 * value the handler returns becomes the method's result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using OrigEntityStatesPrimeMeridianLunarGazeLaserEnd = EntityStates.PrimeMeridian.LunarGazeLaserEnd;

namespace On.EntityStates.PrimeMeridian {
    /// <summary>
    /// The class is named after the state class, which it reaches through the alias. The matching
    /// class in the IL namespace refers to the hook_ delegate types declared here.
    /// </summary>
    public static class LunarGazeLaserEnd {

        /// <summary>
        /// The target is the instance method resolved from the type, not a particular object, so a
        /// handler applies to every LunarGazeLaserEnd. The handler tells instances apart through
        /// its self argument.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_OnEnter is the next call in the chain, and invoking it with self runs the original
        /// OnEnter. EditorBrowsable Never keeps these delegate types out of editor completion
        /// lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd self);
        /// <summary>
        /// A hook_OnEnter handler decides whether and when to call orig. Code placed before that
        /// call runs before the original body, and code placed after it runs afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, OrigEntityStatesPrimeMeridianLunarGazeLaserEnd self);


        /// <summary>
        /// Works like OnEnter but targets OnExit. To unsubscribe, pass the same delegate instance
        /// that was added.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, OrigEntityStatesPrimeMeridianLunarGazeLaserEnd self);


        /// <summary>
        /// FixedUpdate is Unity's fixed-timestep callback, so a handler here runs every time the
        /// state's FixedUpdate is called, not just once.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, OrigEntityStatesPrimeMeridianLunarGazeLaserEnd self);


        /// <summary>
        /// Unlike the void hooks, this one returns an InterruptPriority. A handler that returns
        /// orig(self) keeps the original result, and returning any other value replaces what the
        /// state reports.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The orig delegate returns the priority that the original method computed, so a handler
        /// can read it before deciding what to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, OrigEntityStatesPrimeMeridianLunarGazeLaserEnd self);


        /// <summary>
        /// Resolves the parameterless instance constructor with GetConstructor. The handler
        /// receives the object under construction as self and calls orig to run the original
        /// constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The constructor delegates return void and take self, because the instance already exists
        /// when the constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(OrigEntityStatesPrimeMeridianLunarGazeLaserEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, OrigEntityStatesPrimeMeridianLunarGazeLaserEnd self);


        /// <summary>
        /// The static-constructor delegates take no self parameter, because a static constructor
        /// runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


    }
}
