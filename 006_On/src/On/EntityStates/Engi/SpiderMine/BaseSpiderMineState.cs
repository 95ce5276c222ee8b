/*
 * Lets callers wrap the spider-mine base state's OnEnter, EmitDustEffect and parameterless
 * constructor with ordinary C# delegates. Each target gets two delegates. orig_X matches the
 * original call, with the instance passed as self. hook_X takes that orig plus self, so a hook can
 * run code before or after calling orig, or skip it. The static events find the target by
 * reflection, register a hook through HookEndpointManager.Add and remove it with Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Engi.SpiderMine {
    public static class BaseSpiderMineState {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This is the signature of the original OnEnter as a hook sees it: the instance method's
        /// hidden this becomes the explicit self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState self);
        /// <summary>
        /// If a hook never invokes orig, the original OnEnter body and any hooks it wraps do not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.SpiderMine.BaseSpiderMineState self);

        public static event hook_OnEnter OnEnter {
            add =>
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove =>
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitDustEffect(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState self);
        /// <summary>
        /// EmitDustEffect hooks receive the base-state instance, so a hook can read or change that
        /// instance before it decides whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitDustEffect(orig_EmitDustEffect orig, global::EntityStates.Engi.SpiderMine.BaseSpiderMineState self);

        public static event hook_EmitDustEffect EmitDustEffect {
            add =>
                HookEndpointManager.Add<hook_EmitDustEffect>(typeof(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState).GetMethod("EmitDustEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove =>
                HookEndpointManager.Remove<hook_EmitDustEffect>(typeof(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState).GetMethod("EmitDustEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState self);
        /// <summary>
        /// For the constructor, self is the object under construction. Calling orig runs the
        /// constructor body on it, so fields set by that body are only reliable after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.SpiderMine.BaseSpiderMineState self);

        public static event hook_ctor ctor {
            add =>
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove =>
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.BaseSpiderMineState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

    }
}
