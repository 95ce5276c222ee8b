/*
 * Gives mods runtime detours and IL edits on HudOverlayManager's static methods: AddOverlay,
 * RemoveOverlay, AddGlobalOverlay, RemoveGlobalOverlay, GetGlobalOverlayControllers,
 * GetAndIncrementTargetTracker, DecrementTargetTracker, CreateTargetTracker and GetTargetTracker.
 * In the On class, each event resolves its target by reflection over public and non-public static
 * members with an exact parameter type list, then registers or unregisters the subscriber through
 * HookEndpointManager.Add or Remove. The delegate pairs after the events give each hook its
 * signature. The IL class resolves the same targets the same way and routes ILContext.Manipulator
 * subscribers through Modify and Unmodify.
 */
using On;
using IL;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2.HudOverlay
{
    /// <summary>
    /// The targets are static, so every lookup uses BindingFlags.Static instead of Instance and no
    /// delegate has a self parameter.
    /// </summary>
    public static class HudOverlayManager
    {
        /// <summary>
        /// Subscribing with += wraps AddOverlay; each registered hook reaches the next one, or the
        /// original method, through its orig argument.
        /// </summary>
        public static event HudOverlayManager.hook_AddOverlay AddOverlay
        {
            add
            {
                // The two-element Type array must list GameObject then OverlayCreationParams in
                // the target's declared order; with a null binder and null modifiers, GetMethod
                // then needs an exact match or returns null.
                HookEndpointManager.Add<HudOverlayManager.hook_AddOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("AddOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::UnityEngine.GameObject),
            typeof(global::RoR2.HudOverlay.OverlayCreationParams)
                }, null), value);
            }

            // Removal resolves the method again rather than reusing the add's result, and needs
            // the same delegate instance that was added.
            remove
            {
                HookEndpointManager.Remove<HudOverlayManager.hook_AddOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("AddOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::UnityEngine.GameObject),
            typeof(global::RoR2.HudOverlay.OverlayCreationParams)
                }, null), value);
            }
        }

        /// <summary>
        /// RemoveOverlay takes only the OverlayController, so its hook sees the controller being
        /// removed and no GameObject.
        /// </summary>
        public static event HudOverlayManager.hook_RemoveOverlay RemoveOverlay
        {
            add
            {
                // Lookup is by a single OverlayController parameter; AddOverlay and RemoveOverlay
                // differ in both name and parameters, so neither lookup can select the other.
                HookEndpointManager.Add<HudOverlayManager.hook_RemoveOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("RemoveOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.OverlayController)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<HudOverlayManager.hook_RemoveOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("RemoveOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.OverlayController)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike AddOverlay, this target takes only the creation params and no GameObject, so a
        /// one-element Type array selects it.
        /// </summary>
        public static event HudOverlayManager.hook_AddGlobalOverlay AddGlobalOverlay
        {
            add
            {
                HookEndpointManager.Add<HudOverlayManager.hook_AddGlobalOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("AddGlobalOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.OverlayCreationParams)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<HudOverlayManager.hook_AddGlobalOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("AddGlobalOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.OverlayCreationParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes the same parameter type as RemoveOverlay; only the method name tells these two
        /// lookups apart.
        /// </summary>
        public static event HudOverlayManager.hook_RemoveGlobalOverlay RemoveGlobalOverlay
        {
            add
            {
                HookEndpointManager.Add<HudOverlayManager.hook_RemoveGlobalOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("RemoveGlobalOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.OverlayController)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<HudOverlayManager.hook_RemoveGlobalOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("RemoveGlobalOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.OverlayController)
                }, null), value);
            }
        }

        /// <summary>
        /// The lookup names the closed generic List&lt;OverlayController&gt;; a method taking a
        /// list of any other element type would not match.
        /// </summary>
        public static event HudOverlayManager.hook_GetGlobalOverlayControllers GetGlobalOverlayControllers
        {
            add
            {
                HookEndpointManager.Add<HudOverlayManager.hook_GetGlobalOverlayControllers>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("GetGlobalOverlayControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::System.Collections.Generic.List<global::RoR2.HudOverlay.OverlayController>)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<HudOverlayManager.hook_GetGlobalOverlayControllers>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("GetGlobalOverlayControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::System.Collections.Generic.List<global::RoR2.HudOverlay.OverlayController>)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolved by name and one GameObject parameter, the same parameter list
        /// CreateTargetTracker and GetTargetTracker use, so a wrong name string would silently
        /// select a different method only if that name also exists.
        /// </summary>
        public static event HudOverlayManager.hook_GetAndIncrementTargetTracker GetAndIncrementTargetTracker
        {
            add
            {
                HookEndpointManager.Add<HudOverlayManager.hook_GetAndIncrementTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("GetAndIncrementTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::UnityEngine.GameObject)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<HudOverlayManager.hook_GetAndIncrementTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("GetAndIncrementTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes a TargetTracker rather than a GameObject; a hook here receives the tracker object
        /// the caller passes in.
        /// </summary>
        public static event HudOverlayManager.hook_DecrementTargetTracker DecrementTargetTracker
        {
            add
            {
                HookEndpointManager.Add<HudOverlayManager.hook_DecrementTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("DecrementTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.TargetTracker)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<HudOverlayManager.hook_DecrementTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("DecrementTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.TargetTracker)
                }, null), value);
            }
        }

        /// <summary>
        /// A hook here can return a TargetTracker it built itself instead of orig(target), or work
        /// on the one orig returns before handing it back.
        /// </summary>
        public static event HudOverlayManager.hook_CreateTargetTracker CreateTargetTracker
        {
            add
            {
                HookEndpointManager.Add<HudOverlayManager.hook_CreateTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("CreateTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::UnityEngine.GameObject)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<HudOverlayManager.hook_CreateTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("CreateTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Returning orig(target) unchanged keeps the method's own result, including a null result
        /// if the original returns null.
        /// </summary>
        public static event HudOverlayManager.hook_GetTargetTracker GetTargetTracker
        {
            add
            {
                HookEndpointManager.Add<HudOverlayManager.hook_GetTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("GetTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::UnityEngine.GameObject)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<HudOverlayManager.hook_GetTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("GetTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// A hook that wants global overlays built from altered params calls orig with its changed
        /// params and returns what orig gives back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.OverlayController hook_AddGlobalOverlay(HudOverlayManager.orig_AddGlobalOverlay orig, global::RoR2.HudOverlay.OverlayCreationParams overlayCreationParams);

        /// <summary>
        /// Receives orig, then the target GameObject and the creation params, in the same order as
        /// the lookup's Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.OverlayController hook_AddOverlay(HudOverlayManager.orig_AddOverlay orig, global::UnityEngine.GameObject target, global::RoR2.HudOverlay.OverlayCreationParams overlayCreationParams);

        /// <summary>
        /// The hook receives the GameObject before any tracker exists for this call, and its return
        /// value becomes CreateTargetTracker's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.TargetTracker hook_CreateTargetTracker(HudOverlayManager.orig_CreateTargetTracker orig, global::UnityEngine.GameObject target);

        /// <summary>
        /// Returns nothing, so the hook's effect is limited to whether it calls orig and what else
        /// it does; there is no result to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecrementTargetTracker(HudOverlayManager.orig_DecrementTargetTracker orig, global::RoR2.HudOverlay.TargetTracker targetTracker);

        /// <summary>
        /// The returned TargetTracker is what the caller receives; a hook that skips orig also
        /// skips everything the original body does for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.TargetTracker hook_GetAndIncrementTargetTracker(HudOverlayManager.orig_GetAndIncrementTargetTracker orig, global::UnityEngine.GameObject target);

        /// <summary>
        /// The dest list is passed straight through; a hook may call orig(dest) and then filter or
        /// append entries in the same list before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalOverlayControllers(HudOverlayManager.orig_GetGlobalOverlayControllers orig, global::System.Collections.Generic.List<global::RoR2.HudOverlay.OverlayController> dest);

        /// <summary>
        /// Same signature as hook_CreateTargetTracker; only the orig_ type it receives differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.TargetTracker hook_GetTargetTracker(HudOverlayManager.orig_GetTargetTracker orig, global::UnityEngine.GameObject target);

        /// <summary>
        /// A void hook over a single OverlayController argument; to keep the original behaviour it
        /// must call orig with that controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveGlobalOverlay(HudOverlayManager.orig_RemoveGlobalOverlay orig, global::RoR2.HudOverlay.OverlayController overlayController);

        /// <summary>
        /// RemoveOverlay's hook has the same argument list as RemoveGlobalOverlay's, so handlers
        /// written for one fit the other apart from the orig_ type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOverlay(HudOverlayManager.orig_RemoveOverlay orig, global::RoR2.HudOverlay.OverlayController overlayController);

        /// <summary>
        /// The runtime runs a type's static constructor once, so a hook attached after
        /// HudOverlayManager has been initialised is not reached by that run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(HudOverlayManager.orig_cctor orig);

        /// <summary>
        /// Invoking it runs the next hook or the original AddGlobalOverlay and returns its
        /// OverlayController.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.OverlayController orig_AddGlobalOverlay(global::RoR2.HudOverlay.OverlayCreationParams overlayCreationParams);

        /// <summary>
        /// Takes the target GameObject first and the creation params second, matching AddOverlay's
        /// declared parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.OverlayController orig_AddOverlay(global::UnityEngine.GameObject target, global::RoR2.HudOverlay.OverlayCreationParams overlayCreationParams);

        /// <summary>
        /// Calling it with a GameObject yields whatever TargetTracker the remaining chain and the
        /// original CreateTargetTracker produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.TargetTracker orig_CreateTargetTracker(global::UnityEngine.GameObject target);

        /// <summary>
        /// Takes the tracker and returns nothing; calling it performs the original
        /// DecrementTargetTracker step on that tracker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecrementTargetTracker(global::RoR2.HudOverlay.TargetTracker targetTracker);

        /// <summary>
        /// Yields the TargetTracker from the rest of the chain for the given GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.TargetTracker orig_GetAndIncrementTargetTracker(global::UnityEngine.GameObject target);

        /// <summary>
        /// Takes the destination list and returns nothing, so any output is written into that list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalOverlayControllers(global::System.Collections.Generic.List<global::RoR2.HudOverlay.OverlayController> dest);

        /// <summary>
        /// Same shape as orig_CreateTargetTracker, but bound to GetTargetTracker's own chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HudOverlay.TargetTracker orig_GetTargetTracker(global::UnityEngine.GameObject target);

        /// <summary>
        /// Passes the controller on to the next hook or the original RemoveGlobalOverlay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveGlobalOverlay(global::RoR2.HudOverlay.OverlayController overlayController);

        /// <summary>
        /// Passes the controller on to the next hook or the original RemoveOverlay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOverlay(global::RoR2.HudOverlay.OverlayController overlayController);

        /// <summary>
        /// Has no parameters and no result; invoking it runs the rest of the static initialisation
        /// chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }


}
namespace IL.RoR2.HudOverlay
{
    /// <summary>
    /// Each event resolves the same static method as its On counterpart and hands the Manipulator
    /// to Modify, naming that counterpart's hook_ type as the generic argument; the manipulator
    /// edits the IL of that method.
    /// </summary>
    public static class HudOverlayManager
    {
        /// <summary>
        /// The manipulator gets an ILContext over AddOverlay's body. Because the method is static,
        /// ldarg.0 there loads the target GameObject, not an instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddOverlay
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HudOverlay.HudOverlayManager.hook_AddOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("AddOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::UnityEngine.GameObject),
            typeof(global::RoR2.HudOverlay.OverlayCreationParams)
                }, null), value);
            }

            remove
            {
                // Unmodify needs the same Manipulator instance that was given to Modify.
                HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayManager.hook_AddOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("AddOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
            typeof(global::UnityEngine.GameObject),
            typeof(global::RoR2.HudOverlay.OverlayCreationParams)
                }, null), value);
            }
        }

        /// <summary>
        /// In this static method's IL, argument 0 is the OverlayController passed in.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveOverlay
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HudOverlay.HudOverlayManager.hook_RemoveOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("RemoveOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.OverlayController)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayManager.hook_RemoveOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("RemoveOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.OverlayController)
                }, null), value);
            }
        }

        /// <summary>
        /// Its single parameter is the OverlayCreationParams, so an edit that reads arguments finds
        /// it at index 0.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddGlobalOverlay
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HudOverlay.HudOverlayManager.hook_AddGlobalOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("AddGlobalOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.OverlayCreationParams)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayManager.hook_AddGlobalOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("AddGlobalOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.OverlayCreationParams)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolved by one OverlayController parameter; the edit applies to RemoveGlobalOverlay
        /// only, not to RemoveOverlay.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveGlobalOverlay
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HudOverlay.HudOverlayManager.hook_RemoveGlobalOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("RemoveGlobalOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.OverlayController)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayManager.hook_RemoveGlobalOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("RemoveGlobalOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.OverlayController)
                }, null), value);
            }
        }

        /// <summary>
        /// The method returns void, so each ret in the edited body must leave the stack empty;
        /// argument 0 is the dest list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlobalOverlayControllers
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HudOverlay.HudOverlayManager.hook_GetGlobalOverlayControllers>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("GetGlobalOverlayControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::System.Collections.Generic.List<global::RoR2.HudOverlay.OverlayController>)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayManager.hook_GetGlobalOverlayControllers>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("GetGlobalOverlayControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::System.Collections.Generic.List<global::RoR2.HudOverlay.OverlayController>)
                }, null), value);
            }
        }

        /// <summary>
        /// Each return path in the edited body must still leave a TargetTracker reference, or null,
        /// on the stack.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAndIncrementTargetTracker
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HudOverlay.HudOverlayManager.hook_GetAndIncrementTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("GetAndIncrementTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::UnityEngine.GameObject)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayManager.hook_GetAndIncrementTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("GetAndIncrementTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Argument 0 in DecrementTargetTracker's IL is the TargetTracker, and the body returns
        /// void.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DecrementTargetTracker
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HudOverlay.HudOverlayManager.hook_DecrementTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("DecrementTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.TargetTracker)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayManager.hook_DecrementTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("DecrementTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::RoR2.HudOverlay.TargetTracker)
                }, null), value);
            }
        }

        /// <summary>
        /// CreateTargetTracker's IL takes the GameObject at index 0 and must return a TargetTracker
        /// reference from every path.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateTargetTracker
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HudOverlay.HudOverlayManager.hook_CreateTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("CreateTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::UnityEngine.GameObject)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayManager.hook_CreateTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("CreateTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolved by name and one GameObject parameter; the manipulator changes
        /// GetTargetTracker's own body and not the creating or incrementing variants.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTargetTracker
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HudOverlay.HudOverlayManager.hook_GetTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("GetTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::UnityEngine.GameObject)
                }, null), value);
            }

            remove
            {
                // Withdraws the manipulator with the same name and parameter lookup that Modify
                // used.
                HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayManager.hook_GetTargetTracker>(typeof(global::RoR2.HudOverlay.HudOverlayManager).GetMethod("GetTargetTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
            typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
    }


}
