/*
 * Lets other code intercept methods and constructors of RoR2.UI's DefaultSettings and
 * DialogBoxManager at run time through MonoMod's HookEndpointManager. Each static event in the On
 * namespaces finds its target by reflection, using a name, static or instance binding flags and an
 * exact list of parameter types. Subscribing a handler adds a detour, and unsubscribing removes
 * it. A handler receives an orig delegate plus the target's arguments, and it decides whether and
 * when the original body runs by calling orig. The events in IL.RoR2.UI find the same targets but
 * pass an ILContext.Manipulator to Modify and Unmodify, which edits the target's IL instead of
 * wrapping the call.
 */
namespace On.RoR2.UI
{
    /// <summary>
    /// Holds the On-style hook events and delegate pairs for RoR2.UI.DefaultSettings. Its name
    /// mirrors the target class, so subscribers write On.RoR2.UI.DefaultSettings.Member += handler.
    /// </summary>
    public static class DefaultSettings
    {
        /// <summary>
        /// Subscribing a hook_DefaultControllerMapping handler detours the instance method
        /// DefaultControllerMapping(Rewired.Player). While the handler is attached it runs in place
        /// of the method on each call, and the original runs only if the handler invokes orig.
        /// </summary>
        public static event global::On.RoR2.UI.DefaultSettings.hook_DefaultControllerMapping DefaultControllerMapping
        {
            add
            {
                // The lookup uses Instance with Public and NonPublic, so the method is found
                // whatever its access level. The one-element Type array picks the overload whose
                // only parameter is a Rewired.Player, and GetMethod finds no match if that
                // signature changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.DefaultSettings.hook_DefaultControllerMapping>(typeof(global::RoR2.UI.DefaultSettings).GetMethod("DefaultControllerMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Rewired.Player)
				}, null), value);
			}
            remove
            {
                // Removal repeats the same reflection lookup instead of keeping the MethodInfo
                // from add, so both sides resolve the target in exactly the same way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.DefaultSettings.hook_DefaultControllerMapping>(typeof(global::RoR2.UI.DefaultSettings).GetMethod("DefaultControllerMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Rewired.Player)
				}, null), value);
			}
        }

        /// <summary>
        /// Detours RestoreDefaultControllerSettings(Rewired.Player), another instance method, with
        /// the same add/remove pattern. Hooks receive the DefaultSettings instance as self and the
        /// player passed by the caller.
        /// </summary>
        public static event global::On.RoR2.UI.DefaultSettings.hook_RestoreDefaultControllerSettings RestoreDefaultControllerSettings
        {
            add
            {
                // This event and DefaultControllerMapping both take a single Rewired.Player, so
                // the method name string is what tells the two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.DefaultSettings.hook_RestoreDefaultControllerSettings>(typeof(global::RoR2.UI.DefaultSettings).GetMethod("RestoreDefaultControllerSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Rewired.Player)
				}, null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.DefaultSettings.hook_RestoreDefaultControllerSettings>(typeof(global::RoR2.UI.DefaultSettings).GetMethod("RestoreDefaultControllerSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Rewired.Player)
				}, null), value);
			}
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of DefaultSettings. A hook_ctor handler
        /// that never calls orig leaves the constructor body, including any field initialisers,
        /// unrun for that object.
        /// </summary>
        public static event global::On.RoR2.UI.DefaultSettings.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the constructor that takes no
                // arguments, so a constructor with parameters is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.DefaultSettings.hook_ctor>(typeof(global::RoR2.UI.DefaultSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.DefaultSettings.hook_ctor>(typeof(global::RoR2.UI.DefaultSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
        }

        /// <summary>
        /// An orig_ delegate describes how a hook calls the original: for an instance method the
        /// target object comes first as self, followed by the method's own parameters in order.
        /// EditorBrowsable(Never) only hides the type from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultControllerMapping(global::RoR2.UI.DefaultSettings self, global::Rewired.Player player);

        /// <summary>
        /// For example, (orig, self, player) =&gt; { orig(self, player); extraWork(); } keeps the
        /// original behaviour and adds to it, while leaving out the orig call replaces the method
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultControllerMapping(global::On.RoR2.UI.DefaultSettings.orig_DefaultControllerMapping orig, global::RoR2.UI.DefaultSettings self, global::Rewired.Player player);

        /// <summary>
        /// Matches RestoreDefaultControllerSettings with self first, then the player. The method
        /// returns void, so a hook has no result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreDefaultControllerSettings(global::RoR2.UI.DefaultSettings self, global::Rewired.Player player);

        /// <summary>
        /// A handler may call orig once, more than once with different players, or not at all. Each
        /// call runs the original method, or the next hook in the chain, with the arguments it is
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreDefaultControllerSettings(global::On.RoR2.UI.DefaultSettings.orig_RestoreDefaultControllerSettings orig, global::RoR2.UI.DefaultSettings self, global::Rewired.Player player);

        /// <summary>
        /// Carries only self, because the hooked constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DefaultSettings self);

        /// <summary>
        /// A handler sees self before or after the original constructor body, depending on whether
        /// its own code sits before or after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.DefaultSettings.orig_ctor orig, global::RoR2.UI.DefaultSettings self);
    }
}

namespace IL.RoR2.UI
{
    /// <summary>
    /// IL counterpart of the DefaultSettings hooks. Its events take ILContext.Manipulator callbacks
    /// that rewrite the instruction stream of the same three targets instead of wrapping calls to
    /// them.
    /// </summary>
    public static class DefaultSettings
    {
        /// <summary>
        /// Adding a manipulator passes it to Modify, which applies it to the IL of
        /// DefaultControllerMapping(Rewired.Player). Removing it passes it to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefaultControllerMapping
        {
            add
            {
                // The generic argument names the On-side hook delegate type of the same method.
                // The flags and Type array are identical to those in the On event, so both kinds
                // of hook resolve to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.DefaultSettings.hook_DefaultControllerMapping>(typeof(global::RoR2.UI.DefaultSettings).GetMethod("DefaultControllerMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Rewired.Player)
				}, null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.DefaultSettings.hook_DefaultControllerMapping>(typeof(global::RoR2.UI.DefaultSettings).GetMethod("DefaultControllerMapping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Rewired.Player)
				}, null), value);
			}
        }

        /// <summary>
        /// Modifies the IL of RestoreDefaultControllerSettings(Rewired.Player); a manipulator here
        /// works on that method's whole body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RestoreDefaultControllerSettings
        {
            add
            {
                // Resolved with Instance flags, as in the On event, so a static method with this
                // name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.DefaultSettings.hook_RestoreDefaultControllerSettings>(typeof(global::RoR2.UI.DefaultSettings).GetMethod("RestoreDefaultControllerSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Rewired.Player)
				}, null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.DefaultSettings.hook_RestoreDefaultControllerSettings>(typeof(global::RoR2.UI.DefaultSettings).GetMethod("RestoreDefaultControllerSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Rewired.Player)
				}, null), value);
			}
        }

        /// <summary>
        /// Targets the IL of the parameterless DefaultSettings constructor, found with an empty
        /// Type array as in the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.DefaultSettings.hook_ctor>(typeof(global::RoR2.UI.DefaultSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
            remove
            {
                // Unmodify receives the manipulator after a fresh GetConstructor lookup, identical
                // to the one in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.DefaultSettings.hook_ctor>(typeof(global::RoR2.UI.DefaultSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
        }
    }
}

namespace On.RoR2.UI
{
    /// <summary>
    /// Hook events and delegate pairs for RoR2.UI.DialogBoxManager. The targets mix static methods
    /// (Init, DialogBoxDelay, the four DialogBox overloads and SelectButton) with instance members
    /// (DialogBoxDelayCoroutine and the constructor), and each lookup's binding flags follow that
    /// split.
    /// </summary>
    public static class DialogBoxManager
    {
        /// <summary>
        /// Detours the static, parameterless Init. Because there is no instance, hook_Init handlers
        /// get only orig and call it with no arguments.
        /// </summary>
        public static event global::On.RoR2.UI.DialogBoxManager.hook_Init Init
        {
            add
            {
                // Static with Public and NonPublic plus an empty Type array restricts the match to
                // a static Init that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.DialogBoxManager.hook_Init>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.DialogBoxManager.hook_Init>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
        }

        /// <summary>
        /// Detours the static DialogBoxDelay(string, string, string, float). Handlers receive the
        /// three token strings and the float delay and may change any of them before passing them
        /// to orig.
        /// </summary>
        public static event global::On.RoR2.UI.DialogBoxManager.hook_DialogBoxDelay DialogBoxDelay
        {
            add
            {
                // The Type array lists the parameters in declaration order, three strings then a
                // float. Reordering it, or using double for the last entry, would match nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.DialogBoxManager.hook_DialogBoxDelay>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("DialogBoxDelay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(float)
				}, null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.DialogBoxManager.hook_DialogBoxDelay>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("DialogBoxDelay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(float)
				}, null), value);
			}
        }

        /// <summary>
        /// DialogBoxDelayCoroutine shares DialogBoxDelay's parameter list but is an instance method
        /// that returns IEnumerator, so its hook must return an enumerator. Returning orig(self,
        /// ...) unchanged keeps the original sequence, while returning a different enumerator
        /// replaces it.
        /// </summary>
        public static event global::On.RoR2.UI.DialogBoxManager.hook_DialogBoxDelayCoroutine DialogBoxDelayCoroutine
        {
            add
            {
                // Uses Instance flags, unlike the static DialogBoxDelay lookup; with Static flags
                // this method would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.DialogBoxManager.hook_DialogBoxDelayCoroutine>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("DialogBoxDelayCoroutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(float)
				}, null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.DialogBoxManager.hook_DialogBoxDelayCoroutine>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("DialogBoxDelayCoroutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(float)
				}, null), value);
			}
        }

        /// <summary>
        /// The four DialogBox overloads share one name, so each event name carries its parameter
        /// types as a suffix. This one targets DialogBox(string, string, string, bool), which
        /// returns a SimpleDialogBox.
        /// </summary>
        public static event global::On.RoR2.UI.DialogBoxManager.hook_DialogBox_string_string_string_bool DialogBox_string_string_string_bool
        {
            add
            {
                // The name "DialogBox" alone matches several overloads; this Type array is what
                // selects the string, string, string, bool version.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.DialogBoxManager.hook_DialogBox_string_string_string_bool>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("DialogBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.DialogBoxManager.hook_DialogBox_string_string_string_bool>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("DialogBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
        }

        /// <summary>
        /// Targets DialogBox(TokenParamsPair, TokenParamsPair, string, bool). It has the same shape
        /// as the string overload, except that header and description are
        /// SimpleDialogBox.TokenParamsPair values.
        /// </summary>
        public static event global::On.RoR2.UI.DialogBoxManager.hook_DialogBox_TokenParamsPair_TokenParamsPair_string_bool DialogBox_TokenParamsPair_TokenParamsPair_string_bool
        {
            add
            {
                // Only the first two Type entries differ from the string overload's lookup, so
                // those two entries alone decide which of the two overloads is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.DialogBoxManager.hook_DialogBox_TokenParamsPair_TokenParamsPair_string_bool>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("DialogBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoR2.UI.SimpleDialogBox.TokenParamsPair),
					typeof(global::RoR2.UI.SimpleDialogBox.TokenParamsPair),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.DialogBoxManager.hook_DialogBox_TokenParamsPair_TokenParamsPair_string_bool>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("DialogBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoR2.UI.SimpleDialogBox.TokenParamsPair),
					typeof(global::RoR2.UI.SimpleDialogBox.TokenParamsPair),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
        }

        /// <summary>
        /// Targets the six-parameter DialogBox(string, string, UnityAction, string, bool,
        /// object[]). Handlers also get the UnityAction, the destroyDialog flag and the
        /// formatParams array along with the tokens.
        /// </summary>
        public static event global::On.RoR2.UI.DialogBoxManager.hook_DialogBox_string_string_UnityAction_string_bool_ObjectArray DialogBox_string_string_UnityAction_string_bool_ObjectArray
        {
            add
            {
                // typeof(object[]) must stay an array type to match the last parameter;
                // typeof(object) would select nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.DialogBoxManager.hook_DialogBox_string_string_UnityAction_string_bool_ObjectArray>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("DialogBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(global::UnityEngine.Events.UnityAction),
					typeof(string),
					typeof(bool),
					typeof(object[])
				}, null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.DialogBoxManager.hook_DialogBox_string_string_UnityAction_string_bool_ObjectArray>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("DialogBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(global::UnityEngine.Events.UnityAction),
					typeof(string),
					typeof(bool),
					typeof(object[])
				}, null), value);
			}
        }

        /// <summary>
        /// Targets the six-parameter DialogBox overload whose header and description are
        /// TokenParamsPair values. It has the same UnityAction, string, bool and object[] tail as
        /// the string version.
        /// </summary>
        public static event global::On.RoR2.UI.DialogBoxManager.hook_DialogBox_TokenParamsPair_TokenParamsPair_UnityAction_string_bool_ObjectArray DialogBox_TokenParamsPair_TokenParamsPair_UnityAction_string_bool_ObjectArray
        {
            add
            {
                // This list differs from the string six-parameter lookup only in its first two
                // entries.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.DialogBoxManager.hook_DialogBox_TokenParamsPair_TokenParamsPair_UnityAction_string_bool_ObjectArray>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("DialogBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoR2.UI.SimpleDialogBox.TokenParamsPair),
					typeof(global::RoR2.UI.SimpleDialogBox.TokenParamsPair),
					typeof(global::UnityEngine.Events.UnityAction),
					typeof(string),
					typeof(bool),
					typeof(object[])
				}, null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.DialogBoxManager.hook_DialogBox_TokenParamsPair_TokenParamsPair_UnityAction_string_bool_ObjectArray>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("DialogBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoR2.UI.SimpleDialogBox.TokenParamsPair),
					typeof(global::RoR2.UI.SimpleDialogBox.TokenParamsPair),
					typeof(global::UnityEngine.Events.UnityAction),
					typeof(string),
					typeof(bool),
					typeof(object[])
				}, null), value);
			}
        }

        /// <summary>
        /// Detours the static SelectButton(SimpleDialogBox). Handlers receive the dialog box
        /// instance that the caller passed in.
        /// </summary>
        public static event global::On.RoR2.UI.DialogBoxManager.hook_SelectButton SelectButton
        {
            add
            {
                // The single-entry Type array requires the parameter to be exactly
                // SimpleDialogBox.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.DialogBoxManager.hook_SelectButton>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("SelectButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoR2.UI.SimpleDialogBox)
				}, null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.DialogBoxManager.hook_SelectButton>(typeof(global::RoR2.UI.DialogBoxManager).GetMethod("SelectButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoR2.UI.SimpleDialogBox)
				}, null), value);
			}
        }

        /// <summary>
        /// Hooks DialogBoxManager's parameterless instance constructor, resolved with Instance
        /// flags and an empty Type array like the DefaultSettings ctor event.
        /// </summary>
        public static event global::On.RoR2.UI.DialogBoxManager.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.DialogBoxManager.hook_ctor>(typeof(global::RoR2.UI.DialogBoxManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.DialogBoxManager.hook_ctor>(typeof(global::RoR2.UI.DialogBoxManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
        }

        /// <summary>
        /// The delegates below pair each target with two shapes. The orig_ shape mirrors the
        /// target's own parameters, with self first for instance members. The hook_ shape adds orig
        /// as the first parameter and returns whatever the target returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Init is static, so there is no self; a handler looks like orig =&gt; { before(); orig();
        /// }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.UI.DialogBoxManager.orig_Init orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DialogBoxDelay(string headerToken, string descriptionToken, string displayToken, float delay);

        /// <summary>
        /// For example, (orig, h, d, disp, delay) =&gt; orig(h, d, disp, delay * 2) passes 2.0 on
        /// to the original when a caller asks for 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DialogBoxDelay(global::On.RoR2.UI.DialogBoxManager.orig_DialogBoxDelay orig, string headerToken, string descriptionToken, string displayToken, float delay);

        /// <summary>
        /// Returns IEnumerator because the target does. Calling this delegate returns the
        /// enumerator produced by the original or by the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DialogBoxDelayCoroutine(global::RoR2.UI.DialogBoxManager self, string headerToken, string descriptionToken, string displayToken, float delay);

        /// <summary>
        /// Takes self right after orig because the target is an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DialogBoxDelayCoroutine(global::On.RoR2.UI.DialogBoxManager.orig_DialogBoxDelayCoroutine orig, global::RoR2.UI.DialogBoxManager self, string headerToken, string descriptionToken, string displayToken, float delay);

        /// <summary>
        /// The last parameter is allowMultipleInstances; a hook can read it or pass a different
        /// value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.SimpleDialogBox orig_DialogBox_string_string_string_bool(string headerToken, string descriptionToken, string displayToken, bool allowMultipleInstances);

        /// <summary>
        /// The handler's return value is what the caller of DialogBox receives, so a hook that
        /// skips orig has to supply the SimpleDialogBox itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.SimpleDialogBox hook_DialogBox_string_string_string_bool(global::On.RoR2.UI.DialogBoxManager.orig_DialogBox_string_string_string_bool orig, string headerToken, string descriptionToken, string displayToken, bool allowMultipleInstances);

        /// <summary>
        /// Same as the string variant, except that headerToken and descriptionToken are
        /// TokenParamsPair values even though they keep the Token names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.SimpleDialogBox orig_DialogBox_TokenParamsPair_TokenParamsPair_string_bool(global::RoR2.UI.SimpleDialogBox.TokenParamsPair headerToken, global::RoR2.UI.SimpleDialogBox.TokenParamsPair descriptionToken, string displayToken, bool allowMultipleInstances);

        /// <summary>
        /// A hook can take the SimpleDialogBox returned by orig and adjust it before handing it
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.SimpleDialogBox hook_DialogBox_TokenParamsPair_TokenParamsPair_string_bool(global::On.RoR2.UI.DialogBoxManager.orig_DialogBox_TokenParamsPair_TokenParamsPair_string_bool orig, global::RoR2.UI.SimpleDialogBox.TokenParamsPair headerToken, global::RoR2.UI.SimpleDialogBox.TokenParamsPair descriptionToken, string displayToken, bool allowMultipleInstances);

        /// <summary>
        /// Carries an action, a destroyDialog flag and a formatParams array in addition to the
        /// header, description and display tokens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.SimpleDialogBox orig_DialogBox_string_string_UnityAction_string_bool_ObjectArray(string headerToken, string descriptionToken, global::UnityEngine.Events.UnityAction action, string displayToken, bool destroyDialog, object[] formatParams);

        /// <summary>
        /// Handlers may replace action or formatParams before calling orig, and the returned
        /// SimpleDialogBox goes back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.SimpleDialogBox hook_DialogBox_string_string_UnityAction_string_bool_ObjectArray(global::On.RoR2.UI.DialogBoxManager.orig_DialogBox_string_string_UnityAction_string_bool_ObjectArray orig, string headerToken, string descriptionToken, global::UnityEngine.Events.UnityAction action, string displayToken, bool destroyDialog, object[] formatParams);

        /// <summary>
        /// The TokenParamsPair form of the six-parameter overload, with parameter names matching
        /// the string form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.SimpleDialogBox orig_DialogBox_TokenParamsPair_TokenParamsPair_UnityAction_string_bool_ObjectArray(global::RoR2.UI.SimpleDialogBox.TokenParamsPair headerToken, global::RoR2.UI.SimpleDialogBox.TokenParamsPair descriptionToken, global::UnityEngine.Events.UnityAction action, string displayToken, bool destroyDialog, object[] formatParams);

        /// <summary>
        /// As with the other DialogBox hooks, the return value replaces the original's result for
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.SimpleDialogBox hook_DialogBox_TokenParamsPair_TokenParamsPair_UnityAction_string_bool_ObjectArray(global::On.RoR2.UI.DialogBoxManager.orig_DialogBox_TokenParamsPair_TokenParamsPair_UnityAction_string_bool_ObjectArray orig, global::RoR2.UI.SimpleDialogBox.TokenParamsPair headerToken, global::RoR2.UI.SimpleDialogBox.TokenParamsPair descriptionToken, global::UnityEngine.Events.UnityAction action, string displayToken, bool destroyDialog, object[] formatParams);

        /// <summary>
        /// The target is static, so there is no self; the only argument is the SimpleDialogBox.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectButton(global::RoR2.UI.SimpleDialogBox dialogBox);

        /// <summary>
        /// A handler that never calls orig stops the original SelectButton from running for that
        /// dialog box.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectButton(global::On.RoR2.UI.DialogBoxManager.orig_SelectButton orig, global::RoR2.UI.SimpleDialogBox dialogBox);

        /// <summary>
        /// Passes only the DialogBoxManager instance under construction, since the constructor
        /// takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DialogBoxManager self);

        /// <summary>
        /// Code placed before orig runs before the constructor body, and code placed after it sees
        /// the object once the body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.DialogBoxManager.orig_ctor orig, global::RoR2.UI.DialogBoxManager self);
    }
}
