/*
 * Exposes methods of the game's RoR2.UI.PauseScreenController as static events. Subscribing hands
 * the handler to MonoMod's HookEndpointManager together with the MethodInfo found by reflection,
 * and unsubscribing repeats that lookup and hands the handler back. Each hook_ delegate receives
 * an orig_ delegate plus the method's arguments, so a handler decides whether, when and with which
 * arguments the hooked method's body runs. Instance methods pass the target as self; the static
 * Instantiate methods have no self. Game types are written with global:: because inside this
 * namespace RoR2 would resolve to On.RoR2.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI
{
    /// <summary>Class with events for all (or most) instance methods and maybe constructors in type RoR2.UI.PauseScreenController.</summary>
    public static class PauseScreenController
    {
        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.Awake();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_Awake</b></summary>
        public static event hook_Awake Awake
        {
            // Subscribing passes the handler to HookEndpointManager.Add along with the MethodInfo
            // that GetMethod finds. The string must equal the target method's name exactly. Public
            // | NonPublic lets a private method be found, and Instance leaves static methods out.
            // The null binder and null modifiers take the defaults, and the empty Type array picks
            // the overload with no parameters. Once attached, a call to Awake runs the handler
            // instead, which receives orig and self.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            // Unsubscribing repeats the same lookup instead of reusing a stored MethodInfo, then
            // passes the handler to HookEndpointManager.Remove. The name, flags and parameter
            // types must stay identical to the add accessor, or removal would look on a different
            // method.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.UpdateEventSystemProvider();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEventSystemProvider(orig_UpdateEventSystemProvider orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_UpdateEventSystemProvider</b></summary>
        public static event hook_UpdateEventSystemProvider UpdateEventSystemProvider
        {
            // Order matters. A handler that calls orig(self) and then writes to self does its
            // write after UpdateEventSystemProvider's body, so the body cannot overwrite it. If
            // the write comes before the call, the body runs second and may overwrite it.
            add => HookEndpointManager.Add<hook_UpdateEventSystemProvider>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("UpdateEventSystemProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateEventSystemProvider>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("UpdateEventSystemProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.GameplayResumed();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GameplayResumed(orig_GameplayResumed orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_GameplayResumed</b></summary>
        public static event hook_GameplayResumed GameplayResumed
        {
            // Several handlers may subscribe to GameplayResumed. Each receives an orig that leads
            // on toward the others and finally to the method body, so a handler that skips its
            // orig also keeps the rest of that chain from running.
            add => HookEndpointManager.Add<hook_GameplayResumed>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("GameplayResumed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GameplayResumed>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("GameplayResumed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.Start();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_Start</b></summary>
        public static event hook_Start Start
        {
            // The target is found only by the string "Start"; the event's own name plays no part
            // in the lookup, so the literal is the sole link to the game method.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.InstantiatePauseScreen(System.Boolean);.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_InstantiatePauseScreen(orig_InstantiatePauseScreen orig, bool shouldPauseStop);
        /// <summary><b>Event</b> for <b>hook_InstantiatePauseScreen</b></summary>
        public static event hook_InstantiatePauseScreen InstantiatePauseScreen
        {
            // This lookup uses Static instead of Instance, matching a method that has no self. The
            // one-element Type array holding typeof(bool) selects the overload taking a single
            // bool. The handler's returned GameObject becomes the method's result, so returning
            // orig(shouldPauseStop) keeps the default behaviour.
            add => HookEndpointManager.Add<hook_InstantiatePauseScreen>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("InstantiatePauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), value);
            // The reflection lookup is repeated on each add and remove, so its cost falls on
            // subscribing and unsubscribing, not on calls to the hooked method.
            remove => HookEndpointManager.Remove<hook_InstantiatePauseScreen>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("InstantiatePauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.InstantiateMinimalPauseScreen();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_InstantiateMinimalPauseScreen(orig_InstantiateMinimalPauseScreen orig);
        /// <summary><b>Event</b> for <b>hook_InstantiateMinimalPauseScreen</b></summary>
        public static event hook_InstantiateMinimalPauseScreen InstantiateMinimalPauseScreen
        {
            // Static and parameterless, so the Static flag is paired with an empty Type array. The
            // handler receives only orig and must still return a GameObject, since a
            // void-returning handler would not match hook_InstantiateMinimalPauseScreen.
            add => HookEndpointManager.Add<hook_InstantiateMinimalPauseScreen>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("InstantiateMinimalPauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InstantiateMinimalPauseScreen>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("InstantiateMinimalPauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.DestroyPauseScreen(System.Boolean);.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyPauseScreen(orig_DestroyPauseScreen orig, global::RoR2.UI.PauseScreenController self, bool shouldResumeOnDisable);
        /// <summary><b>Event</b> for <b>hook_DestroyPauseScreen</b></summary>
        public static event hook_DestroyPauseScreen DestroyPauseScreen
        {
            // The single bool parameter is selected with typeof(bool) under Instance flags. A
            // handler can alter the flag on its way in: if the caller passes shouldResumeOnDisable
            // as true, a handler that invokes orig(self, false) runs the body as if false had been
            // passed.
            add => HookEndpointManager.Add<hook_DestroyPauseScreen>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("DestroyPauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyPauseScreen>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("DestroyPauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.OpenGameMenu();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenGameMenu(orig_OpenGameMenu orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_OpenGameMenu</b></summary>
        public static event hook_OpenGameMenu OpenGameMenu
        {
            // A void handler that never calls orig(self) turns OpenGameMenu into a no-op for every
            // instance, because the detour sits on the method rather than on one object. To affect
            // a single instance, the handler has to test self and call orig for the others.
            add => HookEndpointManager.Add<hook_OpenGameMenu>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenGameMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenGameMenu>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenGameMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.OnEnable();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_OnEnable</b></summary>
        public static event hook_OnEnable OnEnable
        {
            // self is the very instance OnEnable was called on. A handler can read its state
            // before orig(self) to see it unchanged, and again afterwards to see what the body
            // changed.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.OnDisable();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_OnDisable</b></summary>
        public static event hook_OnDisable OnDisable
        {
            // An exception thrown by a handler, or by the body through orig, surfaces to whoever
            // called OnDisable, as one from the unhooked method would. Handler code after the orig
            // call is then skipped unless the handler catches the exception.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.UpdateHudIfNecessary();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHudIfNecessary(orig_UpdateHudIfNecessary orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_UpdateHudIfNecessary</b></summary>
        public static event hook_UpdateHudIfNecessary UpdateHudIfNecessary
        {
            // Nothing restricts orig to one call: invoking orig(self) twice runs
            // UpdateHudIfNecessary's body twice, and not invoking it runs the body zero times.
            add => HookEndpointManager.Add<hook_UpdateHudIfNecessary>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("UpdateHudIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateHudIfNecessary>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("UpdateHudIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.OnPauseStart();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPauseStart(orig_OnPauseStart orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_OnPauseStart</b></summary>
        public static event hook_OnPauseStart OnPauseStart
        {
            // OnPauseStart and OnPauseEnd each resolve their own MethodInfo, so subscribing to one
            // leaves the other untouched; a handler meant to see both must be attached to both
            // events.
            add => HookEndpointManager.Add<hook_OnPauseStart>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnPauseStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPauseStart>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnPauseStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.OnPauseEnd();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPauseEnd(orig_OnPauseEnd orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_OnPauseEnd</b></summary>
        public static event hook_OnPauseEnd OnPauseEnd
        {
            // A handler for OnPauseEnd must match hook_OnPauseEnd exactly, with orig_OnPauseEnd
            // first and self second; a lambda with a different parameter list does not convert to
            // the event's type.
            add => HookEndpointManager.Add<hook_OnPauseEnd>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnPauseEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPauseEnd>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnPauseEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.OpenSettingsMenu();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenSettingsMenu(orig_OpenSettingsMenu orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_OpenSettingsMenu</b></summary>
        public static event hook_OpenSettingsMenu OpenSettingsMenu
        {
            // The flags include NonPublic, so OpenSettingsMenu is found whether the game declares
            // it public or private; hooking it does not change its accessibility to other code.
            add => HookEndpointManager.Add<hook_OpenSettingsMenu>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenSettingsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenSettingsMenu>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenSettingsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.OpenDevCheatMenu();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenDevCheatMenu(orig_OpenDevCheatMenu orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_OpenDevCheatMenu</b></summary>
        public static event hook_OpenDevCheatMenu OpenDevCheatMenu
        {
            // With the empty Type array, only a parameterless OpenDevCheatMenu can match; an
            // overload taking parameters would not be the one hooked.
            add => HookEndpointManager.Add<hook_OpenDevCheatMenu>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenDevCheatMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenDevCheatMenu>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenDevCheatMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.OpenScoreboard();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenScoreboard(orig_OpenScoreboard orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_OpenScoreboard</b></summary>
        public static event hook_OpenScoreboard OpenScoreboard
        {
            // The handler's return type is void, as is OpenScoreboard's, so its choices are
            // whether and when to invoke orig(self) and what to do around that call.
            add => HookEndpointManager.Add<hook_OpenScoreboard>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenScoreboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenScoreboard>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenScoreboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.OpenLogbook();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenLogbook(orig_OpenLogbook orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_OpenLogbook</b></summary>
        public static event hook_OpenLogbook OpenLogbook
        {
            // Writing On.RoR2.UI.PauseScreenController.OpenLogbook += handler runs this add
            // accessor, and -= with the same handler runs the remove accessor below.
            add => HookEndpointManager.Add<hook_OpenLogbook>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenLogbook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenLogbook>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenLogbook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.ServerPauseGameButton();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerPauseGameButton(orig_ServerPauseGameButton orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_ServerPauseGameButton</b></summary>
        public static event hook_ServerPauseGameButton ServerPauseGameButton
        {
            // The event is static, so an attached handler applies process-wide and stays in effect
            // until removed, however many PauseScreenController instances come and go.
            add => HookEndpointManager.Add<hook_ServerPauseGameButton>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("ServerPauseGameButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ServerPauseGameButton>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("ServerPauseGameButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.Update();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_Update</b></summary>
        public static event hook_Update Update
        {
            // The handler runs on every call to Update, so any work it adds, including allocations
            // made inside it, is paid on each call rather than once.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController.EnableResumeButton(System.Single);.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_EnableResumeButton(orig_EnableResumeButton orig, global::RoR2.UI.PauseScreenController self, float delay);
        /// <summary><b>Event</b> for <b>hook_EnableResumeButton</b></summary>
        public static event hook_EnableResumeButton EnableResumeButton
        {
            // The Type array holds typeof(float), matching the delay parameter. A handler may pass
            // a different delay, such as orig(self, 0f) when the caller gave 2f, and must return
            // an IEnumerator; returning orig's result unchanged keeps the game's sequence.
            add => HookEndpointManager.Add<hook_EnableResumeButton>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("EnableResumeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnableResumeButton>(typeof(global::RoR2.UI.PauseScreenController).GetMethod("EnableResumeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
        }

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController..cctor();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Delegate type for hook on RoR2.UI.PauseScreenController..ctor();.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PauseScreenController self);
        /// <summary><b>Event</b> for <b>hook_ctor</b></summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and an empty Type array picks the parameterless
            // instance constructor. Inside the handler, self is the object being built: fields the
            // constructor sets are in place only after orig(self) returns, so reading them before
            // the call sees default values.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.PauseScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            // Detaches through the same constructor lookup; objects built while the hook was
            // attached keep whatever the handler did to them.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.PauseScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.Awake();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.UpdateEventSystemProvider();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEventSystemProvider(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.GameplayResumed();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GameplayResumed(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.Start();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.InstantiatePauseScreen(System.Boolean);. Call with <i>orig.Invoke(shouldPauseStop);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_InstantiatePauseScreen(bool shouldPauseStop);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.InstantiateMinimalPauseScreen();. Call with <i>orig.Invoke();</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_InstantiateMinimalPauseScreen();
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.DestroyPauseScreen(System.Boolean);. Call with <i>orig.Invoke(self, shouldResumeOnDisable);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyPauseScreen(global::RoR2.UI.PauseScreenController self, bool shouldResumeOnDisable);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.OpenGameMenu();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenGameMenu(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.OnEnable();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.OnDisable();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.UpdateHudIfNecessary();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHudIfNecessary(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.OnPauseStart();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPauseStart(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.OnPauseEnd();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPauseEnd(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.OpenSettingsMenu();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenSettingsMenu(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.OpenDevCheatMenu();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenDevCheatMenu(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.OpenScoreboard();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenScoreboard(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.OpenLogbook();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenLogbook(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.ServerPauseGameButton();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerPauseGameButton(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.Update();. Call with <i>orig.Invoke(self);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.PauseScreenController self);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController.EnableResumeButton(System.Single);. Call with <i>orig.Invoke(self, delay);</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_EnableResumeButton(global::RoR2.UI.PauseScreenController self, float delay);
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController..cctor();. Call with <i>orig.Invoke();</i></summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Delegate type for <b>original</b> RoR2.UI.PauseScreenController..ctor();. Call with <i>orig.Invoke(self);</i></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PauseScreenController self);
    }
}
