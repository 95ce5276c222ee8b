/*
 * Lets other code wrap or rewrite the methods of the Seeker Meditate entity state at run time
 * through MonoMod. The On class pairs each target method with an orig delegate matching its
 * signature and a hook delegate that also receives that orig callback; adding a handler to one of
 * its events finds the method by reflection and passes the handler to HookEndpointManager.Add, and
 * removing it repeats the lookup and calls Remove. The IL class covers the same targets but takes
 * ILContext.Manipulator handlers, which edit the method body's instructions, registered through
 * Modify and Unmodify. Neither class keeps state of its own: every registration is held by
 * HookEndpointManager, so removal must pass the same delegate instance that was added.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.Seeker
{
    /// <summary>
    /// Wrapper-style hooks: each event here replaces a call to the named Meditate method with the
    /// subscribed handler, which decides whether, when and with what arguments the real method
    /// runs.
    /// </summary>
    public static class Meditate
    {
        /// <summary>
        /// Hidden from code completion because callers only meet this type as the orig parameter of
        /// a hook; the Meditate instance appears as an explicit first argument because the delegate
        /// stands for an instance method called from outside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Seeker.Meditate self);
        /// <summary>
        /// A handler of this shape runs in place of OnEnter; calling orig(self) runs the original
        /// body, and a handler that never calls it leaves that body skipped for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Seeker.Meditate self);
        /// <summary>
        /// The event has custom accessors and no backing field, so += installs the detour at once
        /// and -= takes it down; there is nothing here to raise.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The binding flags match public and non-public instance members, so a private or
                // protected OnEnter is still found, while a static one is not; the empty Type
                // array limits the match to the parameterless overload.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Repeats the same reflection lookup as add, so Remove reaches the same method;
                // passing a fresh lambda instead of the delegate that was added gives a delegate
                // that compares unequal to it.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Same orig shape as OnEnter: no arguments apart from the instance and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Seeker.Meditate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Seeker.Meditate self);
        /// <summary>
        /// Subscribing makes every later Update call on any Meditate instance go through the
        /// handler; the check for which instance is involved is left to the handler, which receives
        /// self.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // A typo in the method-name string or a changed signature on the target leaves
                // GetMethod with no match, and reflection then returns null rather than a method.
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The only target here that takes a value argument: chakraAmount is passed through
        /// unchanged unless the hook substitutes its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateBlastEffectScale(global::EntityStates.Seeker.Meditate self, int chakraAmount);
        /// <summary>
        /// Whatever float the hook returns becomes the result the caller sees; for example a hook
        /// returning orig(self, n) * 2f makes a call with n = 3 give twice what the original gives
        /// for 3, and one passing n + 1 makes it compute the original's value for 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateBlastEffectScale(orig_CalculateBlastEffectScale orig, global::EntityStates.Seeker.Meditate self, int chakraAmount);
        public static event hook_CalculateBlastEffectScale CalculateBlastEffectScale
        {
            add
            {
                // The single typeof(int) entry must match the parameter list exactly; an overload
                // taking a different type or a second argument would not be selected.
                HookEndpointManager.Add<hook_CalculateBlastEffectScale>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("CalculateBlastEffectScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateBlastEffectScale>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("CalculateBlastEffectScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target; a hook can run its own setup before or after orig(self), or
        /// in place of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupInputUIIcons(global::EntityStates.Seeker.Meditate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupInputUIIcons(orig_SetupInputUIIcons orig, global::EntityStates.Seeker.Meditate self);
        public static event hook_SetupInputUIIcons SetupInputUIIcons
        {
            add
            {
                // Same lookup pattern as the other parameterless targets; only the name string
                // differs.
                HookEndpointManager.Add<hook_SetupInputUIIcons>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("SetupInputUIIcons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupInputUIIcons>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("SetupInputUIIcons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The hook receives the orig delegate for UpdateUIInputSequence only, so calling it does
        /// not route through any hook attached to UpdateUI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUIInputSequence(global::EntityStates.Seeker.Meditate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUIInputSequence(orig_UpdateUIInputSequence orig, global::EntityStates.Seeker.Meditate self);
        public static event hook_UpdateUIInputSequence UpdateUIInputSequence
        {
            add
            {
                // Registration goes to the method found by name on the Meditate type, whatever
                // other types declare a method of the same name.
                HookEndpointManager.Add<hook_UpdateUIInputSequence>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("UpdateUIInputSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateUIInputSequence>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("UpdateUIInputSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Orig shape for UpdateUI: instance only, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUI(global::EntityStates.Seeker.Meditate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUI(orig_UpdateUI orig, global::EntityStates.Seeker.Meditate self);
        public static event hook_UpdateUI UpdateUI
        {
            add
            {
                // Attaching here does not touch UpdateUIInputSequence or SetupInputUIIcons; each
                // method has its own event and its own detour.
                HookEndpointManager.Add<hook_UpdateUI>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("UpdateUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateUI>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("UpdateUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// A hook on OnExit that omits orig(self) keeps the original exit steps from running for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Seeker.Meditate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Seeker.Meditate self);
        /// <summary>
        /// As with the others, a handler attached here stays in effect until it is removed with -=;
        /// no step in this class removes it.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Besides the instance, the original takes the overlay controller and the instantiated
        /// GameObject, in that order, and the orig delegate keeps the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOverlayInstanceAdded(global::EntityStates.Seeker.Meditate self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        /// <summary>
        /// A hook can hand orig a different controller or instance, or read them before passing
        /// them through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOverlayInstanceAdded(orig_OnOverlayInstanceAdded orig, global::EntityStates.Seeker.Meditate self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        public static event hook_OnOverlayInstanceAdded OnOverlayInstanceAdded
        {
            add
            {
                // The two-entry Type array must list OverlayController before GameObject; with the
                // order swapped the lookup would seek a different signature and find nothing.
                HookEndpointManager.Add<hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnOverlayInstanceAdded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnOverlayInstanceAdded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors OnOverlayInstanceAdded: same parameter list, separate target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOverlayInstanceRemoved(global::EntityStates.Seeker.Meditate self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOverlayInstanceRemoved(orig_OnOverlayInstanceRemoved orig, global::EntityStates.Seeker.Meditate self, global::RoR2.HudOverlay.OverlayController controller, global::UnityEngine.GameObject instance);
        public static event hook_OnOverlayInstanceRemoved OnOverlayInstanceRemoved
        {
            add
            {
                // Uses the same two-type signature as the added-overlay lookup, differing only in
                // the method name.
                HookEndpointManager.Add<hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// The result type is the InterruptPriority enum, so the hook must return one of its values
        /// rather than void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Seeker.Meditate self);
        /// <summary>
        /// The value returned by this hook replaces the one the original would report; returning
        /// orig(self) keeps it as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Seeker.Meditate self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Parameterless lookup, so an overload taking arguments is never matched.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor runs on an object already allocated, which is why the orig delegate
        /// takes self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Seeker.Meditate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Seeker.Meditate self);
        /// <summary>
        /// Attaching here wraps the parameterless constructor, so the handler runs each time a
        /// Meditate instance is constructed through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor replaces GetMethod because a constructor is not found by name;
                // the same instance-only flags keep the static initializer out of the match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Seeker.Meditate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Seeker.Meditate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate pair shaped for a static initializer: no instance parameter and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes only the orig callback, since a static initializer has no instance or arguments to
        /// pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.EntityStates.Seeker
{
    /// <summary>
    /// Instruction-level counterpart of the On class: each event takes a manipulator that edits the
    /// target method's body instead of wrapping calls to it.
    /// </summary>
    public static class Meditate
    {
        /// <summary>
        /// A subscribed manipulator receives an ILContext for OnEnter and can insert, remove or
        /// rewrite instructions in the body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument names the matching On hook delegate type; the target is
                // found with the same reflection lookup as the On event for this method.
                HookEndpointManager.Modify<On.EntityStates.Seeker.Meditate.hook_OnEnter>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify takes the manipulator back off; it has to be the same delegate instance
                // passed to add.
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.Meditate.hook_OnEnter>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Edits made through this event change Update's own body, so they also apply when an On
        /// hook calls orig for Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Same flags and empty signature as the On lookup for Update, so both hook kinds
                // reach the same method.
                HookEndpointManager.Modify<On.EntityStates.Seeker.Meditate.hook_Update>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.Meditate.hook_Update>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// A manipulator here can change how the returned float is computed from chakraAmount, for
        /// example by altering a constant it loads.
        /// </summary>
        public static event ILContext.Manipulator CalculateBlastEffectScale
        {
            add
            {
                // The typeof(int) signature entry has to match the On counterpart's, or the two
                // would target different methods.
                HookEndpointManager.Modify<On.EntityStates.Seeker.Meditate.hook_CalculateBlastEffectScale>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("CalculateBlastEffectScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.Meditate.hook_CalculateBlastEffectScale>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("CalculateBlastEffectScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Instruction edits for SetupInputUIIcons; the body stays a parameterless void method.
        /// </summary>
        public static event ILContext.Manipulator SetupInputUIIcons
        {
            add
            {
                // Registration is keyed on the method found by name and empty signature, like the
                // other parameterless targets.
                HookEndpointManager.Modify<On.EntityStates.Seeker.Meditate.hook_SetupInputUIIcons>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("SetupInputUIIcons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.Meditate.hook_SetupInputUIIcons>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("SetupInputUIIcons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulator registration for UpdateUIInputSequence.
        /// </summary>
        public static event ILContext.Manipulator UpdateUIInputSequence
        {
            add
            {
                // Same target lookup as On.UpdateUIInputSequence.
                HookEndpointManager.Modify<On.EntityStates.Seeker.Meditate.hook_UpdateUIInputSequence>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("UpdateUIInputSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.Meditate.hook_UpdateUIInputSequence>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("UpdateUIInputSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulator registration for UpdateUI.
        /// </summary>
        public static event ILContext.Manipulator UpdateUI
        {
            add
            {
                // The same lookup on the On side is needed to pair the IL edit with the hook
                // delegate type named here.
                HookEndpointManager.Modify<On.EntityStates.Seeker.Meditate.hook_UpdateUI>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("UpdateUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.Meditate.hook_UpdateUI>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("UpdateUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Edits to OnExit's body take effect on the next call after the manipulator is applied.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // Instance-only flags and empty signature, as in the On lookup for OnExit.
                HookEndpointManager.Modify<On.EntityStates.Seeker.Meditate.hook_OnExit>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.Meditate.hook_OnExit>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The manipulator sees the controller and GameObject as method arguments and can load them
        /// at any point in the body.
        /// </summary>
        public static event ILContext.Manipulator OnOverlayInstanceAdded
        {
            add
            {
                // The two-type array must match the order used by the On class so both refer to
                // one method.
                HookEndpointManager.Modify<On.EntityStates.Seeker.Meditate.hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnOverlayInstanceAdded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.Meditate.hook_OnOverlayInstanceAdded>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnOverlayInstanceAdded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Instruction edits for OnOverlayInstanceRemoved; same parameter shape as the
        /// added-overlay target.
        /// </summary>
        public static event ILContext.Manipulator OnOverlayInstanceRemoved
        {
            add
            {
                // Lookup identical to the On counterpart apart from the hook delegate type named.
                HookEndpointManager.Modify<On.EntityStates.Seeker.Meditate.hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.Meditate.hook_OnOverlayInstanceRemoved>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::RoR2.HudOverlay.OverlayController), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator can change which InterruptPriority value the body loads and returns.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Parameterless lookup, matching the On event for the same method.
                HookEndpointManager.Modify<On.EntityStates.Seeker.Meditate.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.Meditate.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Seeker.Meditate).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// C# places instance field initializers inside constructor bodies, so a manipulator here
        /// can reach them along with the rest of the constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets only the parameterless instance
                // constructor, as the On ctor event does.
                HookEndpointManager.Modify<On.EntityStates.Seeker.Meditate.hook_ctor>(typeof(global::EntityStates.Seeker.Meditate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Seeker.Meditate.hook_ctor>(typeof(global::EntityStates.Seeker.Meditate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }
    }
}
