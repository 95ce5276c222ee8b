/*
 * Exposes each HudOverlayViewer method and its constructor as a static event whose add and remove
 * accessors attach or detach a detour through MonoMod's HookEndpointManager. Subscribing with +=
 * finds the target by reflection, using its name, instance binding that includes non-public
 * members, and an exact parameter type array, then registers the handler against that MethodBase.
 * Using -= repeats the same lookup and unregisters the handler. Each event is paired with an orig_
 * delegate matching the target's signature and a hook_ delegate that receives that orig_ plus the
 * arguments, so the handler decides whether and when the original runs.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Mono.Cecil.Cil;
using RoR2.HudOverlay;
using RoR2;
using RoR2.UI;
using System.Collections.Generic;
namespace On.RoR2.HudOverlay
{
	/// <summary>
	/// Static container with no state, whose member names follow the target type's method names, so
	/// a hook is written as On.RoR2.HudOverlay.HudOverlayViewer.OnEnable += handler.
	/// </summary>
	public static class HudOverlayViewer
	{
		/// <summary>
		/// orig_OnEnable matches the target's OnEnable with the instance moved into the first
		/// parameter, because a detoured instance method is called with its instance as an explicit
		/// first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.HudOverlay.HudOverlayViewer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.HudOverlay.HudOverlayViewer self);
		/// <summary>
		/// Subscribing installs the handler on the game's OnEnable. Handlers stack, and each one
		/// receives an orig that leads either to the next handler or to the original body.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			// The add accessor runs on +=. The empty Type array in the lookup below asks for the
			// overload with no parameters, and the null binder and null modifiers keep default
			// overload resolution.
			add
			{
				// NonPublic lets the lookup find the method whatever its access level, and leaving
				// out Static limits the match to instance methods.
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnEnable",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[0]{ }, null), value);
			}
			// Removal repeats the same lookup, so the handler is detached from the same MethodBase
			// it was attached to. Pass the same delegate instance that was given to add.
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnEnable",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[0]{ }, null), value);
			}
		}
		/// <summary>
		/// Each pair uses the same attribute, which hides the delegates from editor completion
		/// while keeping them public for use in hook signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.HudOverlay.HudOverlayViewer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.HudOverlay.HudOverlayViewer self);
		/// <summary>
		/// OnDisable follows the same add and remove pattern as OnEnable, keyed by the name
		/// OnDisable and an empty parameter list.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				// The MethodInfo returned by GetMethod is passed straight to Add, since MethodInfo
				// derives from MethodBase.
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnDisable",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[0]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnDisable",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[0]{ }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.HudOverlay.HudOverlayViewer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.HudOverlay.HudOverlayViewer self);
		/// <summary>
		/// Hooking OnDestroy lets a handler run code before or after the viewer's own body by
		/// placing that code around the call to orig.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnDestroy",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[0]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnDestroy",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[0]{ }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.HudOverlay.HudOverlayViewer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.HudOverlay.HudOverlayViewer self);
		/// <summary>
		/// Update is hooked like the other parameterless members. A handler here runs on every
		/// call, so any work placed in it adds cost each time Update runs.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("Update",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[0]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("Update",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[0]{ }, null), value);
			}
		}
		/// <summary>
		/// For a method with arguments, the orig_ delegate keeps the target's parameter names and
		/// order after self, so a hook can forward them to orig unchanged or altered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCameraRigControllerDiscovered(global::RoR2.HudOverlay.HudOverlayViewer self, global::RoR2.CameraRigController cameraRigController);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCameraRigControllerDiscovered(orig_OnCameraRigControllerDiscovered orig, global::RoR2.HudOverlay.HudOverlayViewer self, global::RoR2.CameraRigController cameraRigController);
		/// <summary>
		/// For methods with parameters, the Type array lists the parameter types in order, so only
		/// the overload taking one CameraRigController is matched.
		/// </summary>
		public static event hook_OnCameraRigControllerDiscovered OnCameraRigControllerDiscovered
		{
			add
			{
				// The one-element array means the lookup succeeds only for a method named
				// OnCameraRigControllerDiscovered whose single parameter is of type
				// CameraRigController.
				HookEndpointManager.Add<hook_OnCameraRigControllerDiscovered>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnCameraRigControllerDiscovered",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(global::RoR2.CameraRigController), }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnCameraRigControllerDiscovered>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnCameraRigControllerDiscovered",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(global::RoR2.CameraRigController), }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCameraRigControllerLost(global::RoR2.HudOverlay.HudOverlayViewer self, global::RoR2.CameraRigController cameraRigController);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCameraRigControllerLost(orig_OnCameraRigControllerLost orig, global::RoR2.HudOverlay.HudOverlayViewer self, global::RoR2.CameraRigController cameraRigController);
		/// <summary>
		/// This event is paired with the discovered event, and hooking both lets a handler see
		/// every rig passed to either method.
		/// </summary>
		public static event hook_OnCameraRigControllerLost OnCameraRigControllerLost
		{
			add
			{
				HookEndpointManager.Add<hook_OnCameraRigControllerLost>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnCameraRigControllerLost",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(global::RoR2.CameraRigController), }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnCameraRigControllerLost>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnCameraRigControllerLost",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(global::RoR2.CameraRigController), }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTargetDiscovered(global::RoR2.HudOverlay.HudOverlayViewer self, GameObject target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTargetDiscovered(orig_OnTargetDiscovered orig, global::RoR2.HudOverlay.HudOverlayViewer self, GameObject target);
		/// <summary>
		/// OnTargetDiscovered and OnTargetLost are selected by a single GameObject parameter, and
		/// the short name GameObject resolves to UnityEngine.GameObject through the using
		/// directive.
		/// </summary>
		public static event hook_OnTargetDiscovered OnTargetDiscovered
		{
			add
			{
				HookEndpointManager.Add<hook_OnTargetDiscovered>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnTargetDiscovered",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(GameObject), }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnTargetDiscovered>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnTargetDiscovered",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(GameObject), }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTargetLost(global::RoR2.HudOverlay.HudOverlayViewer self, GameObject target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTargetLost(orig_OnTargetLost orig, global::RoR2.HudOverlay.HudOverlayViewer self, GameObject target);
		/// <summary>
		/// Calling orig before or after the handler's own code decides whether that code sees the
		/// viewer's state from before the original body ran or from after it.
		/// </summary>
		public static event hook_OnTargetLost OnTargetLost
		{
			add
			{
				HookEndpointManager.Add<hook_OnTargetLost>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnTargetLost",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(GameObject), }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnTargetLost>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("OnTargetLost",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(GameObject), }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddOverlay(global::RoR2.HudOverlay.HudOverlayViewer self, global::RoR2.HudOverlay.OverlayController overlayController);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddOverlay(orig_AddOverlay orig, global::RoR2.HudOverlay.HudOverlayViewer self, global::RoR2.HudOverlay.OverlayController overlayController);
		/// <summary>
		/// AddOverlay and RemoveOverlay share a signature and differ only in the method name passed
		/// to GetMethod, so that name string alone decides which of the two is hooked.
		/// </summary>
		public static event hook_AddOverlay AddOverlay
		{
			add
			{
				HookEndpointManager.Add<hook_AddOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("AddOverlay",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(global::RoR2.HudOverlay.OverlayController), }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("AddOverlay",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(global::RoR2.HudOverlay.OverlayController), }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveOverlay(global::RoR2.HudOverlay.HudOverlayViewer self, global::RoR2.HudOverlay.OverlayController overlayController);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveOverlay(orig_RemoveOverlay orig, global::RoR2.HudOverlay.HudOverlayViewer self, global::RoR2.HudOverlay.OverlayController overlayController);
		public static event hook_RemoveOverlay RemoveOverlay
		{
			add
			{
				HookEndpointManager.Add<hook_RemoveOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("RemoveOverlay",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(global::RoR2.HudOverlay.OverlayController), }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RemoveOverlay>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("RemoveOverlay",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(global::RoR2.HudOverlay.OverlayController), }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetOverlays(global::RoR2.HudOverlay.HudOverlayViewer self, List<global::RoR2.HudOverlay.OverlayController> newOverlayControllers);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOverlays(orig_SetOverlays orig, global::RoR2.HudOverlay.HudOverlayViewer self, List<global::RoR2.HudOverlay.OverlayController> newOverlayControllers);
		/// <summary>
		/// A handler receives the list itself, not a copy, so any changes it makes before calling
		/// orig are what the original body reads.
		/// </summary>
		public static event hook_SetOverlays SetOverlays
		{
			add
			{
				// The parameter type is the closed generic List of OverlayController, so a method
				// taking any other collection type does not match this lookup.
				HookEndpointManager.Add<hook_SetOverlays>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("SetOverlays",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(List<global::RoR2.HudOverlay.OverlayController>), }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetOverlays>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetMethod("SetOverlays",
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[1]{typeof(List<global::RoR2.HudOverlay.OverlayController>), }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.HudOverlay.HudOverlayViewer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.HudOverlay.HudOverlayViewer self);
		/// <summary>
		/// The event named ctor hooks the instance constructor, so its accessors use GetConstructor
		/// instead of GetMethod and pass no name.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless constructor, and
				// static constructors are excluded because only Instance is requested.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetConstructor(
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[0]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HudOverlay.HudOverlayViewer).GetConstructor(
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
					new Type[0]{ }, null), value);
			}
		}
	}
}
