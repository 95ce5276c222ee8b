/*
 * Lets callers wrap methods of the profile main-menu screen by subscribing to C# events. Each
 * target method gets an orig_/hook_ delegate pair and an event. The event's add and remove
 * accessors look the method up by reflection, using its name, binding flags and exact parameter
 * types, and pass that method plus the handler to MonoMod's HookEndpointManager.Add or Remove.
 * Static targets are found with BindingFlags.Static, and instance targets and the constructor with
 * BindingFlags.Instance. Public and NonPublic are always combined, so private members are found
 * too. The four warning codes disabled here are re-enabled right after the namespace closes.
 */
#pragma warning disable CS0419
#pragma warning disable CS1574
#pragma warning disable CS0157
#pragma warning disable CS0108
namespace On.RoR2.UI.MainMenu
{
    // Namespace: RoR2.UI.MainMenu
    public static class ProfileMainMenuScreen
    {
        /// <summary>
        /// Matches the static IsProfileCustom: there is no self, it takes one UserProfile and
        /// returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsProfileCustom(global::RoR2.UserProfile profile);
        /// <summary>
        /// A handler receives orig and the profile, and returns the bool that the original caller
        /// will act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsProfileCustom(orig_IsProfileCustom orig, global::RoR2.UserProfile profile);
        /// <summary>Events that are fired when IsProfileCustom method is called.</summary>
        public static event hook_IsProfileCustom IsProfileCustom
        {
            // The lookup uses Static rather than Instance. The single-entry type array selects the
            // overload taking exactly one UserProfile. Reflection's GetMethod returns null when
            // nothing matches both, so a change to either flags or types makes it find no method
            // or a different one.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsProfileCustom>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("IsProfileCustom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value); }
            // Remove repeats the add lookup word for word so it resolves the same method. The
            // handler passed here should be the same delegate instance that was added.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsProfileCustom>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("IsProfileCustom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value); }
        }

        /// <summary>
        /// This is static as well: it takes the proposed name as a string and yields a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsNewProfileNameAcceptable(global::System.String newProfileName);
        /// <summary>
        /// The hook gets the string before orig does, so it can hand orig a different name or
        /// answer on its own without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsNewProfileNameAcceptable(orig_IsNewProfileNameAcceptable orig, global::System.String newProfileName);
        /// <summary>Events that are fired when IsNewProfileNameAcceptable method is called.</summary>
        public static event hook_IsNewProfileNameAcceptable IsNewProfileNameAcceptable
        {
            // typeof(String) is the only listed parameter type, so only a one-string overload of
            // IsNewProfileNameAcceptable is matched. The Static flag excludes any instance method
            // with that name.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNewProfileNameAcceptable>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("IsNewProfileNameAcceptable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNewProfileNameAcceptable>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("IsNewProfileNameAcceptable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value); }
        }

        /// <summary>
        /// This is an instance method with no arguments besides the screen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAddProfilePressed(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAddProfilePressed(orig_OnAddProfilePressed orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        /// <summary>Events that are fired when OnAddProfilePressed method is called.</summary>
        public static event hook_OnAddProfilePressed OnAddProfilePressed
        {
            // The empty Type array means only a parameterless OnAddProfilePressed is selected, and
            // an overload with arguments would be skipped.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAddProfilePressed>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnAddProfilePressed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAddProfilePressed>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnAddProfilePressed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

        /// <summary>
        /// Awake on the screen takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        /// <summary>Events that are fired when Awake method is called.</summary>
        public static event hook_Awake Awake
        {
            // The lookup has the same shape as the other parameterless instance methods and
            // differs only in the name string. That string must equal the target's name exactly,
            // including case.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

        /// <summary>
        /// OnEnable and OnDisable each have their own pair and event, so hooking one leaves the
        /// other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        /// <summary>Events that are fired when OnEnable method is called.</summary>
        public static event hook_OnEnable OnEnable
        {
            // Every add call reruns the reflection lookup rather than reading a stored MethodInfo,
            // so subscribing and unsubscribing each cost one GetMethod call.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

        /// <summary>
        /// This pair matches the parameterless instance OnDisable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        /// <summary>Events that are fired when OnDisable method is called.</summary>
        public static event hook_OnDisable OnDisable
        {
            // Flags and the empty type array match those used in the OnEnable lookup. Only the
            // name decides which lifecycle method is wrapped.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

        /// <summary>
        /// This instance method returns a string. The hook's returned string replaces what orig
        /// would have produced, unless the handler returns orig's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_GuessDefaultProfileName(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GuessDefaultProfileName(orig_GuessDefaultProfileName orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        /// <summary>Events that are fired when GuessDefaultProfileName method is called.</summary>
        public static event hook_GuessDefaultProfileName GuessDefaultProfileName
        {
            // The return type is not part of the lookup. Only the name, flags and empty parameter
            // list choose GetGuessDefaultProfileName's target, so the delegate's string result
            // must match it by hand.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GuessDefaultProfileName>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("GuessDefaultProfileName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GuessDefaultProfileName>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("GuessDefaultProfileName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

        /// <summary>
        /// OpenDefaultProfile takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenDefaultProfile(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenDefaultProfile(orig_OpenDefaultProfile orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        /// <summary>Events that are fired when OpenDefaultProfile method is called.</summary>
        public static event hook_OpenDefaultProfile OpenDefaultProfile
        {
            // This uses the same parameterless instance lookup; removing the handler resolves the
            // method again in the remove accessor below.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenDefaultProfile>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OpenDefaultProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenDefaultProfile>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OpenDefaultProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

        /// <summary>
        /// SetMainProfile takes the UserProfile after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMainProfile(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self, global::RoR2.UserProfile profile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMainProfile(orig_SetMainProfile orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self, global::RoR2.UserProfile profile);
        /// <summary>Events that are fired when SetMainProfile method is called.</summary>
        public static event hook_SetMainProfile SetMainProfile
        {
            // Unlike the two static lookups, this one uses Instance with one UserProfile
            // parameter. self does not appear in the type array because it is the implicit
            // receiver, not a declared parameter.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMainProfile>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("SetMainProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMainProfile>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("SetMainProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value); }
        }

        /// <summary>
        /// The original returns a UserProfile, so the hook must return one too; returning orig's
        /// result keeps the original outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_Editor_TryOpenTestProfile(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_Editor_TryOpenTestProfile(orig_Editor_TryOpenTestProfile orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        /// <summary>Events that are fired when Editor_TryOpenTestProfile method is called.</summary>
        public static event hook_Editor_TryOpenTestProfile Editor_TryOpenTestProfile
        {
            // The name string includes the Editor_ prefix exactly as the method is named, and no
            // parameters are listed.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Editor_TryOpenTestProfile>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Editor_TryOpenTestProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Editor_TryOpenTestProfile>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Editor_TryOpenTestProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

        /// <summary>
        /// OpenCreateProfileMenu takes a Boolean firstTime after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenCreateProfileMenu(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self, global::System.Boolean firstTime);
        /// <summary>
        /// A hook forwards firstTime by calling orig(self, firstTime), or it may pass the opposite
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenCreateProfileMenu(orig_OpenCreateProfileMenu orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self, global::System.Boolean firstTime);
        /// <summary>Events that are fired when OpenCreateProfileMenu method is called.</summary>
        public static event hook_OpenCreateProfileMenu OpenCreateProfileMenu
        {
            // typeof(Boolean) selects the overload with exactly one bool argument. The lookup and
            // the delegate's bool parameter are written separately, so both must change together
            // if the target's signature changes.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenCreateProfileMenu>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OpenCreateProfileMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenCreateProfileMenu>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OpenCreateProfileMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value); }
        }

        /// <summary>
        /// OnListRebuilt takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnListRebuilt(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnListRebuilt(orig_OnListRebuilt orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        /// <summary>Events that are fired when OnListRebuilt method is called.</summary>
        public static event hook_OnListRebuilt OnListRebuilt
        {
            // This is the same parameterless instance lookup, keyed by the name OnListRebuilt.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnListRebuilt>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnListRebuilt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnListRebuilt>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnListRebuilt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

        /// <summary>
        /// Update takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        /// <summary>Events that are fired when Update method is called.</summary>
        public static event hook_Update Update
        {
            // The add accessor registers the handler on Update for every instance of the screen
            // type, since the hook is attached to the method rather than to an object; self tells
            // the handler which instance is running.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

        /// <summary>
        /// In the constructor pair, self is the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        /// <summary>
        /// A hook on the constructor sees self before orig has run, so any field set inside the
        /// original constructor is not yet initialised at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
        /// <summary>Events that are fired when ctor method is called.</summary>
        public static event hook_ctor ctor
        {
            // GetConstructor replaces GetMethod and takes no name. Instance excludes the static
            // constructor, and the empty type array picks the parameterless constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            // Remove uses the identical GetConstructor call so it detaches from the same
            // constructor that add attached to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

    }
}
#pragma warning restore CS0419
#pragma warning restore CS1574
#pragma warning restore CS0157
#pragma warning restore CS0108
