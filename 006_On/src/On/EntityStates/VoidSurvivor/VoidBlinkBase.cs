/*
 * Lets other code attach to and detach from the instance methods and the parameterless
 * constructors of the VoidBlinkBase entity state and its nested VoidBlinkUp and VoidBlinkDown
 * types at runtime, through MonoMod's HookEndpointManager. The On namespace exposes call-wrapping
 * hooks: subscribing passes a handler that receives the original method as a delegate plus the
 * instance. The IL namespace exposes manipulators over the same targets, which rewrite the method
 * body's instructions through an ILContext. Each event accessor finds its target by reflection
 * when it runs, so adding and removing are independent and need no setup call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidSurvivor
{
    /// <summary>
    /// Static mirror of the game's VoidBlinkBase: each event here stands for one target method, and
    /// subscribing with += installs a wrapper around that method until it is removed with -=.
    /// </summary>
    public static class VoidBlinkBase
    {
        /// <summary>
        /// Handlers run in place of OnEnter and must call orig(self) themselves if the original
        /// entry logic should still run; skipping that call skips the original body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array selects the parameterless OnEnter overload, and Public |
                // NonPublic | Instance lets the lookup reach protected or private instance
                // methods, though not static ones.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal matches by delegate, so pass the same delegate instance that was added;
                // a second lambda with identical code is a different delegate in C# and will not
                // match.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetBlinkVector returns a Vector3, so whatever the handler returns becomes the method's
        /// result; for example returning orig(self) * 2 turns an original vector of (1, 0, 0) into
        /// (2, 0, 0).
        /// </summary>
        public static event hook_GetBlinkVector GetBlinkVector
        {
            add
            {
                // The reflection lookup is repeated on every add and remove rather than cached, so
                // a hook is only as stable as the method name and signature strings given here.
                HookEndpointManager.Add<hook_GetBlinkVector>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("GetBlinkVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBlinkVector>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("GetBlinkVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CreateBlinkEffect is the only target here that takes an argument, so its handlers
        /// receive the origin vector and can pass a changed one on to orig.
        /// </summary>
        public static event hook_CreateBlinkEffect CreateBlinkEffect
        {
            add
            {
                // The single typeof(Vector3) entry picks the overload taking exactly one Vector3,
                // matching the origin parameter of orig_CreateBlinkEffect; the add and remove
                // lookups must stay identical so both resolve the same method.
                HookEndpointManager.Add<hook_CreateBlinkEffect>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Vector3)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateBlinkEffect>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Handlers here can replace the Vector3 the state reports from GetVelocity, either by
        /// altering orig(self) or by returning a value without calling it at all.
        /// </summary>
        public static event hook_GetVelocity GetVelocity
        {
            add
            {
                HookEndpointManager.Add<hook_GetVelocity>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("GetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetVelocity>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("GetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate runs once per physics step while the state is active, so a handler attached
        /// here executes on every tick and should do little work.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps OnExit; a handler that does not call orig(self) skips whatever cleanup the
        /// original exit logic performs.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor rather than a named method, so the lookup below uses
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The handler receives an instance that has already been allocated, and calling
                // orig(self) runs the original constructor body on it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { },null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never only hides these delegates from editor completion; they remain
        /// public and are the types a handler's parameters must match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.VoidBlinkBase self);
        /// <summary>
        /// Shape a handler must have for the OnEnter event: the original as a callable delegate
        /// first, then the instance the state is running on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.VoidBlinkBase self);
        /// <summary>
        /// Each orig delegate repeats the target's return type, so here calling orig yields the
        /// original Vector3 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetBlinkVector(global::EntityStates.VoidSurvivor.VoidBlinkBase self);
        /// <summary>
        /// The handler's own return value is what callers of GetBlinkVector receive, so a handler
        /// must always return a Vector3 even when it skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetBlinkVector(orig_GetBlinkVector orig, global::EntityStates.VoidSurvivor.VoidBlinkBase self);
        /// <summary>
        /// The origin parameter comes after self, mirroring the instance method's single Vector3
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBlinkEffect(global::EntityStates.VoidSurvivor.VoidBlinkBase self, Vector3 origin);
        /// <summary>
        /// A handler forwards origin, or a replacement for it, when calling orig; the value passed
        /// there is the one the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBlinkEffect(orig_CreateBlinkEffect orig, global::EntityStates.VoidSurvivor.VoidBlinkBase self, Vector3 origin);
        /// <summary>
        /// Same pairing as GetBlinkVector: orig gives the original velocity and the handler's
        /// return value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetVelocity(global::EntityStates.VoidSurvivor.VoidBlinkBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetVelocity(orig_GetVelocity orig, global::EntityStates.VoidSurvivor.VoidBlinkBase self);
        /// <summary>
        /// Parameterless void pair for FixedUpdate; a handler only adds work before or after orig,
        /// or suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.VoidBlinkBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.VoidBlinkBase self);
        /// <summary>
        /// Parameterless void pair for OnExit, following the same calling rules as OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.VoidBlinkBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidSurvivor.VoidBlinkBase self);
        /// <summary>
        /// For the constructor, self is the object being initialised, and orig runs its constructor
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.VoidBlinkBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.VoidBlinkBase self);
        /// <summary>
        /// Hooks for the nested VoidBlinkUp type; only its parameterless constructor is exposed
        /// here.
        /// </summary>
        public static class VoidBlinkUp
        {
            /// <summary>
            /// Inside this class the name hook_ctor binds to the nested delegate below, not the
            /// outer one, so handlers must take a VoidBlinkUp instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the nested type's own parameterless constructor, so this hook fires
                    // when a VoidBlinkUp is constructed, independently of the outer ctor event.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Typed to VoidBlinkUp so a handler reaches that type's members without casting.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkUp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkUp self);
        }
        /// <summary>
        /// Mirror of VoidBlinkUp for the nested VoidBlinkDown type, again covering only its
        /// parameterless constructor.
        /// </summary>
        public static class VoidBlinkDown
        {
            /// <summary>
            /// As with VoidBlinkUp, hook_ctor here names the VoidBlinkDown delegate declared in
            /// this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Typed to VoidBlinkDown so constructor handlers for the two nested types cannot be
            /// swapped for one another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkDown self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkDown self);
        }
    }
}
namespace IL.EntityStates.VoidSurvivor
{
    /// <summary>
    /// Same targets as the On class of the same name, but each event takes an ILContext.Manipulator
    /// that edits the method's instructions instead of wrapping its call.
    /// </summary>
    public static class VoidBlinkBase
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for OnEnter and changes the body every
        /// caller runs, rather than receiving orig and self.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify registers the manipulator against the method found by the same lookup the
                // On event uses; the type argument names the matching On hook delegate.
                HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify takes the same manipulator delegate that was passed to Modify, so keep
                // a reference to it in order to undo the edit.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits GetBlinkVector's body in place, for example to change how the returned vector is
        /// computed without replacing the whole method.
        /// </summary>
        public static event ILContext.Manipulator GetBlinkVector
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_GetBlinkVector>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("GetBlinkVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_GetBlinkVector>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("GetBlinkVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The manipulator sees the body of the one-Vector3 overload, where origin is available as
        /// the method's argument.
        /// </summary>
        public static event ILContext.Manipulator CreateBlinkEffect
        {
            add
            {
                // The Type array must match the On event's lookup exactly, or the IL edit would
                // target a different overload than the call hooks do.
                HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_CreateBlinkEffect>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Vector3)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_CreateBlinkEffect>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates GetVelocity's body; edits to the value it returns reach every caller,
        /// including call hooks wrapped around it.
        /// </summary>
        public static event ILContext.Manipulator GetVelocity
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_GetVelocity>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("GetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_GetVelocity>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("GetVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates FixedUpdate, whose edited body then runs on every physics step while the
        /// state is active.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates OnExit, so any exit logic removed here is gone for every instance until the
        /// manipulator is taken off.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the base type's parameterless constructor; the nested types have their own ctor
        /// events below.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with Instance binding, so only instance constructors are
                // considered and a static initialiser is never picked.
                HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { },null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL counterpart for VoidBlinkUp's parameterless constructor, paired with the On-side
        /// delegate of the same nested class.
        /// </summary>
        public static class VoidBlinkUp
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument names the nested VoidBlinkUp hook_ctor, not the outer one,
                    // matching the constructor being resolved.
                    HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkUp.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkUp.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// IL counterpart for VoidBlinkDown's parameterless constructor.
        /// </summary>
        public static class VoidBlinkDown
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // As above, the nested VoidBlinkDown hook_ctor type and the VoidBlinkDown
                    // constructor lookup must refer to the same type.
                    HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkDown.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkDown.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.VoidBlinkBase.VoidBlinkDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
