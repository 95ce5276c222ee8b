/*
 * Exposes each instance method and the parameterless constructor of
 * global::RoR2.UI.BaseSettingsControl as a static event that attaches and detaches MonoMod runtime
 * hooks. Each event is paired with an orig_ delegate, matching the target's signature with the
 * instance prepended as self, and a hook_ delegate that also receives orig. Subscribing runs the
 * add accessor, which finds the target by reflection and passes it and the handler to
 * HookEndpointManager.Add; unsubscribing repeats the same lookup and calls Remove. No lookup
 * result is stored, so reflection runs again on every subscribe and unsubscribe.
 */
namespace On.RoR2.UI
{
    /// <summary>
    /// Because this class and the game type share a simple name, the game class is always written
    /// global::RoR2.UI.BaseSettingsControl. Without the prefix, RoR2.UI.BaseSettingsControl inside
    /// this namespace would resolve through On.RoR2 and point back at this static class.
    /// </summary>
    public static class BaseSettingsControl
    {
        /// <summary>
        /// The attribute is written in full, with its Attribute suffix and fully qualified
        /// namespace. This has the same effect as the short [EditorBrowsable] form: editors that
        /// honour it leave the delegate out of completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.RoR2.UI.BaseSettingsControl.orig_Awake orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// Awake is a custom event with explicit add and remove accessors, so += and -= call these
        /// accessors directly. There is no backing field: the event holds no list of handlers, and
        /// it cannot be raised or inspected from this class.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // GetMethod receives a name, Public | NonPublic | Instance, no binder, an empty
                // Type array and no modifiers. It therefore matches only an instance method named
                // Awake that takes no parameters, whatever its access level; a static Awake or an
                // overload with arguments is not found. The cast to MethodBase is an upcast that
                // only makes the argument's static type explicit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Removal repeats the reflection lookup instead of reusing a stored MethodBase.
                // The name, binding flags and Type array here must stay identical to those in add;
                // otherwise the handler would be looked up against a different target than the one
                // it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_GetConVar is the type of the first argument a GetConVar handler receives. Invoking
        /// it with self runs the original method and yields its BaseConVar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ConVar.BaseConVar orig_GetConVar(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ConVar.BaseConVar hook_GetConVar(On.RoR2.UI.BaseSettingsControl.orig_GetConVar orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// A handler for this event must return a BaseConVar, and whatever it returns becomes the
        /// result seen by callers of the hooked GetConVar. A handler that only observes should
        /// return the value from orig(self).
        /// </summary>
        public static event hook_GetConVar GetConVar
        {
            add
            {
                // The empty Type array limits the match to the zero-argument GetConVar. If the
                // game class also had an overload with parameters, this lookup would still pick
                // the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConVar>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetConVar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConVar>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetConVar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_GetCurrentUserProfile(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_GetCurrentUserProfile(On.RoR2.UI.BaseSettingsControl.orig_GetCurrentUserProfile orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// This event is wired the same way as GetConVar, but the return type is UserProfile. The
        /// hook_ delegate's return type mirrors the target's, so a handler's result can stand in
        /// for the method's own.
        /// </summary>
        public static event hook_GetCurrentUserProfile GetCurrentUserProfile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentUserProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetCurrentUserProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentUserProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetCurrentUserProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentValue(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentValue(On.RoR2.UI.BaseSettingsControl.orig_GetCurrentValue orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// The hooked GetCurrentValue returns string. A handler can pass orig's string through,
        /// replace it or return null, and callers of the hooked method receive exactly that value.
        /// </summary>
        public static event hook_GetCurrentValue GetCurrentValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentValue>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentValue>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile orig_GetOrCreateDefaultProfile(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UserProfile hook_GetOrCreateDefaultProfile(On.RoR2.UI.BaseSettingsControl.orig_GetOrCreateDefaultProfile orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// This event is hooked the same way as GetCurrentUserProfile. The two events resolve
        /// different methods by name, so subscribing to one has no effect on the other, even though
        /// their delegate signatures match apart from the delegate types themselves.
        /// </summary>
        public static event hook_GetOrCreateDefaultProfile GetOrCreateDefaultProfile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateDefaultProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetOrCreateDefaultProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateDefaultProfile>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("GetOrCreateDefaultProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(On.RoR2.UI.BaseSettingsControl.orig_Initialize orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// Initialize has its own event, although its signature is no different from Awake or
        /// Start. Subscribing to several of these parameterless events installs one separate hook
        /// per target method, so code meant to run at each point needs a subscription to each.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSettingEnabled(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSettingEnabled(On.RoR2.UI.BaseSettingsControl.orig_IsSettingEnabled orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// The handler's bool result replaces the hooked method's answer. Returning orig(self)
        /// leaves behaviour unchanged, while returning a constant without calling orig skips the
        /// original body entirely for that call.
        /// </summary>
        public static event hook_IsSettingEnabled IsSettingEnabled
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSettingEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("IsSettingEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSettingEnabled>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("IsSettingEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(On.RoR2.UI.BaseSettingsControl.orig_OnEnable orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// OnEnable has the same parameterless shape as Awake and Start but resolves its own
        /// MethodBase by name. A handler attached here fires only on calls to the method named
        /// OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateControls(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateControls(On.RoR2.UI.BaseSettingsControl.orig_OnUpdateControls orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// OnUpdateControls takes no arguments and returns void. As with every void hook, the only
        /// way for the handler to leave the original body out is not to call orig.
        /// </summary>
        public static event hook_OnUpdateControls OnUpdateControls
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdateControls>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdateControls>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("OnUpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetToDefault(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetToDefault(On.RoR2.UI.BaseSettingsControl.orig_ResetToDefault orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// ResetToDefault and Revert take no arguments and return nothing. Their handlers can act
        /// only through self and by choosing whether, and how many times, to call orig.
        /// </summary>
        public static event hook_ResetToDefault ResetToDefault
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetToDefault>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("ResetToDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetToDefault>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("ResetToDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Revert(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Revert(On.RoR2.UI.BaseSettingsControl.orig_Revert orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// Revert is resolved by its exact name with an empty Type array, the same way as
        /// ResetToDefault, but through its own reflection call.
        /// </summary>
        public static event hook_Revert Revert
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Revert>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Revert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Revert>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Revert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSettingState(global::RoR2.UI.BaseSettingsControl self, bool turnedOn);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSettingState(On.RoR2.UI.BaseSettingsControl.orig_SetSettingState orig, global::RoR2.UI.BaseSettingsControl self, bool turnedOn);

        /// <summary>
        /// The Type array holds typeof(bool), so the lookup matches only the SetSettingState
        /// overload whose single parameter is bool. That value reaches the handler as turnedOn, and
        /// the handler forwards it, or a different bool, when it calls orig.
        /// </summary>
        public static event hook_SetSettingState SetSettingState
        {
            add
            {
                // If the game method's parameter type changed, GetMethod would stop matching. The
                // typeof list here and the turnedOn parameter of both delegates must therefore
                // change together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSettingState>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SetSettingState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSettingState>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SetSettingState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.RoR2.UI.BaseSettingsControl.orig_Start orig, global::RoR2.UI.BaseSettingsControl self);

        public static event hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitSetting(global::RoR2.UI.BaseSettingsControl self, string newValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitSetting(On.RoR2.UI.BaseSettingsControl.orig_SubmitSetting orig, global::RoR2.UI.BaseSettingsControl self, string newValue);

        /// <summary>
        /// SubmitSetting, SubmitSettingInternal and SubmitSettingTemporary are each found by their
        /// own name with a single string parameter. A handler gets newValue as the caller passed it
        /// and can hand a different string to orig to change what the original body receives.
        /// </summary>
        public static event hook_SubmitSetting SubmitSetting
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitSetting>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitSetting>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitSettingInternal(global::RoR2.UI.BaseSettingsControl self, string newValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitSettingInternal(On.RoR2.UI.BaseSettingsControl.orig_SubmitSettingInternal orig, global::RoR2.UI.BaseSettingsControl self, string newValue);

        /// <summary>
        /// This event is independent of SubmitSetting. The add accessor binds the handler to the
        /// MethodBase found for SubmitSettingInternal, so the handler fires only when that method
        /// itself runs, whichever method called it.
        /// </summary>
        public static event hook_SubmitSettingInternal SubmitSettingInternal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitSettingInternal>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSettingInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitSettingInternal>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSettingInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitSettingTemporary(global::RoR2.UI.BaseSettingsControl self, string newValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitSettingTemporary(On.RoR2.UI.BaseSettingsControl.orig_SubmitSettingTemporary orig, global::RoR2.UI.BaseSettingsControl self, string newValue);

        /// <summary>
        /// This event uses the same single-string lookup. Changing the game method's parameter type
        /// would stop GetMethod from matching, while renaming the parameter alone changes nothing,
        /// because matching uses types only.
        /// </summary>
        public static event hook_SubmitSettingTemporary SubmitSettingTemporary
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitSettingTemporary>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSettingTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitSettingTemporary>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("SubmitSettingTemporary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.RoR2.UI.BaseSettingsControl.orig_Update orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// The reflection lookup in add happens once per subscription, not once per call. After
        /// that, the handler runs every time the hooked Update is called, so any work inside it is
        /// paid on every invocation.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateControls(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateControls(On.RoR2.UI.BaseSettingsControl.orig_UpdateControls orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// UpdateControls is looked up by its exact name. This event therefore does not reach
        /// OnUpdateControls, and the OnUpdateControls event does not reach UpdateControls.
        /// </summary>
        public static event hook_UpdateControls UpdateControls
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateControls>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("UpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateControls>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetMethod("UpdateControls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.BaseSettingsControl self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.UI.BaseSettingsControl.orig_ctor orig, global::RoR2.UI.BaseSettingsControl self);

        /// <summary>
        /// This event targets the instance constructor that takes no parameters. It uses
        /// GetConstructor rather than GetMethod because GetMethod does not return constructors, and
        /// the Instance flag keeps the static constructor out of the match.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // In a constructor hook, self is the object under construction. The handler
                // decides whether its code runs before or after orig executes the constructor
                // body, and not calling orig leaves that body unrun.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.BaseSettingsControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
