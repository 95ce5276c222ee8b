/*
 * Lets other code hook two rebirth-ending entity states at runtime through MonoMod. Each static
 * event in the On classes takes a hook delegate that wraps one method of the real state class.
 * Subscribing looks that method up by reflection and hands it, with the delegate, to
 * HookEndpointManager.Add; unsubscribing does the same with Remove. The hook receives an orig
 * delegate plus the instance and arguments, so it decides whether and how the original body runs.
 * The IL class instead takes ILContext.Manipulator callbacks that rewrite a method's instructions.
 * No state is kept here, and each add or remove repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using EntityStates;

namespace On.EntityStates.GameOver
{
    /// <summary>
    /// Hook surface for the fade-to-black state. It shares its simple name with the state it
    /// targets, so every reference to the real class is written with global:: to keep it from
    /// resolving to this static class.
    /// </summary>
    public static class RebirthEndingFadeToBlack
    {
        /// <summary>
        /// Subscribing with += installs a detour on the state's parameterless OnEnter. For example,
        /// OnEnter += (orig, self) =&gt; { orig(self); ... } runs the original entry logic first
        /// and then extra code for that same instance.
        /// </summary>
        public static event RebirthEndingFadeToBlack.hook_OnEnter OnEnter
        {
            // This accessor body runs on every +=, so each subscription performs a fresh GetMethod
            // lookup rather than reusing a cached MethodInfo.
            add
            {
                // NonPublic in the flags lets a protected or private OnEnter still be found, and
                // Instance leaves statics out. The empty Type array picks only the overload with
                // no parameters, while the null binder and null modifiers keep the default
                // matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebirthEndingFadeToBlack.hook_OnEnter>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Undoing a hook requires passing the same delegate instance that was added. A
                // second lambda with identical code is a different delegate and will not match the
                // registered one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebirthEndingFadeToBlack.hook_OnEnter>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps OnExit. As with OnEnter, a hook that never calls orig(self) keeps the original
        /// exit logic from running for that instance.
        /// </summary>
        public static event RebirthEndingFadeToBlack.hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebirthEndingFadeToBlack.hook_OnExit>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebirthEndingFadeToBlack.hook_OnExit>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps OnSerialize(NetworkWriter), forwarding the writer so the hook can write before or
        /// after orig. Any extra data written here must be read back in the same order by an
        /// OnDeserialize hook, or the reading side falls out of step.
        /// </summary>
        public static event RebirthEndingFadeToBlack.hook_OnSerialize OnSerialize
        {
            add
            {
                // The lookup matches only the single-parameter overload whose parameter type is
                // exactly UnityEngine.Networking.NetworkWriter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebirthEndingFadeToBlack.hook_OnSerialize>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebirthEndingFadeToBlack.hook_OnSerialize>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Wraps OnDeserialize(NetworkReader), the receiving counterpart of OnSerialize above.
        /// </summary>
        public static event RebirthEndingFadeToBlack.hook_OnDeserialize OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebirthEndingFadeToBlack.hook_OnDeserialize>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebirthEndingFadeToBlack.hook_OnDeserialize>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Wraps FixedUpdate, so a hook placed here runs every time the state's FixedUpdate is
        /// called, not just once.
        /// </summary>
        public static event RebirthEndingFadeToBlack.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebirthEndingFadeToBlack.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebirthEndingFadeToBlack.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps UpdateImageAlpha(float finalAlpha), and a hook may change the argument before
        /// passing it on. For example, orig(self, finalAlpha * 0.5f) turns an incoming 0.8 into 0.4
        /// for the original method.
        /// </summary>
        public static event RebirthEndingFadeToBlack.hook_UpdateImageAlpha UpdateImageAlpha
        {
            add
            {
                // typeof(float) in the Type array restricts the match to the overload taking
                // exactly one float.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebirthEndingFadeToBlack.hook_UpdateImageAlpha>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("UpdateImageAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebirthEndingFadeToBlack.hook_UpdateImageAlpha>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("UpdateImageAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor is used because GetMethod
        /// does not return constructors, and the Instance flag keeps any static constructor out.
        /// </summary>
        public static event RebirthEndingFadeToBlack.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebirthEndingFadeToBlack.hook_ctor>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebirthEndingFadeToBlack.hook_ctor>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Shape of a FixedUpdate hook: orig first, then the instance. EditorBrowsable(Never) hides
        /// these delegate types from IntelliSense listings but leaves them usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(RebirthEndingFadeToBlack.orig_FixedUpdate orig, global::EntityStates.GameOver.RebirthEndingFadeToBlack self);

        /// <summary>
        /// The reader comes after orig and self, in the same order that orig_OnDeserialize expects
        /// it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(RebirthEndingFadeToBlack.orig_OnDeserialize orig, global::EntityStates.GameOver.RebirthEndingFadeToBlack self, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(RebirthEndingFadeToBlack.orig_OnEnter orig, global::EntityStates.GameOver.RebirthEndingFadeToBlack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(RebirthEndingFadeToBlack.orig_OnExit orig, global::EntityStates.GameOver.RebirthEndingFadeToBlack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(RebirthEndingFadeToBlack.orig_OnSerialize orig, global::EntityStates.GameOver.RebirthEndingFadeToBlack self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// finalAlpha reaches the original unchanged unless the hook alters it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateImageAlpha(RebirthEndingFadeToBlack.orig_UpdateImageAlpha orig, global::EntityStates.GameOver.RebirthEndingFadeToBlack self, float finalAlpha);

        /// <summary>
        /// A constructor hook that never calls orig leaves the constructor body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(RebirthEndingFadeToBlack.orig_ctor orig, global::EntityStates.GameOver.RebirthEndingFadeToBlack self);

        /// <summary>
        /// orig delegates take the instance as an explicit first parameter, because they stand for
        /// an instance method invoked as a plain delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GameOver.RebirthEndingFadeToBlack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.GameOver.RebirthEndingFadeToBlack self, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GameOver.RebirthEndingFadeToBlack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GameOver.RebirthEndingFadeToBlack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.GameOver.RebirthEndingFadeToBlack self, global::UnityEngine.Networking.NetworkWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateImageAlpha(global::EntityStates.GameOver.RebirthEndingFadeToBlack self, float finalAlpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GameOver.RebirthEndingFadeToBlack self);
    }

    /// <summary>
    /// Same pattern for the state that starts the rebirth ending, covering FixedUpdate, OnEnter,
    /// OnExit, OnFinishSceneExit and the constructor.
    /// </summary>
    public static class RebirthEndingStart
    {
        public static event RebirthEndingStart.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebirthEndingStart.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebirthEndingStart.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event RebirthEndingStart.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebirthEndingStart.hook_OnEnter>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebirthEndingStart.hook_OnEnter>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event RebirthEndingStart.hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebirthEndingStart.hook_OnExit>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebirthEndingStart.hook_OnExit>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps OnFinishSceneExit. The lookup requires a single parameter of exactly
        /// RoR2.SceneExitController, and that controller reaches the hook as obj.
        /// </summary>
        public static event RebirthEndingStart.hook_OnFinishSceneExit OnFinishSceneExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebirthEndingStart.hook_OnFinishSceneExit>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("OnFinishSceneExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SceneExitController) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebirthEndingStart.hook_OnFinishSceneExit>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetMethod("OnFinishSceneExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.SceneExitController) }, null), value);
            }
        }

        public static event RebirthEndingStart.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebirthEndingStart.hook_ctor>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebirthEndingStart.hook_ctor>(typeof(global::EntityStates.GameOver.RebirthEndingStart).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(RebirthEndingStart.orig_FixedUpdate orig, global::EntityStates.GameOver.RebirthEndingStart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(RebirthEndingStart.orig_OnEnter orig, global::EntityStates.GameOver.RebirthEndingStart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(RebirthEndingStart.orig_OnExit orig, global::EntityStates.GameOver.RebirthEndingStart self);

        /// <summary>
        /// obj is the SceneExitController passed to OnFinishSceneExit, and the hook must forward it
        /// to orig for the original to see it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFinishSceneExit(RebirthEndingStart.orig_OnFinishSceneExit orig, global::EntityStates.GameOver.RebirthEndingStart self, global::RoR2.SceneExitController obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(RebirthEndingStart.orig_ctor orig, global::EntityStates.GameOver.RebirthEndingStart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GameOver.RebirthEndingStart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GameOver.RebirthEndingStart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GameOver.RebirthEndingStart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFinishSceneExit(global::EntityStates.GameOver.RebirthEndingStart self, global::RoR2.SceneExitController obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GameOver.RebirthEndingStart self);
    }
}

namespace IL.EntityStates.GameOver
{
    /// <summary>
    /// IL-level counterpart for the fade-to-black state. Each event takes an ILContext.Manipulator
    /// that edits the target method's instruction stream instead of wrapping the call.
    /// </summary>
    public static class RebirthEndingFadeToBlack
    {
        /// <summary>
        /// Modify registers the manipulator for OnEnter. The generic argument is the On hook
        /// delegate type for the same method, while the reflected MethodInfo decides which body is
        /// edited.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_OnEnter>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added in order to withdraw
                // the IL change.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_OnEnter>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_OnExit>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_OnExit>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewriting OnSerialize's IL changes what is written, so the OnDeserialize body, editable
        /// just below, has to be kept in line with it.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_OnSerialize>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_OnSerialize>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_OnDeserialize>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_OnDeserialize>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// In IL the instance is argument 0, so a manipulator loads finalAlpha as argument 1.
        /// </summary>
        public static event ILContext.Manipulator UpdateImageAlpha
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_UpdateImageAlpha>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("UpdateImageAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_UpdateImageAlpha>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetMethod("UpdateImageAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor's body. As with the On ctor hook,
        /// GetConstructor with the Instance flag excludes the static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_ctor>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.RebirthEndingFadeToBlack.hook_ctor>(typeof(global::EntityStates.GameOver.RebirthEndingFadeToBlack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
