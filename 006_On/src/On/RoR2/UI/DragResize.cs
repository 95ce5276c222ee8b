/*
 * Provides detour hooks on RoR2.UI.DragResize that replace or wrap whole method calls. Adding a
 * handler to one of the events passes it to HookEndpointManager.Add for the reflected method, and
 * removing it calls Remove. Each handler has a hook_ delegate type: it receives an orig_ delegate
 * for the original method, the component instance as self, and the method's own arguments. A
 * handler can run code before or after calling orig, or skip orig entirely. The IL-level events
 * for this type use the same hook_ types as their endpoint keys.
 */
namespace On.RoR2.UI
{
	using System;
	using System.ComponentModel;
	using System.Reflection;
	using MonoMod.RuntimeDetour.HookGen;
	using global::UnityEngine.EventSystems;

	public static class DragResize
	{
		/// <summary>
		/// The handler registered here runs in place of Awake; it receives orig_Awake and decides
		/// whether and when the original Awake body runs.
		/// </summary>
		public static event global::On.RoR2.UI.DragResize.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.UI.DragResize.hook_Awake>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Remove repeats the same reflection lookup, so the handler is detached from the
			// method it was attached to.
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.UI.DragResize.hook_Awake>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler's eventData parameter receives the PointerEventData argument passed to
		/// OnDrag, which it can hand to orig or replace.
		/// </summary>
		public static event global::On.RoR2.UI.DragResize.hook_OnDrag OnDrag
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.UI.DragResize.hook_OnDrag>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("OnDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.UI.DragResize.hook_OnDrag>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("OnDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		public static event global::On.RoR2.UI.DragResize.hook_OnBeginDrag OnBeginDrag
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.UI.DragResize.hook_OnBeginDrag>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("OnBeginDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.UI.DragResize.hook_OnBeginDrag>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("OnBeginDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		public static event global::On.RoR2.UI.DragResize.hook_UpdateDrag UpdateDrag
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.UI.DragResize.hook_UpdateDrag>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("UpdateDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.UI.DragResize.hook_UpdateDrag>((MethodBase)typeof(global::RoR2.UI.DragResize).GetMethod("UpdateDrag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor found through GetConstructor; a handler
		/// that does not call orig skips the constructor body for that instance.
		/// </summary>
		public static event global::On.RoR2.UI.DragResize.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.UI.DragResize.hook_ctor>((MethodBase)typeof(global::RoR2.UI.DragResize).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.UI.DragResize.hook_ctor>((MethodBase)typeof(global::RoR2.UI.DragResize).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates take the instance explicitly as self, followed by the original
		/// parameters, so calling one runs the hooked method on that specific component.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.DragResize self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrag(global::RoR2.UI.DragResize self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBeginDrag(global::RoR2.UI.DragResize self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateDrag(global::RoR2.UI.DragResize self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.DragResize self);

		/// <summary>
		/// Each hook_ delegate puts the matching orig_ delegate first, then self, then the method's
		/// arguments; every signature must match its target exactly for the detour to bind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.UI.DragResize.orig_Awake orig, global::RoR2.UI.DragResize self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrag(global::On.RoR2.UI.DragResize.orig_OnDrag orig, global::RoR2.UI.DragResize self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBeginDrag(global::On.RoR2.UI.DragResize.orig_OnBeginDrag orig, global::RoR2.UI.DragResize self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateDrag(global::On.RoR2.UI.DragResize.orig_UpdateDrag orig, global::RoR2.UI.DragResize self, PointerEventData eventData);

		/// <summary>
		/// The constructor hook follows the same pattern, pairing orig_ctor with the instance that
		/// is being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.DragResize.orig_ctor orig, global::RoR2.UI.DragResize self);
	}
}
