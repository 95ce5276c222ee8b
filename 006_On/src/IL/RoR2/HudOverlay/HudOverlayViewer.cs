/*
 * Exposes one static event per target member of RoR2.HudOverlay.HudOverlayViewer. Adding an
 * ILContext.Manipulator to an event rewrites that member's IL, and removing it takes the rewrite
 * off again. Each accessor looks up its target by reflection every time it runs, matching the
 * name, an instance binding of either visibility, and a parameter-type list. It then passes the
 * resulting MethodBase and the manipulator to MonoMod's HookEndpointManager, using Modify on add
 * and Unmodify on remove, with the matching On hook delegate type as the generic argument. The
 * class holds no state of its own; HookEndpointManager keeps track of which manipulators are
 * applied.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using UnityEngine.Rendering.PostProcessing;
using RoR2;

namespace IL.RoR2.HudOverlay
{
    /// <summary>
    /// Holds only static events, so subscribers write HudOverlayViewer.OnEnable += manipulator
    /// directly, with no instance involved.
    /// </summary>
    public static class HudOverlayViewer
    {
        /// <summary>
        /// IL event for OnEnable. The empty Type[] passed to GetMethod selects only the overload
        /// with no parameters, so an overload taking arguments is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // Runs on +=. The manipulator value is registered against the resolved method and
            // applied to its IL through HookEndpointManager.Modify.
            add
            {
                // Instance | Public | NonPublic finds the target whether it is public or private,
                // but not a static method of the same name. The null binder and null modifiers
                // keep default matching. The cast to MethodBase only widens the MethodInfo to the
                // type Modify takes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.HudOverlayViewer.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {

    }, null), value);
            }

            // Runs on -=. It repeats the same lookup so Unmodify receives the same MethodBase and
            // delegate type that the add accessor used, which lets the earlier registration be
            // matched and removed.
            remove
            {
                // Unmodify gets the same generic argument, binding flags and empty parameter list
                // as the Modify call above. Changing one without the other would aim removal at a
                // different target or hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayViewer.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {

    }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnable, aimed at the parameterless OnDisable and tagged with
        /// hook_OnDisable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.HudOverlayViewer.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {

    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayViewer.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {

    }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnDestroy; add and remove resolve it the same way, so a
        /// subscribed manipulator can be detached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.HudOverlayViewer.hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {

    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayViewer.hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {

    }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Update. Because the reflected MethodBase belongs to the type
        /// rather than to an object, the manipulator changes that method's IL for every instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.HudOverlayViewer.hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {

    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayViewer.hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {

    }, null), value);
            }
        }

        /// <summary>
        /// Targets OnCameraRigControllerDiscovered; the one-element Type[] asks for an overload
        /// taking a single RoR2.CameraRigController parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCameraRigControllerDiscovered
        {
            add
            {
                // The Type[] here and the one in the remove accessor below must list the same
                // parameter so both accessors resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.HudOverlayViewer.hook_OnCameraRigControllerDiscovered>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnCameraRigControllerDiscovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::RoR2.CameraRigController)
    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayViewer.hook_OnCameraRigControllerDiscovered>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnCameraRigControllerDiscovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::RoR2.CameraRigController)
    }, null), value);
            }
        }

        /// <summary>
        /// Targets OnCameraRigControllerLost, again resolved by a single CameraRigController
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCameraRigControllerLost
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.HudOverlayViewer.hook_OnCameraRigControllerLost>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnCameraRigControllerLost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::RoR2.CameraRigController)
    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayViewer.hook_OnCameraRigControllerLost>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnCameraRigControllerLost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::RoR2.CameraRigController)
    }, null), value);
            }
        }

        /// <summary>
        /// Targets OnTargetDiscovered, resolved by a single UnityEngine.GameObject parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTargetDiscovered
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.HudOverlayViewer.hook_OnTargetDiscovered>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnTargetDiscovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayViewer.hook_OnTargetDiscovered>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnTargetDiscovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }
        }

        /// <summary>
        /// Targets OnTargetLost with the same GameObject parameter list as OnTargetDiscovered; only
        /// the name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTargetLost
        {
            add
            {
                // Modify is tagged with hook_OnTargetLost, so it is the delegate type paired with
                // this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.HudOverlayViewer.hook_OnTargetLost>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnTargetLost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayViewer.hook_OnTargetLost>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnTargetLost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::UnityEngine.GameObject)
    }, null), value);
            }
        }

        /// <summary>
        /// Targets AddOverlay, matched by one RoR2.HudOverlay.OverlayController parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddOverlay
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.HudOverlayViewer.hook_AddOverlay>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("AddOverlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::RoR2.HudOverlay.OverlayController)
    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayViewer.hook_AddOverlay>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("AddOverlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::RoR2.HudOverlay.OverlayController)
    }, null), value);
            }
        }

        /// <summary>
        /// Targets RemoveOverlay, with the same single OverlayController parameter as AddOverlay.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveOverlay
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.HudOverlayViewer.hook_RemoveOverlay>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("RemoveOverlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::RoR2.HudOverlay.OverlayController)
    }, null), value);
            }

            remove
            {
                // Unsubscribing repeats the reflection lookup in full before Unmodify is called;
                // nothing is cached between add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayViewer.hook_RemoveOverlay>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("RemoveOverlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::RoR2.HudOverlay.OverlayController)
    }, null), value);
            }
        }

        /// <summary>
        /// Targets SetOverlays. The lookup passes the constructed type
        /// List&lt;OverlayController&gt; as its single parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetOverlays
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.HudOverlayViewer.hook_SetOverlays>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("SetOverlays", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::System.Collections.Generic.List<global::RoR2.HudOverlay.OverlayController>)
    }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayViewer.hook_SetOverlays>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("SetOverlays", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {
      typeof(global::System.Collections.Generic.List<global::RoR2.HudOverlay.OverlayController>)
    }, null), value);
            }
        }

        /// <summary>
        /// IL event for the instance constructor with no parameters. Constructors are found through
        /// GetConstructor, which takes no name, instead of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, which the cast widens to MethodBase so
                // Modify handles it like the other targets. The manipulator then edits the
                // constructor body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HudOverlay.HudOverlayViewer.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {

    }, null), value);
            }

            remove
            {
                // Removal repeats the add accessor's GetConstructor lookup with the same empty
                // parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HudOverlay.HudOverlayViewer.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
    {

    }, null), value);
            }
        }
    }
}
