/*
 * Turns each instance method of the game's lobby user list component, plus its parameterless
 * constructor, into a static event whose subscribers become runtime detours of that member.
 * Subscribing finds the target by reflection from its name, any visibility, instance binding and a
 * parameter-type list, then passes it and the handler to MonoMod's HookEndpointManager.Add.
 * Unsubscribing repeats the identical lookup and calls Remove. Each event is typed by a hook_
 * delegate whose first parameter is the matching orig_ delegate, so a handler wraps the original
 * call rather than merely observing it. Nothing is cached: each add or remove reflects afresh.
 */
namespace On.RoR2.UI
{
    public static class LobbyUserList
    {
        /// <summary>
        /// Shape of the original Awake as a delegate: the component arrives explicitly as self
        /// because the call goes through a delegate rather than being made on the object, so hooks
        /// invoke it as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// A handler receives orig first; calling it runs the original Awake, and a handler that
        /// returns without calling it keeps the original body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.UI.LobbyUserList.orig_Awake orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// Custom add and remove accessors replace the usual backing field, so += and -= on this
        /// event go straight to the hook manager and no handler list is kept in this class.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Public | NonPublic | Instance lets the lookup find Awake whatever its access
            // modifier, while new Type[0] limits it to the overload with no parameters; the two
            // null arguments select the default binder and no parameter modifiers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Remove repeats the lookup from add argument for argument, so the handler is
            // withdrawn from the same method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// ClearUserList takes nothing but the instance, so its orig_ signature is just self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUserList(global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// A hook_ClearUserList handler may call orig(self) more than once or not at all; each call
        /// runs the original ClearUserList again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUserList(global::On.RoR2.UI.LobbyUserList.orig_ClearUserList orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// Hooking ClearUserList lets a handler act before or after the original runs by placing
        /// its own code around the orig(self) call.
        /// </summary>
        public static event hook_ClearUserList ClearUserList
        {
            // The empty type array matches only a parameterless ClearUserList; an overload that
            // takes arguments is not picked up by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearUserList>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("ClearUserList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearUserList>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("ClearUserList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// DisplayContent carries one bool after self; delegate arguments bind by position, so the
        /// bool must stay second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayContent(global::RoR2.UI.LobbyUserList self, bool display);

        /// <summary>
        /// A handler forwards the flag as orig(self, display) or passes a different bool, and that
        /// bool is then what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayContent(global::On.RoR2.UI.LobbyUserList.orig_DisplayContent orig, global::RoR2.UI.LobbyUserList self, bool display);

        public static event hook_DisplayContent DisplayContent
        {
            // new Type[]{typeof(bool)} selects the DisplayContent overload taking one bool; self
            // is not listed because an instance method's parameter list excludes the object it
            // runs on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayContent>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("DisplayContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayContent>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("DisplayContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.LobbyUserList self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.UI.LobbyUserList.orig_OnDisable orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// OnDisable and OnEnable are hooked independently; subscribing to one does not detour the
        /// other.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            // OnDisable is found by its name string with the same flags and empty type array; that
            // string must match the target method's name, case included.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.LobbyUserList self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.UI.LobbyUserList.orig_OnEnable orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// Same parameterless lookup as OnDisable, differing only in the name string; a misspelt
        /// name would leave GetMethod without a match.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyChanged(global::RoR2.UI.LobbyUserList self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChanged(global::On.RoR2.UI.LobbyUserList.orig_OnLobbyChanged orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// OnLobbyChanged takes no arguments beyond self, so a handler learns nothing about what
        /// changed from the parameters and must read any details from self or elsewhere.
        /// </summary>
        public static event hook_OnLobbyChanged OnLobbyChanged
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLobbyChanged>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("OnLobbyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLobbyChanged>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("OnLobbyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// The lobby member's ID arrives as a PlatformID named steamId, placed after self as in
        /// every orig_ delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyMemberDataUpdated(global::RoR2.UI.LobbyUserList self, global::RoR2.PlatformID steamId);

        /// <summary>
        /// A handler passes steamId on to orig or swaps it for another PlatformID, in which case
        /// the original processes that ID instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyMemberDataUpdated(global::On.RoR2.UI.LobbyUserList.orig_OnLobbyMemberDataUpdated orig, global::RoR2.UI.LobbyUserList self, global::RoR2.PlatformID steamId);

        public static event hook_OnLobbyMemberDataUpdated OnLobbyMemberDataUpdated
        {
            // The type array names global::RoR2.PlatformID, so only a single-parameter overload
            // accepting that type is detoured.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLobbyMemberDataUpdated>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("OnLobbyMemberDataUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PlatformID)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLobbyMemberDataUpdated>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("OnLobbyMemberDataUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PlatformID)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyStateChanged(global::RoR2.UI.LobbyUserList self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyStateChanged(global::On.RoR2.UI.LobbyUserList.orig_OnLobbyStateChanged orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// Parameterless like OnLobbyChanged, but a distinct method with its own detour; hooking
        /// one does not intercept the other.
        /// </summary>
        public static event hook_OnLobbyStateChanged OnLobbyStateChanged
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLobbyStateChanged>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("OnLobbyStateChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLobbyStateChanged>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("OnLobbyStateChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyStateDropdownValueChanged(global::RoR2.UI.LobbyUserList self, int newValue);

        /// <summary>
        /// The int newValue reaches the handler before the original sees it, so a handler can clamp
        /// or replace it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyStateDropdownValueChanged(global::On.RoR2.UI.LobbyUserList.orig_OnLobbyStateDropdownValueChanged orig, global::RoR2.UI.LobbyUserList self, int newValue);

        public static event hook_OnLobbyStateDropdownValueChanged OnLobbyStateDropdownValueChanged
        {
            // The single typeof(int) entry limits the lookup to a one-parameter overload that
            // accepts an int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLobbyStateDropdownValueChanged>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("OnLobbyStateDropdownValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLobbyStateDropdownValueChanged>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("OnLobbyStateDropdownValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildLobbyStateDropdownOptions(global::RoR2.UI.LobbyUserList self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildLobbyStateDropdownOptions(global::On.RoR2.UI.LobbyUserList.orig_RebuildLobbyStateDropdownOptions orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// RebuildLobbyStateDropdownOptions is detoured with the same parameterless lookup; code a
        /// handler runs after orig returns executes once the original rebuild has finished.
        /// </summary>
        public static event hook_RebuildLobbyStateDropdownOptions RebuildLobbyStateDropdownOptions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildLobbyStateDropdownOptions>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("RebuildLobbyStateDropdownOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildLobbyStateDropdownOptions>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("RebuildLobbyStateDropdownOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildPlayers(global::RoR2.UI.LobbyUserList self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildPlayers(global::On.RoR2.UI.LobbyUserList.orig_RebuildPlayers orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// A handler for RebuildPlayers gets no arguments to inspect; it can only choose when, or
        /// whether, to call orig(self).
        /// </summary>
        public static event hook_RebuildPlayers RebuildPlayers
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildPlayers>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("RebuildPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildPlayers>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("RebuildPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.UI.LobbyUserList self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(global::On.RoR2.UI.LobbyUserList.orig_Refresh orig, global::RoR2.UI.LobbyUserList self);

        public static event hook_Refresh Refresh
        {
            // Refresh is resolved by name with an empty type array, so any Refresh overload that
            // takes parameters is left unhooked by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Toggle takes any MonoBehaviour plus a bool, so one hook sees calls for every component
        /// type passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Toggle(global::RoR2.UI.LobbyUserList self, global::UnityEngine.MonoBehaviour component, bool val);

        /// <summary>
        /// Both arguments follow self in the same order as in orig_Toggle, and a handler must keep
        /// that order when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Toggle(global::On.RoR2.UI.LobbyUserList.orig_Toggle orig, global::RoR2.UI.LobbyUserList self, global::UnityEngine.MonoBehaviour component, bool val);

        public static event hook_Toggle Toggle
        {
            // The type array lists MonoBehaviour and then bool, matching the declared parameter
            // order; the reverse order would not describe this Toggle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toggle>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("Toggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.MonoBehaviour), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toggle>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("Toggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.MonoBehaviour), typeof(bool)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleMPLobbyFeatures(global::RoR2.UI.LobbyUserList self, global::RoR2.MPLobbyFeatures lobbyFlags);

        /// <summary>
        /// A handler receives lobbyFlags as the caller gave it and may forward a different
        /// MPLobbyFeatures value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleMPLobbyFeatures(global::On.RoR2.UI.LobbyUserList.orig_ToggleMPLobbyFeatures orig, global::RoR2.UI.LobbyUserList self, global::RoR2.MPLobbyFeatures lobbyFlags);

        public static event hook_ToggleMPLobbyFeatures ToggleMPLobbyFeatures
        {
            // typeof(global::RoR2.MPLobbyFeatures) pins the lookup to the single-parameter
            // overload taking that type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleMPLobbyFeatures>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("ToggleMPLobbyFeatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.MPLobbyFeatures)}, null), value);
            // Remove repeats the MPLobbyFeatures lookup, so the handler is detached from the same
            // overload it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleMPLobbyFeatures>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("ToggleMPLobbyFeatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.MPLobbyFeatures)}, null), value);
        }
        /// <summary>
        /// Update needs only self, so orig_Update has the same shape as orig_Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LobbyUserList self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.UI.LobbyUserList.orig_Update orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// Update is detoured like the other parameterless methods; a handler runs on each call to
        /// Update, so costly work placed here repeats with every call.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// UpdateUser takes the user's PlatformID after self, the same type that
        /// OnLobbyMemberDataUpdated receives as steamId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateUser(global::RoR2.UI.LobbyUserList self, global::RoR2.PlatformID userId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUser(global::On.RoR2.UI.LobbyUserList.orig_UpdateUser orig, global::RoR2.UI.LobbyUserList self, global::RoR2.PlatformID userId);

        public static event hook_UpdateUser UpdateUser
        {
            // Matched by a single PlatformID parameter, as for OnLobbyMemberDataUpdated; the two
            // methods are detoured separately even though they share that signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateUser>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("UpdateUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PlatformID)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateUser>(typeof(global::RoR2.UI.LobbyUserList).GetMethod("UpdateUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PlatformID)}, null), value);
        }

        /// <summary>
        /// The constructor's orig_ delegate takes the object being built as self, so a hook can
        /// touch the instance before or after the original constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// A ctor handler that does not call orig leaves the original constructor body unrun for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.LobbyUserList.orig_ctor orig, global::RoR2.UI.LobbyUserList self);

        /// <summary>
        /// The ctor event detours the instance constructor rather than a named method; the event
        /// name ctor plays no part in the lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name, only the flags and an empty type array, so it resolves
            // the parameterless instance constructor; the remove accessor repeats this lookup
            // exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LobbyUserList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LobbyUserList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// orig_cctor has no self parameter, unlike every other orig_ delegate here, since the call
        /// it describes takes no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// hook_cctor receives only orig, so a handler wrapping it has no instance or arguments to
        /// inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.UI.LobbyUserList.orig_cctor orig);
    }
}
