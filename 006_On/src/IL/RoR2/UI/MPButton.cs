#pragma warning disable 109
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using RoR2;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
namespace IL.RoR2.UI
{
	/// <summary>
	/// The EditorBrowsable setting of Never hides this class from IDE completion lists without
	/// making it any less callable, and the GeneratedCode attribute tags it with the tool name
	/// HookGen. The class is static and declares only events, so it is never instantiated;
	/// everything goes through the event accessors below.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.CodeDom.Compiler.GeneratedCode("MonoMod.RuntimeDetour.HookGen", null)]
	public static class MPButton
	{
		/// <summary>
		/// Handlers of this type receive an ILContext over the target method's body and edit its
		/// instructions, typically with an ILCursor, rather than running before or after the call
		/// as an On hook does. Because the body is shared, a change applies to every MPButton
		/// instance until it is removed. The target here is the instance Awake with no parameters,
		/// and the Public plus NonPublic flags let a private method resolve.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			// Runs on +=. The reflection lookup is repeated on every subscription and never
			// cached, so two handlers on Awake mean two separate GetMethod calls, each resolving
			// the same MethodBase.
			add
			{
				// Modify registers value as a manipulator of the resolved method. The empty Type
				// array limits the match to an overload that takes no parameters, and the null
				// binder selects the default one. For example, with a hypothetical Awake(int)
				// beside Awake(), only Awake() would be returned.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_Awake>(typeof(global::RoR2.UI.MPButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Runs on -=. Unmodify finds the registration by the delegate it is given, so pass the
			// same delegate that was added; the lookup flags and parameter types are the same as
			// in add, so it resolves the same method.
			remove
			{
				// Uses the same name, flags and empty parameter array as the add accessor. A
				// change to one of them in only one accessor would make remove look at a different
				// method than the one add registered on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_Awake>(typeof(global::RoR2.UI.MPButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as Awake for the parameterless instance Update, which the manipulator edits
		/// for every button that runs it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// The empty Type array again means that only an Update with no parameters is
				// matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_Update>(typeof(global::RoR2.UI.MPButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_Update>(typeof(global::RoR2.UI.MPButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance InvokeClick. A manipulator registered here stays in
		/// place until the same delegate is removed through the remove accessor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_InvokeClick>(typeof(global::RoR2.UI.MPButton).GetMethod("InvokeClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_InvokeClick>(typeof(global::RoR2.UI.MPButton).GetMethod("InvokeClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup array holds typeof(Selectable), so only an overload with one parameter that
		/// accepts a UnityEngine.UI.Selectable matches. For example, FilterSelectable(Selectable)
		/// is found, while a version with no parameters or with two parameters is not.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FilterSelectable
		{
			add
			{
				// The one-element array passed here must list the same parameter type as the
				// matching lookup in remove, or the two accessors could resolve different
				// overloads.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_FilterSelectable>(typeof(global::RoR2.UI.MPButton).GetMethod("FilterSelectable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UI.Selectable) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_FilterSelectable>(typeof(global::RoR2.UI.MPButton).GetMethod("FilterSelectable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.UI.Selectable) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance IsInteractable. It uses the same Public, NonPublic
		/// and Instance flags as the other instance targets, so the method's access level does not
		/// affect the lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsInteractable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_IsInteractable>(typeof(global::RoR2.UI.MPButton).GetMethod("IsInteractable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_IsInteractable>(typeof(global::RoR2.UI.MPButton).GetMethod("IsInteractable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// BindingFlags.Static takes the place of Instance here because the target is a static
		/// method. A lookup with Instance would not consider static members, so the flag has to
		/// stay Static in both accessors.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BlockMPButton
		{
			add
			{
				// The parameter array is empty, so a static BlockMPButton with no parameters is
				// the only possible match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_BlockMPButton>(typeof(global::RoR2.UI.MPButton).GetMethod("BlockMPButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_BlockMPButton>(typeof(global::RoR2.UI.MPButton).GetMethod("BlockMPButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Paired with BlockMPButton and also looked up with Static in both add and remove. Keeping
		/// the flags identical in both accessors is what lets remove resolve the same MethodBase
		/// that add registered on.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UnblockMPButton
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_UnblockMPButton>(typeof(global::RoR2.UI.MPButton).GetMethod("UnblockMPButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_UnblockMPButton>(typeof(global::RoR2.UI.MPButton).GetMethod("UnblockMPButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance CanBeSelected, with the same instance lookup and
		/// add/remove pairing as Awake.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanBeSelected
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_CanBeSelected>(typeof(global::RoR2.UI.MPButton).GetMethod("CanBeSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_CanBeSelected>(typeof(global::RoR2.UI.MPButton).GetMethod("CanBeSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup array holds typeof(BaseInputModule), so only an overload with one parameter
		/// accepting a UnityEngine.EventSystems input module is found. The same array appears in
		/// remove.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InputModuleIsAllowed
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_InputModuleIsAllowed>(typeof(global::RoR2.UI.MPButton).GetMethod("InputModuleIsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseInputModule) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_InputModuleIsAllowed>(typeof(global::RoR2.UI.MPButton).GetMethod("InputModuleIsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseInputModule) }, null), value);
			}
		}

		/// <summary>
		/// A single PointerEventData parameter picks out this overload of AttemptSelection. An
		/// overload with different parameters would need its own event with a different type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AttemptSelection
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_AttemptSelection>(typeof(global::RoR2.UI.MPButton).GetMethod("AttemptSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_AttemptSelection>(typeof(global::RoR2.UI.MPButton).GetMethod("AttemptSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// OnSelect and OnDeselect are both looked up with one BaseEventData parameter, and each
		/// registers on its own method. A manipulator on one leaves the other's body unchanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnSelect
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_OnSelect>(typeof(global::RoR2.UI.MPButton).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_OnSelect>(typeof(global::RoR2.UI.MPButton).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			}
		}

		/// <summary>
		/// Same lookup as OnSelect with the method name changed. The matching hook_OnDeselect type
		/// pairs this IL event with the On event for the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDeselect
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_OnDeselect>(typeof(global::RoR2.UI.MPButton).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_OnDeselect>(typeof(global::RoR2.UI.MPButton).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			}
		}

		/// <summary>
		/// The four FindSelectableOn events resolve parameterless instance methods, one per
		/// direction, and each registers separately. A manipulator added to Down leaves Left, Right
		/// and Up untouched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindSelectableOnDown
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_FindSelectableOnDown>(typeof(global::RoR2.UI.MPButton).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_FindSelectableOnDown>(typeof(global::RoR2.UI.MPButton).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Left variant of the direction lookups, using the same flags and empty parameter array as
		/// Down.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindSelectableOnLeft
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_FindSelectableOnLeft>(typeof(global::RoR2.UI.MPButton).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_FindSelectableOnLeft>(typeof(global::RoR2.UI.MPButton).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Right variant of the direction lookups. Its add and remove accessors must keep matching
		/// names so that Unmodify targets the method that Modify changed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindSelectableOnRight
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_FindSelectableOnRight>(typeof(global::RoR2.UI.MPButton).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_FindSelectableOnRight>(typeof(global::RoR2.UI.MPButton).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Up variant. It completes the set of four direction targets that share one lookup shape.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindSelectableOnUp
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_FindSelectableOnUp>(typeof(global::RoR2.UI.MPButton).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_FindSelectableOnUp>(typeof(global::RoR2.UI.MPButton).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The pointer events that follow all look up an instance method with one PointerEventData
		/// parameter. Only the method name differs, so each event targets a distinct handler.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_OnPointerEnter>(typeof(global::RoR2.UI.MPButton).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_OnPointerEnter>(typeof(global::RoR2.UI.MPButton).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Exit counterpart to OnPointerEnter, with the same single PointerEventData parameter
		/// lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_OnPointerExit>(typeof(global::RoR2.UI.MPButton).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_OnPointerExit>(typeof(global::RoR2.UI.MPButton).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Targets OnPointerClick(PointerEventData). Because InvokeClick has its own event above, a
		/// manipulator here changes only this method's body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_OnPointerClick>(typeof(global::RoR2.UI.MPButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_OnPointerClick>(typeof(global::RoR2.UI.MPButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Targets OnPointerUp with one PointerEventData parameter, the same lookup shape as the
		/// other pointer events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerUp
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_OnPointerUp>(typeof(global::RoR2.UI.MPButton).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_OnPointerUp>(typeof(global::RoR2.UI.MPButton).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// Targets OnPointerDown with one PointerEventData parameter. This is the last of the five
		/// pointer-event targets.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerDown
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_OnPointerDown>(typeof(global::RoR2.UI.MPButton).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_OnPointerDown>(typeof(global::RoR2.UI.MPButton).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			}
		}

		/// <summary>
		/// OnSubmit takes a BaseEventData rather than a PointerEventData, so its array lists the
		/// base event type. Listing PointerEventData here would not match a method declared with a
		/// BaseEventData parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnSubmit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_OnSubmit>(typeof(global::RoR2.UI.MPButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_OnSubmit>(typeof(global::RoR2.UI.MPButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			}
		}

		/// <summary>
		/// The array holds typeof(bool), so SetFallback(bool) is the match. A version with no
		/// parameters or with an int parameter would not be selected by this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetFallback
		{
			add
			{
				// The bool parameter type is written into the array in both accessors. Change both
				// together if the target signature differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_SetFallback>(typeof(global::RoR2.UI.MPButton).GetMethod("SetFallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_SetFallback>(typeof(global::RoR2.UI.MPButton).GetMethod("SetFallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor, because
		/// constructors are not returned by GetMethod and have no name to pass. A manipulator here
		/// edits the constructor body that runs when an MPButton is created.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The On-side type used here is hook_ctor, and the MethodBase passed is a
				// ConstructorInfo. The registration otherwise works the same way as for the
				// methods above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPButton.hook_ctor>(typeof(global::RoR2.UI.MPButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPButton.hook_ctor>(typeof(global::RoR2.UI.MPButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
