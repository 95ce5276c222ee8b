/*
 * Declares orig_/hook_ delegate pairs that describe members of RoR2.Glyphs, plus a nested GlyphKey
 * class that does the same for RoR2.Glyphs.GlyphKey. None of the top-level pairs has a self
 * parameter. Where a method name is overloaded, the top-level names add suffixes that list the
 * parameter types. The GlyphKey delegates instead use OrigX and HookX names and pass the key as
 * ref self. In every pair the hook delegate takes the matching orig delegate first and returns the
 * same type, so a handler can forward, wrap or replace the result.
 */
namespace On.RoR2
{
    /// <summary>
    /// The class holds only delegate types and the nested GlyphKey class, with no fields or state.
    /// </summary>
    public static class Glyphs
    {
        /// <summary>
        /// Every delegate in this nested class passes self by ref. A hook therefore works on the
        /// caller's key itself, not on a copy, and any change made through self is seen by orig and
        /// by the caller.
        /// </summary>
        public static class GlyphKey
        {
            /// <summary>
            /// This private delegate has the same signature as the public OrigEqualsGlyphKey. Being
            /// private, it can only be named inside GlyphKey.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate bool orig_Equals_GlyphKey(ref global::RoR2.Glyphs.GlyphKey self, global::RoR2.Glyphs.GlyphKey other);

            /// <summary>
            /// Here other is passed by value. Changes a hook makes to its own other stay local
            /// unless the hook passes the changed value to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool OrigEqualsGlyphKey(ref global::RoR2.Glyphs.GlyphKey self, global::RoR2.Glyphs.GlyphKey other);

            /// <summary>
            /// The bool the hook returns is the equality result the caller receives. Returning
            /// false without calling orig, for instance, makes every comparison through this
            /// overload report inequality.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool HookEqualsGlyphKey(global::On.RoR2.Glyphs.GlyphKey.OrigEqualsGlyphKey orig, ref global::RoR2.Glyphs.GlyphKey self, global::RoR2.Glyphs.GlyphKey other);

            /// <summary>
            /// The two Equals overloads are told apart by their _GlyphKey and _object suffixes,
            /// matching the type of their second parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate bool orig_Equals_object(ref global::RoR2.Glyphs.GlyphKey self, object obj);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool OrigEqualsObject(ref global::RoR2.Glyphs.GlyphKey self, object obj);

            /// <summary>
            /// The handler gets the object-typed orig. When it forwards obj, it must call that orig
            /// rather than the GlyphKey-typed one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool HookEqualsObject(global::On.RoR2.Glyphs.GlyphKey.OrigEqualsObject orig, ref global::RoR2.Glyphs.GlyphKey self, object obj);

            /// <summary>
            /// Hash-based collections rely on keys that Equals treats as equal also returning equal
            /// hash codes. A hook that changes the result of Equals or GetHashCode without matching
            /// the other breaks that rule.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate int orig_GetHashCode(ref global::RoR2.Glyphs.GlyphKey self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int OrigGetHashCode(ref global::RoR2.Glyphs.GlyphKey self);

            /// <summary>
            /// The hook must return an int. Whatever it returns is the hash the caller uses for
            /// this key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int HookGetHashCode(global::On.RoR2.Glyphs.GlyphKey.OrigGetHashCode orig, ref global::RoR2.Glyphs.GlyphKey self);

            /// <summary>
            /// The ctor delegates take the key being initialized as ref self, plus deviceName and
            /// elementId. A hook can change the values before forwarding, for example orig(ref
            /// self, deviceName, elementId + 1) turns a received 4 into 5.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.Glyphs.GlyphKey self, string deviceName, int elementId);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void OrigCtor(ref global::RoR2.Glyphs.GlyphKey self, string deviceName, int elementId);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void HookCtor(global::On.RoR2.Glyphs.GlyphKey.OrigCtor orig, ref global::RoR2.Glyphs.GlyphKey self, string deviceName, int elementId);
        }

        /// <summary>
        /// The pair takes four arguments and no self: controllerName, elementIndex, assetName and
        /// glyphName, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGlyph(string controllerName, int elementIndex, string assetName, string glyphName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGlyph(global::On.RoR2.Glyphs.orig_AddGlyph orig, string controllerName, int elementIndex, string assetName, string glyphName);

        /// <summary>
        /// Three overloads share the name GetGlyphString, so each suffix spells out the parameter
        /// types in order. This first one takes an MPEventSystemLocator and a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGlyphString_MPEventSystemLocator_string(global::RoR2.UI.MPEventSystemLocator eventSystemLocator, string actionName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGlyphString_MPEventSystemLocator_string(global::On.RoR2.Glyphs.orig_GetGlyphString_MPEventSystemLocator_string orig, global::RoR2.UI.MPEventSystemLocator eventSystemLocator, string actionName);

        /// <summary>
        /// This overload takes an MPEventSystem, the action name and a Rewired.AxisRange, so a hook
        /// can change the axis range it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGlyphString_MPEventSystem_string_AxisRange(global::RoR2.UI.MPEventSystem eventSystem, string actionName, Rewired.AxisRange axisRange);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGlyphString_MPEventSystem_string_AxisRange(global::On.RoR2.Glyphs.orig_GetGlyphString_MPEventSystem_string_AxisRange orig, global::RoR2.UI.MPEventSystem eventSystem, string actionName, Rewired.AxisRange axisRange);

        /// <summary>
        /// This overload adds a fourth parameter, the MPEventSystem.InputSource currentInputSource.
        /// It is otherwise the same shape as the AxisRange overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGlyphString_MPEventSystem_string_AxisRange_InputSource(global::RoR2.UI.MPEventSystem eventSystem, string actionName, Rewired.AxisRange axisRange, global::RoR2.UI.MPEventSystem.InputSource currentInputSource);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGlyphString_MPEventSystem_string_AxisRange_InputSource(global::On.RoR2.Glyphs.orig_GetGlyphString_MPEventSystem_string_AxisRange_InputSource orig, global::RoR2.UI.MPEventSystem eventSystem, string actionName, Rewired.AxisRange axisRange, global::RoR2.UI.MPEventSystem.InputSource currentInputSource);

        /// <summary>
        /// The hook returns a string. Returning one without calling orig replaces the result
        /// entirely, and orig is then never asked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetKeyboardGlyphString(string actionName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetKeyboardGlyphString(global::On.RoR2.Glyphs.orig_GetKeyboardGlyphString orig, string actionName);

        /// <summary>
        /// The eight Register pairs for DS4, Keyboard, Mouse, PS5, Stadia, Switch, SwitchPro and
        /// Xbox all take only a string controllerName and return void. Their shapes match, but they
        /// are distinct types, so a handler for one cannot be stored as another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterDS4Controller(string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterDS4Controller(global::On.RoR2.Glyphs.orig_RegisterDS4Controller orig, string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterKeyboard(string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterKeyboard(global::On.RoR2.Glyphs.orig_RegisterKeyboard orig, string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterMouse(string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterMouse(global::On.RoR2.Glyphs.orig_RegisterMouse orig, string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterPS5Controller(string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterPS5Controller(global::On.RoR2.Glyphs.orig_RegisterPS5Controller orig, string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStadiaController(string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStadiaController(global::On.RoR2.Glyphs.orig_RegisterStadiaController orig, string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterSwitchController(string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterSwitchController(global::On.RoR2.Glyphs.orig_RegisterSwitchController orig, string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterSwitchProController(string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterSwitchProController(global::On.RoR2.Glyphs.orig_RegisterSwitchProController orig, string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterXboxController(string controllerName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterXboxController(global::On.RoR2.Glyphs.orig_RegisterXboxController orig, string controllerName);

        /// <summary>
        /// The single string parameter v is forwarded to orig as is unless the hook substitutes
        /// another string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RewiredDebugLog(string v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RewiredDebugLog(global::On.RoR2.Glyphs.orig_RewiredDebugLog orig, string v);

        /// <summary>
        /// The cctor pair stands for the static constructor and has no parameters. The runtime runs
        /// a type initializer at most once, so a handler attached after that point sees no call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Glyphs.orig_cctor orig);
    }
}
