/*
 * Lets other code intercept methods of RoR2.UI.ChatBox through static events. Adding a handler
 * with += finds the target method by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Removing it with -= repeats that same lookup and unregisters the handler.
 * Each handler type (hook_) takes an orig_ delegate first, then the ChatBox instance and the
 * method's own arguments, so the handler decides whether and when the original code runs. No state
 * is stored here, and the nested LanguageAdjustedLineCount class applies the same pattern to that
 * nested type's constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI
{
	public static partial class ChatBox
	{
		/// <summary>
		/// Targets the instance UpdateFade overload that takes exactly one float, because the Type
		/// array passed to GetMethod selects the overload. If the target's parameter list differs,
		/// GetMethod returns null instead of a method.
		/// </summary>
		public static event ChatBox.hook_UpdateFade UpdateFade
		{
			add
			{
				// value is the handler passed to +=. Instance together with Public and NonPublic
				// lets the lookup find the method whether it is private or public, but a static
				// method with the same name would not match.
				HookEndpointManager.Add<ChatBox.hook_UpdateFade>(typeof(global::RoR2.UI.ChatBox).GetMethod("UpdateFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				// Uses the same name, flags and parameter types as add, so Remove resolves the
				// same method Add hooked. To detach, pass the same handler instance that was
				// added, for example one kept in a field, because a lambda written again elsewhere
				// is a different delegate.
				HookEndpointManager.Remove<ChatBox.hook_UpdateFade>(typeof(global::RoR2.UI.ChatBox).GetMethod("UpdateFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// new Type[0] limits the match to a ResetFadeTimer that takes no arguments, so an overload
		/// with parameters would be ignored.
		/// </summary>
		public static event ChatBox.hook_ResetFadeTimer ResetFadeTimer
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_ResetFadeTimer>(typeof(global::RoR2.UI.ChatBox).GetMethod("ResetFadeTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_ResetFadeTimer>(typeof(global::RoR2.UI.ChatBox).GetMethod("ResetFadeTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler receives the bool passed to SetShowInput as value. It can call orig with a
		/// different bool to change what the original method sees, for example forcing false so
		/// input stays hidden.
		/// </summary>
		public static event ChatBox.hook_SetShowInput SetShowInput
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_SetShowInput>(typeof(global::RoR2.UI.ChatBox).GetMethod("SetShowInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_SetShowInput>(typeof(global::RoR2.UI.ChatBox).GetMethod("SetShowInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// A handler that returns without calling orig stops the original SubmitChat body from
		/// running for that call. Code placed before or after the orig call runs before or after
		/// the original.
		/// </summary>
		public static event ChatBox.hook_SubmitChat SubmitChat
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_SubmitChat>(typeof(global::RoR2.UI.ChatBox).GetMethod("SubmitChat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_SubmitChat>(typeof(global::RoR2.UI.ChatBox).GetMethod("SubmitChat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Like the other parameterless targets, this event matches only an OnInputFieldEndEdit
		/// with no arguments, as shown by the empty Type array and an orig delegate that takes only
		/// self.
		/// </summary>
		public static event ChatBox.hook_OnInputFieldEndEdit OnInputFieldEndEdit
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_OnInputFieldEndEdit>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnInputFieldEndEdit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_OnInputFieldEndEdit>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnInputFieldEndEdit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Awake is found the same way as any other instance method. A handler only sees calls made
		/// after it was added, so hooking Awake late misses instances that have already run it.
		/// </summary>
		public static event ChatBox.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_Awake>(typeof(global::RoR2.UI.ChatBox).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_Awake>(typeof(global::RoR2.UI.ChatBox).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The event is static while self names the instance being acted on, so one handler serves
		/// every ChatBox. Any per-instance data a handler keeps should be keyed on self.
		/// </summary>
		public static event ChatBox.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_OnDestroy>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_OnDestroy>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the Start method itself. The separate StartLambda event below targets a different
		/// method, so hooking Start does not intercept that one.
		/// </summary>
		public static event ChatBox.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_Start>(typeof(global::RoR2.UI.ChatBox).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_Start>(typeof(global::RoR2.UI.ChatBox).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each event is independent: hooking OnEnable does not hook OnDisable. Paired setup and
		/// teardown therefore need a handler on both events.
		/// </summary>
		public static event ChatBox.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_OnEnable>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_OnEnable>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The counterpart to OnEnable above. It uses the same parameterless lookup and the same
		/// add and remove pairing.
		/// </summary>
		public static event ChatBox.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_OnDisable>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_OnDisable>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Intercepts the parameterless OnChatChangedHandler. A handler that skips orig stops
		/// whatever that method's body does for that call.
		/// </summary>
		public static event ChatBox.hook_OnChatChangedHandler OnChatChangedHandler
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_OnChatChangedHandler>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnChatChangedHandler", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_OnChatChangedHandler>(typeof(global::RoR2.UI.ChatBox).GetMethod("OnChatChangedHandler", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless ScrollToBottom. Arguments cannot be altered here because the
		/// method takes none, so only whether orig runs, and what runs around it, can change.
		/// </summary>
		public static event ChatBox.hook_ScrollToBottom ScrollToBottom
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_ScrollToBottom>(typeof(global::RoR2.UI.ChatBox).GetMethod("ScrollToBottom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_ScrollToBottom>(typeof(global::RoR2.UI.ChatBox).GetMethod("ScrollToBottom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Intercepts the parameterless BuildChat, using the same lookup pattern and flags as every
		/// other event in this class.
		/// </summary>
		public static event ChatBox.hook_BuildChat BuildChat
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_BuildChat>(typeof(global::RoR2.UI.ChatBox).GetMethod("BuildChat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_BuildChat>(typeof(global::RoR2.UI.ChatBox).GetMethod("BuildChat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler here runs on every call to the target's Update, so any work it adds repeats
		/// that often.
		/// </summary>
		public static event ChatBox.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_Update>(typeof(global::RoR2.UI.ChatBox).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_Update>(typeof(global::RoR2.UI.ChatBox).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches only the parameterless RebuildChatRects. Its orig delegate takes only self, so a
		/// handler forwards the call as orig(self).
		/// </summary>
		public static event ChatBox.hook_RebuildChatRects RebuildChatRects
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_RebuildChatRects>(typeof(global::RoR2.UI.ChatBox).GetMethod("RebuildChatRects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_RebuildChatRects>(typeof(global::RoR2.UI.ChatBox).GetMethod("RebuildChatRects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FocusInputField and UnfocusInputField below are separate targets. Changing focus
		/// behaviour in both directions needs handlers on both events.
		/// </summary>
		public static event ChatBox.hook_FocusInputField FocusInputField
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_FocusInputField>(typeof(global::RoR2.UI.ChatBox).GetMethod("FocusInputField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_FocusInputField>(typeof(global::RoR2.UI.ChatBox).GetMethod("FocusInputField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The counterpart to FocusInputField, using the same parameterless lookup.
		/// </summary>
		public static event ChatBox.hook_UnfocusInputField UnfocusInputField
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_UnfocusInputField>(typeof(global::RoR2.UI.ChatBox).GetMethod("UnfocusInputField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_UnfocusInputField>(typeof(global::RoR2.UI.ChatBox).GetMethod("UnfocusInputField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The string passed to GetMethod must match the target method's name exactly.
		/// VritualTextChatStart is therefore spelled the same way in the event, both delegates and
		/// the lookup.
		/// </summary>
		public static event ChatBox.hook_VritualTextChatStart VritualTextChatStart
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_VritualTextChatStart>(typeof(global::RoR2.UI.ChatBox).GetMethod("VritualTextChatStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_VritualTextChatStart>(typeof(global::RoR2.UI.ChatBox).GetMethod("VritualTextChatStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolves VirtualTextChatSubmit by name with no parameters. Add and remove must use the
		/// same name and parameter types so both sides resolve the same method.
		/// </summary>
		public static event ChatBox.hook_VirtualTextChatSubmit VirtualTextChatSubmit
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_VirtualTextChatSubmit>(typeof(global::RoR2.UI.ChatBox).GetMethod("VirtualTextChatSubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_VirtualTextChatSubmit>(typeof(global::RoR2.UI.ChatBox).GetMethod("VirtualTextChatSubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Intercepts the parameterless VirtualTextChatLookForInput, using the same pattern as the
		/// two virtual text chat events above.
		/// </summary>
		public static event ChatBox.hook_VirtualTextChatLookForInput VirtualTextChatLookForInput
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_VirtualTextChatLookForInput>(typeof(global::RoR2.UI.ChatBox).GetMethod("VirtualTextChatLookForInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_VirtualTextChatLookForInput>(typeof(global::RoR2.UI.ChatBox).GetMethod("VirtualTextChatLookForInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor because GetMethod does not return constructors. Type.DefaultBinder
		/// and the empty Type array select the parameterless instance constructor, and self is the
		/// object under construction, whose constructor body runs when the handler calls orig.
		/// </summary>
		public static event ChatBox.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_ctor>(typeof(global::RoR2.UI.ChatBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_ctor>(typeof(global::RoR2.UI.ChatBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Looks up an instance method by the literal name "&lt;Start&gt;b__31_0", which ordinary
		/// C# source cannot declare as a name. The lookup depends on that exact string, so any
		/// change to the name in the target type makes GetMethod return null.
		/// </summary>
		public static event ChatBox.hook_StartLambda StartLambda
		{
			add
			{
				HookEndpointManager.Add<ChatBox.hook_StartLambda>(typeof(global::RoR2.UI.ChatBox).GetMethod("<Start>b__31_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChatBox.hook_StartLambda>(typeof(global::RoR2.UI.ChatBox).GetMethod("<Start>b__31_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type RoR2.UI.ChatBox.LanguageAdjustedLineCount and exposes only its
		/// parameterless constructor. Its delegates live inside this class so they do not clash
		/// with ChatBox's own orig_ctor and hook_ctor.
		/// </summary>
		public static class LanguageAdjustedLineCount
		{
			public static event ChatBox.LanguageAdjustedLineCount.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<ChatBox.LanguageAdjustedLineCount.hook_ctor>(typeof(global::RoR2.UI.ChatBox.LanguageAdjustedLineCount).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ChatBox.LanguageAdjustedLineCount.hook_ctor>(typeof(global::RoR2.UI.ChatBox.LanguageAdjustedLineCount).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Takes only the instance being constructed, because the targeted constructor has no
			/// parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.UI.ChatBox.LanguageAdjustedLineCount self);
			/// <summary>
			/// The handler type for the nested ctor event: orig first, then self, matching
			/// orig_ctor above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(ChatBox.LanguageAdjustedLineCount.orig_ctor orig, global::RoR2.UI.ChatBox.LanguageAdjustedLineCount self);
		}

		/// <summary>
		/// Each orig_ delegate takes the ChatBox first, then the intercepted method's parameters in
		/// order, and returns void as its target does. Calling it from a handler runs the next
		/// registered hook, or the original method when none is left.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateFade(global::RoR2.UI.ChatBox self, float deltaTime);
		/// <summary>
		/// EditorBrowsable Never hides these delegates from editor completion lists, but code can
		/// still name them, as the event declarations do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetFadeTimer(global::RoR2.UI.ChatBox self);
		/// <summary>
		/// value here carries the same bool that SetShowInput receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetShowInput(global::RoR2.UI.ChatBox self, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SubmitChat(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInputFieldEndEdit(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnChatChangedHandler(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ScrollToBottom(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BuildChat(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RebuildChatRects(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FocusInputField(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnfocusInputField(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_VritualTextChatStart(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_VirtualTextChatSubmit(global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_VirtualTextChatLookForInput(global::RoR2.UI.ChatBox self);
		/// <summary>
		/// orig_ctor for ChatBox itself. The nested class declares its own delegate with the same
		/// name for its own constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.ChatBox self);
		/// <summary>
		/// Takes only self, matching the empty parameter list that the StartLambda lookup uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartLambda(global::RoR2.UI.ChatBox self);
		/// <summary>
		/// Each hook_ delegate is the handler type for the event with the same suffix: orig first,
		/// then the same self and arguments as the matching orig_ delegate. For example, a handler
		/// forwards the call as orig(self, deltaTime).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateFade(ChatBox.orig_UpdateFade orig, global::RoR2.UI.ChatBox self, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetFadeTimer(ChatBox.orig_ResetFadeTimer orig, global::RoR2.UI.ChatBox self);
		/// <summary>
		/// Passing value through unchanged to orig keeps SetShowInput's original behaviour. Passing
		/// another bool replaces it for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetShowInput(ChatBox.orig_SetShowInput orig, global::RoR2.UI.ChatBox self, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SubmitChat(ChatBox.orig_SubmitChat orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInputFieldEndEdit(ChatBox.orig_OnInputFieldEndEdit orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(ChatBox.orig_Awake orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(ChatBox.orig_OnDestroy orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(ChatBox.orig_Start orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ChatBox.orig_OnEnable orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ChatBox.orig_OnDisable orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnChatChangedHandler(ChatBox.orig_OnChatChangedHandler orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScrollToBottom(ChatBox.orig_ScrollToBottom orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BuildChat(ChatBox.orig_BuildChat orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(ChatBox.orig_Update orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RebuildChatRects(ChatBox.orig_RebuildChatRects orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FocusInputField(ChatBox.orig_FocusInputField orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnfocusInputField(ChatBox.orig_UnfocusInputField orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VritualTextChatStart(ChatBox.orig_VritualTextChatStart orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VirtualTextChatSubmit(ChatBox.orig_VirtualTextChatSubmit orig, global::RoR2.UI.ChatBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VirtualTextChatLookForInput(ChatBox.orig_VirtualTextChatLookForInput orig, global::RoR2.UI.ChatBox self);
		/// <summary>
		/// The handler type for the ChatBox ctor event above. Skipping orig here means the
		/// constructor body does not run for that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ChatBox.orig_ctor orig, global::RoR2.UI.ChatBox self);
		/// <summary>
		/// The handler type for StartLambda. Like every hook_ type here, it returns void, so a
		/// handler has no return value to supply when it skips orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartLambda(ChatBox.orig_StartLambda orig, global::RoR2.UI.ChatBox self);
	}
}
