/*
 * Exposes IL manipulation hooks for methods of RoR2.UI.MPDropdown through MonoMod's
 * HookEndpointManager. Each event's add accessor finds the target method by reflection through
 * Find and passes the subscriber's ILContext.Manipulator to Modify; the remove accessor repeats
 * the same lookup and passes it to Unmodify. Most events name the matching On hook delegate type
 * as a type argument, so the IL edit is registered with the signature of that hook. Subscribing or
 * unsubscribing runs the reflection lookup again each time, and no state is kept in this class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace IL.RoR2.UI {
	public static class MPDropdown {
		/// <summary>
		/// Includes non-public members, so private and protected instance methods and the
		/// constructor can also be found.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Resolved by name through reflection, with non-public nested types included, so the
		/// DoStateTransition parameter type can be given to Find. If no such nested type exists
		/// this is null, and the lookups that use it would then pass a null entry in their
		/// parameter type array.
		/// </summary>
		private static readonly Type SelectionStateType = typeof(global::UnityEngine.UI.Selectable).GetNestedType("SelectionState", BindingFlags.Public | BindingFlags.NonPublic);

		/// <summary>
		/// Matches by exact parameter types, so an empty params array selects only the
		/// parameterless overload. GetMethod returns null when nothing matches, and that null is
		/// passed on to HookEndpointManager unchecked. Only methods declared on or inherited by
		/// MPDropdown are searched, with no static methods.
		/// </summary>
		private static MethodBase Find(string name, params Type[] parameterTypes) {
			return typeof(global::RoR2.UI.MPDropdown).GetMethod(name, AnyInstance, null, parameterTypes, null);
		}

		/// <summary>
		/// Unsubscribing resolves the method again and hands the same manipulator to Unmodify, so
		/// the delegate instance given to remove should be the one that was added.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_Awake>(Find("Awake"), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_Awake>(Find("Awake"), value);
		}

		/// <summary>
		/// Targets the overload taking one Selectable. A method with the same name but a different
		/// signature would not be matched.
		/// </summary>
		public static event ILContext.Manipulator FilterSelectable {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_FilterSelectable>(Find("FilterSelectable", typeof(global::UnityEngine.UI.Selectable)), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_FilterSelectable>(Find("FilterSelectable", typeof(global::UnityEngine.UI.Selectable)), value);
		}

		public static event ILContext.Manipulator FindSelectableOnDown {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_FindSelectableOnDown>(Find("FindSelectableOnDown"), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_FindSelectableOnDown>(Find("FindSelectableOnDown"), value);
		}

		public static event ILContext.Manipulator FindSelectableOnLeft {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_FindSelectableOnLeft>(Find("FindSelectableOnLeft"), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_FindSelectableOnLeft>(Find("FindSelectableOnLeft"), value);
		}

		public static event ILContext.Manipulator FindSelectableOnRight {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_FindSelectableOnRight>(Find("FindSelectableOnRight"), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_FindSelectableOnRight>(Find("FindSelectableOnRight"), value);
		}

		public static event ILContext.Manipulator FindSelectableOnUp {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_FindSelectableOnUp>(Find("FindSelectableOnUp"), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_FindSelectableOnUp>(Find("FindSelectableOnUp"), value);
		}

		/// <summary>
		/// Targets the overload whose single parameter is a BaseInputModule.
		/// </summary>
		public static event ILContext.Manipulator InputModuleIsAllowed {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_InputModuleIsAllowed>(Find("InputModuleIsAllowed", typeof(global::UnityEngine.EventSystems.BaseInputModule)), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_InputModuleIsAllowed>(Find("InputModuleIsAllowed", typeof(global::UnityEngine.EventSystems.BaseInputModule)), value);
		}

		/// <summary>
		/// This pointer event and the four that follow all target overloads taking one
		/// PointerEventData, each found by its own name.
		/// </summary>
		public static event ILContext.Manipulator AttemptSelection {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_AttemptSelection>(Find("AttemptSelection", typeof(global::UnityEngine.EventSystems.PointerEventData)), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_AttemptSelection>(Find("AttemptSelection", typeof(global::UnityEngine.EventSystems.PointerEventData)), value);
		}

		public static event ILContext.Manipulator OnPointerEnter {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_OnPointerEnter>(Find("OnPointerEnter", typeof(global::UnityEngine.EventSystems.PointerEventData)), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_OnPointerEnter>(Find("OnPointerEnter", typeof(global::UnityEngine.EventSystems.PointerEventData)), value);
		}

		public static event ILContext.Manipulator OnPointerExit {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_OnPointerExit>(Find("OnPointerExit", typeof(global::UnityEngine.EventSystems.PointerEventData)), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_OnPointerExit>(Find("OnPointerExit", typeof(global::UnityEngine.EventSystems.PointerEventData)), value);
		}

		public static event ILContext.Manipulator OnPointerClick {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_OnPointerClick>(Find("OnPointerClick", typeof(global::UnityEngine.EventSystems.PointerEventData)), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_OnPointerClick>(Find("OnPointerClick", typeof(global::UnityEngine.EventSystems.PointerEventData)), value);
		}

		public static event ILContext.Manipulator OnPointerUp {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_OnPointerUp>(Find("OnPointerUp", typeof(global::UnityEngine.EventSystems.PointerEventData)), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_OnPointerUp>(Find("OnPointerUp", typeof(global::UnityEngine.EventSystems.PointerEventData)), value);
		}

		public static event ILContext.Manipulator OnPointerDown {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_OnPointerDown>(Find("OnPointerDown", typeof(global::UnityEngine.EventSystems.PointerEventData)), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_OnPointerDown>(Find("OnPointerDown", typeof(global::UnityEngine.EventSystems.PointerEventData)), value);
		}

		/// <summary>
		/// Parameterless lookup, the same as Awake and the four FindSelectableOn events.
		/// </summary>
		public static event ILContext.Manipulator OnDisable {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_OnDisable>(Find("OnDisable"), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_OnDisable>(Find("OnDisable"), value);
		}

		/// <summary>
		/// Uses the generic Modify with the On hook delegate type, like the public events, but is
		/// private and so cannot be subscribed from outside this class.
		/// </summary>
		private static event ILContext.Manipulator DoStateTransition_Private {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_DoStateTransition>(Find("DoStateTransition", SelectionStateType, typeof(bool)), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_DoStateTransition>(Find("DoStateTransition", SelectionStateType, typeof(bool)), value);
		}

		/// <summary>
		/// Uses the non-generic Modify and Unmodify overloads, with no hook delegate type argument,
		/// on the same method that the private event above resolves.
		/// </summary>
		public static event ILContext.Manipulator DoStateTransition {
			add => HookEndpointManager.Modify(Find("DoStateTransition", SelectionStateType, typeof(bool)), value);
			remove => HookEndpointManager.Unmodify(Find("DoStateTransition", SelectionStateType, typeof(bool)), value);
		}

		/// <summary>
		/// GetConstructor with an empty Type array selects only the parameterless instance
		/// constructor. It may be non-public, because AnyInstance is used.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.RoR2.UI.MPDropdown.hook_ctor>(typeof(global::RoR2.UI.MPDropdown).GetConstructor(AnyInstance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPDropdown.hook_ctor>(typeof(global::RoR2.UI.MPDropdown).GetConstructor(AnyInstance, null, new Type[] { }, null), value);
		}
	}
}
