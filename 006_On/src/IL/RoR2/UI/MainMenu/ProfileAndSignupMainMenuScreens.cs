/*
 * Turns the methods of RoR2.UI.MainMenu.ProfileMainMenuScreen and
 * RoR2.UI.MainMenu.SignupMainMenuScreen into C# events, so a mod patches a method with += and
 * undoes the patch with -=. Each accessor finds its target by reflection, using the method name,
 * static or instance binding and exact parameter types. It then hands that MethodBase and the
 * subscriber's delegate to MonoMod's HookEndpointManager. Profile-screen events take
 * ILContext.Manipulator callbacks that rewrite a method's IL body through Modify and Unmodify.
 * Signup-screen events take hook delegates that wrap each call through Add and Remove. Neither
 * class has fields, so removal depends on passing back the delegate that was added.
 */
namespace IL.RoR2.UI.MainMenu
{
    /// <summary>
    /// Static holder of IL-manipulation events for ProfileMainMenuScreen, with one event per
    /// targeted method plus one for the parameterless constructor. A subscriber receives an
    /// ILContext for the target and can insert, remove or redirect instructions. The method body
    /// itself is edited, so the change affects every call to that method rather than a single
    /// instance.
    /// </summary>
    public static class ProfileMainMenuScreen
    {
        /// <summary>
        /// Targets GuessDefaultProfileName as an instance method. The empty Type[] array selects
        /// only the overload with no parameters, so an overload that takes arguments would not be
        /// matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GuessDefaultProfileName
        {
            // Modify attaches the manipulator to the resolved method. The generic argument names
            // the hook delegate type declared for this same method, so each event passes the type
            // that matches its own target.
            add
            {
                // The reflection lookup runs again on every subscription and its result is not
                // cached, so each += pays the cost of a GetMethod call before the manipulator is
                // attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_GuessDefaultProfileName>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("GuessDefaultProfileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats the add lookup word for word, so both accessors resolve the same
            // MethodBase. Keeping the two lookups identical matters: if one of them were changed
            // alone, removal would address a different method from the one that was modified.
            remove
            {
                // Unmodify detaches the manipulator. The delegate given here should be the same
                // one passed to += earlier. A lambda written out a second time is a new delegate
                // and cannot be relied on to match the one that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_GuessDefaultProfileName>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("GuessDefaultProfileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Editor_TryOpenTestProfile, a parameterless instance method. It uses the same
        /// add/remove pattern as the event above, with a matching hook type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Editor_TryOpenTestProfile
        {
            add
            {
                // The name string, the binding flags and the hook type argument must all refer to
                // the same method. Each event repeats all three, so a rename in one place has to
                // be copied to the other two and to the remove accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_Editor_TryOpenTestProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Editor_TryOpenTestProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_Editor_TryOpenTestProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Editor_TryOpenTestProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OpenDefaultProfile, a parameterless instance method, following the same
        /// Modify/Unmodify pattern.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenDefaultProfile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_OpenDefaultProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OpenDefaultProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_OpenDefaultProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OpenDefaultProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Awake, a parameterless instance method. Its IL is rewritten like any other
        /// method, so whatever invokes Awake runs the manipulated body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnEnable, a parameterless instance method. Lookup and removal work the same way
        /// as for the events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OpenCreateProfileMenu. The one-element Type array holding typeof(bool) picks the
        /// overload with exactly one bool parameter. Inside a manipulator that bool is IL argument
        /// 1, because argument 0 of an instance method is the object itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenCreateProfileMenu
        {
            add
            {
                // The parameter list is spelled out here and again in remove. If the target's
                // signature changes, both arrays must be updated, or the lookup will no longer
                // find the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_OpenCreateProfileMenu>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OpenCreateProfileMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
			{
				typeof(bool)
			}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_OpenCreateProfileMenu>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OpenCreateProfileMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
			{
				typeof(bool)
			}, null), value);
            }
        }

        /// <summary>
        /// Targets OnListRebuilt, a parameterless instance method, handled the same way as the
        /// other events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnListRebuilt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_OnListRebuilt>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnListRebuilt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_OnListRebuilt>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnListRebuilt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnDisable, a parameterless instance method, using the same Modify/Unmodify pair.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets SetMainProfile, the overload taking a single UserProfile. In its IL, argument 0
        /// is the screen instance and argument 1 is the profile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMainProfile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_SetMainProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("SetMainProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
			{
				typeof(global::RoR2.UserProfile)
			}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_SetMainProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("SetMainProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
			{
				typeof(global::RoR2.UserProfile)
			}, null), value);
            }
        }

        /// <summary>
        /// IsProfileCustom is found with BindingFlags.Static rather than Instance, because a lookup
        /// using the Instance flag would not return a static method. With no instance present, the
        /// UserProfile parameter is IL argument 0.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsProfileCustom
        {
            add
            {
                // The add and remove lookups both use Static. Changing only one of them would make
                // the two accessors disagree about which method they address.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_IsProfileCustom>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("IsProfileCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
			{
				typeof(global::RoR2.UserProfile)
			}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_IsProfileCustom>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("IsProfileCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
			{
				typeof(global::RoR2.UserProfile)
			}, null), value);
            }
        }

        /// <summary>
        /// Targets IsNewProfileNameAcceptable, a static method taking one string. That string is IL
        /// argument 0 inside the manipulator, since a static method has no instance argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsNewProfileNameAcceptable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_IsNewProfileNameAcceptable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("IsNewProfileNameAcceptable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
			{
				typeof(string)
			}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_IsNewProfileNameAcceptable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("IsNewProfileNameAcceptable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
			{
				typeof(string)
			}, null), value);
            }
        }

        /// <summary>
        /// Targets OnAddProfilePressed, a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAddProfilePressed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_OnAddProfilePressed>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnAddProfilePressed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_OnAddProfilePressed>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnAddProfilePressed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Update, a parameterless instance method. Its rewritten body runs on every call,
        /// so a manipulator that adds work here adds it to each invocation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A constructor is targeted with GetConstructor, because GetMethod does not return
        /// constructors. The Instance flag excludes a static constructor, and the empty Type array
        /// selects the parameterless one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor's ConstructorInfo is cast to MethodBase, which is the type
                // Modify accepts, just as the MethodInfo results are in the events above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MainMenu.ProfileMainMenuScreen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.RoR2.UI.MainMenu
{
    /// <summary>
    /// On-style hooks for SignupMainMenuScreen, made up of one event per targeted method plus a
    /// hook_ and orig_ delegate pair for each. A hook_ handler receives an orig_ delegate as its
    /// first argument. The handler decides whether to call orig, when to call it, with which
    /// arguments, and what to do with its result.
    /// </summary>
    public static class SignupMainMenuScreen
    {
        /// <summary>
        /// Targets Init, a static parameterless method. Because it is static, hook_Init receives
        /// only orig and no instance.
        /// </summary>
        public static event global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_Init Init
        {
            add
            {
                // Add registers the handler as a wrapper around Init, so the handler runs in place
                // of the original call and reaches the original only through orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove detaches the handler. It needs the same resolved method and the same
                // delegate instance that were passed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets CheckViewable, a static method taking one UserProfile. The handler's bool return
        /// value becomes the result the caller sees, so a handler that never calls orig decides
        /// that result entirely by itself.
        /// </summary>
        public static event global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_CheckViewable CheckViewable
        {
            add
            {
                // The Static flag is required here. A lookup using the Instance flag would not
                // find this static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_CheckViewable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("CheckViewable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
			{
				typeof(global::RoR2.UserProfile)
			}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_CheckViewable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("CheckViewable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
			{
				typeof(global::RoR2.UserProfile)
			}, null), value);
            }
        }

        /// <summary>
        /// Targets Awake, a parameterless instance method. The handler receives orig and the screen
        /// instance as self.
        /// </summary>
        public static event global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnEnable, a parameterless instance method, using the same Add/Remove pattern.
        /// </summary>
        public static event global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Update, a parameterless instance method. A handler attached here wraps every
        /// call to it.
        /// </summary>
        public static event global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets TrySubmit, a parameterless instance method.
        /// </summary>
        public static event global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_TrySubmit TrySubmit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_TrySubmit>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("TrySubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_TrySubmit>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("TrySubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets ProcessAppTicketRefresh. The two-element Type array must list bool and then
        /// byte[] in that order; the same two types in reverse order would not match.
        /// </summary>
        public static event global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_ProcessAppTicketRefresh ProcessAppTicketRefresh
        {
            add
            {
                // The handler gets success and ticket before the original does. It can pass them
                // on unchanged, substitute other values, or skip orig altogether.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_ProcessAppTicketRefresh>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("ProcessAppTicketRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(bool),
				typeof(byte[])
			}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_ProcessAppTicketRefresh>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("ProcessAppTicketRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(bool),
				typeof(byte[])
			}, null), value);
            }
        }

        /// <summary>
        /// Targets SignupCompleted, whose parameters are a string and a System.Net.HttpStatusCode,
        /// in that order. The handler can read the status code before deciding whether to call
        /// orig.
        /// </summary>
        public static event global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_SignupCompleted SignupCompleted
        {
            add
            {
                // The same two-type array appears again in remove, so a signature change needs
                // both copies updated.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_SignupCompleted>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("SignupCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(global::System.Net.HttpStatusCode)
			}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_SignupCompleted>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetMethod("SignupCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(global::System.Net.HttpStatusCode)
			}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor. Code a handler
        /// runs before calling orig executes before the constructor body does.
        /// </summary>
        public static event global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MainMenu.SignupMainMenuScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for Awake: orig followed by self. Calling orig(self) continues toward the
        /// original body, and leaving it out skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.orig_Awake orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self);

        /// <summary>
        /// Handler shape for the static CheckViewable, so there is no self parameter. The handler
        /// returns the bool that callers receive and passes userProfile to orig if it calls
        /// through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckViewable(global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.orig_CheckViewable orig, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Handler shape for Init. It takes only orig, because the target is static and has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.orig_Init orig);

        /// <summary>
        /// Handler shape for OnEnable: orig followed by the screen instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.orig_OnEnable orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self);

        /// <summary>
        /// Handler shape for ProcessAppTicketRefresh. The handler gets orig, self, success and
        /// ticket, and forwards whichever values it chooses to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessAppTicketRefresh(global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.orig_ProcessAppTicketRefresh orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self, bool success, byte[] ticket);

        /// <summary>
        /// Handler shape for SignupCompleted. The handler gets orig, self, email and statusCode,
        /// and the original body runs only if orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SignupCompleted(global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.orig_SignupCompleted orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self, string email, global::System.Net.HttpStatusCode statusCode);

        /// <summary>
        /// Handler shape for TrySubmit: orig followed by self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySubmit(global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.orig_TrySubmit orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self);

        /// <summary>
        /// Handler shape for Update: orig followed by self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.orig_Update orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self);

        /// <summary>
        /// Handler shape with orig as its only parameter, for a target that has no instance and no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.orig_cctor orig);

        /// <summary>
        /// Handler shape for the instance constructor. Here self is the object under construction,
        /// and its fields hold constructor-set values only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.MainMenu.SignupMainMenuScreen.orig_ctor orig, global::RoR2.UI.MainMenu.SignupMainMenuScreen self);

        /// <summary>
        /// Signature of the original Awake as seen by a handler: the instance is passed explicitly
        /// as self because the delegate is not bound to an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.MainMenu.SignupMainMenuScreen self);

        /// <summary>
        /// Signature of the original CheckViewable. It returns the bool the unhooked method would
        /// produce for the given profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckViewable(global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Signature of the original Init, with no parameters and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Signature of the original OnEnable, taking the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.MainMenu.SignupMainMenuScreen self);

        /// <summary>
        /// Signature of the original ProcessAppTicketRefresh. Its parameters come in the same order
        /// as the target's (self, then success, then ticket).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessAppTicketRefresh(global::RoR2.UI.MainMenu.SignupMainMenuScreen self, bool success, byte[] ticket);

        /// <summary>
        /// Signature of the original SignupCompleted: self, email and statusCode, with no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SignupCompleted(global::RoR2.UI.MainMenu.SignupMainMenuScreen self, string email, global::System.Net.HttpStatusCode statusCode);

        /// <summary>
        /// Signature of the original TrySubmit, taking the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySubmit(global::RoR2.UI.MainMenu.SignupMainMenuScreen self);

        /// <summary>
        /// Signature of the original Update, taking the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.MainMenu.SignupMainMenuScreen self);

        /// <summary>
        /// Signature with no parameters and no result, paired with hook_cctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Signature of the original parameterless constructor. The object being built is passed as
        /// self, so calling it runs the constructor body on that existing object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MainMenu.SignupMainMenuScreen self);
    }
}
