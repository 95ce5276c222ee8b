/*
 * Declares hooks for RoR2.UI.MPToggle in two forms and registers them through MonoMod's
 * HookEndpointManager. In On.RoR2.UI, each event's accessors find the target method by reflection
 * and pass a hook_ delegate to Add or Remove, so += wraps the method and -= unwraps it. In
 * IL.RoR2.UI, events with the same names take an ILContext.Manipulator and call Modify or
 * Unmodify, so subscribers rewrite the method's IL instead of wrapping the call. Both classes use
 * the same lookup helpers and binding flags. The delegate types at the end of the first class
 * define the hook signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Target = RoR2.UI.MPToggle;

namespace On.RoR2.UI
{
	/// <summary>
	/// Exposes one event for each hookable member of the toggle. Each event name matches the method
	/// name, and ctor stands for the parameterless constructor.
	/// </summary>
	public static class MPToggle
	{
		/// <summary>
		/// Public and NonPublic together let the lookup find private and protected handlers as well
		/// as public ones. Instance limits the search to non-static members. Without DeclaredOnly,
		/// a public or protected method inherited from a base type can also match.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Finds the method with exactly the given parameter types. For example, Method("Awake")
		/// passes an empty array and so matches only a parameterless Awake.
		/// Method("OnPointerEnter", typeof(PointerEventData)) matches only the overload taking one
		/// PointerEventData. The null binder and null modifiers give default binding, and GetMethod
		/// returns null when nothing matches.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameters)
		{
			return typeof(Target).GetMethod(name, Flags, null, parameters, null);
		}

		/// <summary>
		/// Returns the parameterless instance constructor, public or not. Passing Type.EmptyTypes
		/// keeps any constructor overload that has parameters from matching.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof(Target).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// The accessors look the method up again on every += and -=, so nothing is cached between
		/// calls. -= hands its delegate to Remove for the same method, so it should be the instance
		/// that += registered.
		/// </summary>
		public static event hook_Awake Awake
		{
			add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
		}

		public static event hook_LateUpdate LateUpdate
		{
			add { HookEndpointManager.Add<hook_LateUpdate>(Method("LateUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_LateUpdate>(Method("LateUpdate"), value); }
		}

		/// <summary>
		/// Pointer handlers are looked up with PointerEventData as their single parameter type,
		/// matching the hook_ signatures below. If the toggle's handler took a different parameter
		/// type, the lookup would return null.
		/// </summary>
		public static event hook_OnPointerEnter OnPointerEnter
		{
			add { HookEndpointManager.Add<hook_OnPointerEnter>(Method("OnPointerEnter", typeof(PointerEventData)), value); }
			remove { HookEndpointManager.Remove<hook_OnPointerEnter>(Method("OnPointerEnter", typeof(PointerEventData)), value); }
		}

		public static event hook_OnPointerExit OnPointerExit
		{
			add { HookEndpointManager.Add<hook_OnPointerExit>(Method("OnPointerExit", typeof(PointerEventData)), value); }
			remove { HookEndpointManager.Remove<hook_OnPointerExit>(Method("OnPointerExit", typeof(PointerEventData)), value); }
		}

		public static event hook_OnPointerClick OnPointerClick
		{
			add { HookEndpointManager.Add<hook_OnPointerClick>(Method("OnPointerClick", typeof(PointerEventData)), value); }
			remove { HookEndpointManager.Remove<hook_OnPointerClick>(Method("OnPointerClick", typeof(PointerEventData)), value); }
		}

		public static event hook_OnPointerUp OnPointerUp
		{
			add { HookEndpointManager.Add<hook_OnPointerUp>(Method("OnPointerUp", typeof(PointerEventData)), value); }
			remove { HookEndpointManager.Remove<hook_OnPointerUp>(Method("OnPointerUp", typeof(PointerEventData)), value); }
		}

		public static event hook_OnPointerDown OnPointerDown
		{
			add { HookEndpointManager.Add<hook_OnPointerDown>(Method("OnPointerDown", typeof(PointerEventData)), value); }
			remove { HookEndpointManager.Remove<hook_OnPointerDown>(Method("OnPointerDown", typeof(PointerEventData)), value); }
		}

		/// <summary>
		/// The directional lookups take no arguments, so, like Awake and LateUpdate, they resolve
		/// with an empty parameter list.
		/// </summary>
		public static event hook_FindSelectableOnDown FindSelectableOnDown
		{
			add { HookEndpointManager.Add<hook_FindSelectableOnDown>(Method("FindSelectableOnDown"), value); }
			remove { HookEndpointManager.Remove<hook_FindSelectableOnDown>(Method("FindSelectableOnDown"), value); }
		}

		public static event hook_FindSelectableOnLeft FindSelectableOnLeft
		{
			add { HookEndpointManager.Add<hook_FindSelectableOnLeft>(Method("FindSelectableOnLeft"), value); }
			remove { HookEndpointManager.Remove<hook_FindSelectableOnLeft>(Method("FindSelectableOnLeft"), value); }
		}

		public static event hook_FindSelectableOnRight FindSelectableOnRight
		{
			add { HookEndpointManager.Add<hook_FindSelectableOnRight>(Method("FindSelectableOnRight"), value); }
			remove { HookEndpointManager.Remove<hook_FindSelectableOnRight>(Method("FindSelectableOnRight"), value); }
		}

		public static event hook_FindSelectableOnUp FindSelectableOnUp
		{
			add { HookEndpointManager.Add<hook_FindSelectableOnUp>(Method("FindSelectableOnUp"), value); }
			remove { HookEndpointManager.Remove<hook_FindSelectableOnUp>(Method("FindSelectableOnUp"), value); }
		}

		/// <summary>
		/// Hooks the constructor returned by Constructor() instead of a named method, so its hooks
		/// run whenever that constructor runs.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Each hook_ delegate receives its orig_ partner first and then the hooked method's
		/// arguments. The event accessors above accept only these exact types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FindSelectableOnDown(orig_FindSelectableOnDown orig, Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig, Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig, Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_FindSelectableOnUp(orig_FindSelectableOnUp orig, Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerClick(orig_OnPointerClick orig, Target self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerDown(orig_OnPointerDown orig, Target self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, Target self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerExit(orig_OnPointerExit orig, Target self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerUp(orig_OnPointerUp orig, Target self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target self);

		/// <summary>
		/// Each orig_ delegate runs the hooked method, or the next hook registered on it, with the
		/// given toggle and arguments. A hook that returns without calling it skips that work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FindSelectableOnDown(Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FindSelectableOnLeft(Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FindSelectableOnRight(Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_FindSelectableOnUp(Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerClick(Target self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerDown(Target self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerEnter(Target self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerExit(Target self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerUp(Target self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self);
	}
}

namespace IL.RoR2.UI
{
	/// <summary>
	/// Mirrors the events of On.RoR2.UI.MPToggle one to one, with the same names, flags and
	/// lookups. Here each event takes an ILContext.Manipulator, which receives an ILContext for
	/// editing the target method's body.
	/// </summary>
	public static class MPToggle
	{
		/// <summary>
		/// Uses the same binding flags as the On class, so both classes resolve the same methods.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Method(string name, params Type[] parameters)
		{
			return typeof(Target).GetMethod(name, Flags, null, parameters, null);
		}

		private static MethodBase Constructor()
		{
			return typeof(Target).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Modify and Unmodify receive the matching On hook_ type, written with a global::
		/// qualifier, as a type argument. What gets registered is the manipulator itself, not a
		/// hook_ delegate.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add { HookEndpointManager.Modify<global::On.RoR2.UI.MPToggle.hook_Awake>(Method("Awake"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.MPToggle.hook_Awake>(Method("Awake"), value); }
		}

		public static event ILContext.Manipulator LateUpdate
		{
			add { HookEndpointManager.Modify<global::On.RoR2.UI.MPToggle.hook_LateUpdate>(Method("LateUpdate"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.MPToggle.hook_LateUpdate>(Method("LateUpdate"), value); }
		}

		public static event ILContext.Manipulator OnPointerEnter
		{
			add { HookEndpointManager.Modify<global::On.RoR2.UI.MPToggle.hook_OnPointerEnter>(Method("OnPointerEnter", typeof(PointerEventData)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.MPToggle.hook_OnPointerEnter>(Method("OnPointerEnter", typeof(PointerEventData)), value); }
		}

		public static event ILContext.Manipulator OnPointerExit
		{
			add { HookEndpointManager.Modify<global::On.RoR2.UI.MPToggle.hook_OnPointerExit>(Method("OnPointerExit", typeof(PointerEventData)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.MPToggle.hook_OnPointerExit>(Method("OnPointerExit", typeof(PointerEventData)), value); }
		}

		public static event ILContext.Manipulator OnPointerClick
		{
			add { HookEndpointManager.Modify<global::On.RoR2.UI.MPToggle.hook_OnPointerClick>(Method("OnPointerClick", typeof(PointerEventData)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.MPToggle.hook_OnPointerClick>(Method("OnPointerClick", typeof(PointerEventData)), value); }
		}

		public static event ILContext.Manipulator OnPointerUp
		{
			add { HookEndpointManager.Modify<global::On.RoR2.UI.MPToggle.hook_OnPointerUp>(Method("OnPointerUp", typeof(PointerEventData)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.MPToggle.hook_OnPointerUp>(Method("OnPointerUp", typeof(PointerEventData)), value); }
		}

		public static event ILContext.Manipulator OnPointerDown
		{
			add { HookEndpointManager.Modify<global::On.RoR2.UI.MPToggle.hook_OnPointerDown>(Method("OnPointerDown", typeof(PointerEventData)), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.MPToggle.hook_OnPointerDown>(Method("OnPointerDown", typeof(PointerEventData)), value); }
		}

		public static event ILContext.Manipulator FindSelectableOnDown
		{
			add { HookEndpointManager.Modify<global::On.RoR2.UI.MPToggle.hook_FindSelectableOnDown>(Method("FindSelectableOnDown"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.MPToggle.hook_FindSelectableOnDown>(Method("FindSelectableOnDown"), value); }
		}

		public static event ILContext.Manipulator FindSelectableOnLeft
		{
			add { HookEndpointManager.Modify<global::On.RoR2.UI.MPToggle.hook_FindSelectableOnLeft>(Method("FindSelectableOnLeft"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.MPToggle.hook_FindSelectableOnLeft>(Method("FindSelectableOnLeft"), value); }
		}

		public static event ILContext.Manipulator FindSelectableOnRight
		{
			add { HookEndpointManager.Modify<global::On.RoR2.UI.MPToggle.hook_FindSelectableOnRight>(Method("FindSelectableOnRight"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.MPToggle.hook_FindSelectableOnRight>(Method("FindSelectableOnRight"), value); }
		}

		public static event ILContext.Manipulator FindSelectableOnUp
		{
			add { HookEndpointManager.Modify<global::On.RoR2.UI.MPToggle.hook_FindSelectableOnUp>(Method("FindSelectableOnUp"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.MPToggle.hook_FindSelectableOnUp>(Method("FindSelectableOnUp"), value); }
		}

		/// <summary>
		/// Edits the IL of the parameterless constructor, so once applied the change affects every
		/// toggle built through it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.RoR2.UI.MPToggle.hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.UI.MPToggle.hook_ctor>(Constructor(), value); }
		}
	}
}
