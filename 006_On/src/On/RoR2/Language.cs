/*
 * Declares delegate pairs that describe the call shape of the language system's methods, so hooks
 * on them can be typed. For each hooked member, orig_X mirrors the target's parameters and return
 * type. Instance members also get a leading self parameter for the object the call was made on.
 * hook_X takes that orig delegate first, then the same parameters, and returns the same type. A
 * hook therefore receives orig, can run it with the original or changed arguments, and must hand
 * back a result of the original's type. The nested classes repeat the pattern for LanguageConVar,
 * LanguageLoaderCoroutine and SteamLanguageDef.
 */
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using On.RoR2;
using RoR2;
using HG;

namespace On.RoR2
{
    /// <summary>
    /// Holds no fields or logic, only delegate types, so nothing here keeps state between calls.
    /// </summary>
    public static class Language
    {
        /// <summary>
        /// The Never browsable state hides these delegates from editor completion lists, while
        /// keeping them public so hook code can still name them. cctor is the static constructor,
        /// so neither delegate in this pair has a self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook of this shape decides whether and when to invoke orig; code placed before or
        /// after that call runs around the static initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The result is an IEnumerator, so the hook's return value is the sequence its caller will
        /// step through. Returning orig() unchanged keeps the original steps, while wrapping it
        /// lets a hook run code between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_BuildLanguagesFromFolders();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_BuildLanguagesFromFolders(orig_BuildLanguagesFromFolders orig);

        /// <summary>
        /// Static member: only the file path is passed, and the hook must return a Sprite, either
        /// the one orig(file) produced or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite orig_BuildSpriteFromTextureFile(string file);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite hook_BuildSpriteFromTextureFile(orig_BuildSpriteFromTextureFile orig, string file);

        /// <summary>
        /// The four CC pairs share one parameter list, a single ConCommandArgs, and differ only in
        /// name; each name ties its pair to one command handler, so they are not interchangeable
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCLanguageDebugStringsToggle(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCLanguageDebugStringsToggle(orig_CCLanguageDebugStringsToggle orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCLanguageDummyStringsToggle(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCLanguageDummyStringsToggle(orig_CCLanguageDummyStringsToggle orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCLanguageDumpToJson(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCLanguageDumpToJson(orig_CCLanguageDumpToJson orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCLanguageReload(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCLanguageReload(orig_CCLanguageReload orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Static lookup from a name to a Language instance; a hook can return orig's result or
        /// substitute another instance for the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Language orig_FindLanguageByName(string languageName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Language hook_FindLanguageByName(orig_FindLanguageByName orig, string languageName);

        /// <summary>
        /// Returns an IEnumerable of Language, so a hook may pass orig's sequence through or return
        /// an extended or filtered one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::RoR2.Language> orig_GetAllLanguages();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::RoR2.Language> hook_GetAllLanguages(orig_GetAllLanguages orig);

        /// <summary>
        /// The hook must return a List&lt;string&gt;; since a List is a reference type, changing
        /// orig's list in place also changes what every later reader of that object sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> orig_GetLanguageRootFolders();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> hook_GetLanguageRootFolders(orig_GetLanguageRootFolders orig);

        /// <summary>
        /// Instance members get self first. For example, a call
        /// lang.GetLocalizedFormattedStringByToken("T", args) reaches the hook as (orig, lang, "T",
        /// args), and orig(lang, "T", args) runs the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedFormattedStringByToken(global::RoR2.Language self, string token, object[] args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedFormattedStringByToken(orig_GetLocalizedFormattedStringByToken orig, global::RoR2.Language self, string token, object[] args);

        /// <summary>
        /// Same instance shape as the formatted lookup without the args array: self and token in,
        /// string out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedStringByToken(global::RoR2.Language self, string token);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedStringByToken(orig_GetLocalizedStringByToken orig, global::RoR2.Language self, string token);

        /// <summary>
        /// Static, keyed by language name, returning a Language; a hook that skips orig becomes
        /// responsible for what this returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Language orig_GetOrCreateLanguage(string languageName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Language hook_GetOrCreateLanguage(orig_GetOrCreateLanguage orig, string languageName);

        /// <summary>
        /// Takes no arguments and returns a string, so the hook can only observe or replace the
        /// name orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPlatformLanguageName();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPlatformLanguageName(orig_GetPlatformLanguageName orig);

        /// <summary>
        /// Static counterpart of the formatted lookup: no self, only token and the args array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStringFormatted(string token, object[] args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStringFormatted(orig_GetStringFormatted orig, string token, object[] args);

        /// <summary>
        /// The _string suffix marks the overload taking one string. GetString_string_string below
        /// is the (token, language) overload, and the suffixes keep the two delegate pairs from
        /// colliding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetString_string(string token);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetString_string(orig_GetString_string orig, string token);

        /// <summary>
        /// The second string is the language argument, so a hook can reroute a lookup by calling
        /// orig(token, otherLanguage).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetString_string_string(string token, string language);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetString_string_string(orig_GetString_string_string orig, string token, string language);

        /// <summary>
        /// Like BuildLanguagesFromFolders, Init yields an IEnumerator that its caller steps
        /// through; a hook that returns a different enumerator changes which steps run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Init(orig_Init orig);

        /// <summary>
        /// The bool result can be forced by returning a constant instead of orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAnyLanguageLoaded();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnyLanguageLoaded(orig_IsAnyLanguageLoaded orig);

        /// <summary>
        /// Takes only the token and returns a bool verdict; the hook must return a bool as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTokenInvalid(string token);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTokenInvalid(orig_IsTokenInvalid orig, string token);

        /// <summary>
        /// Returns void and takes an output list, so any token pairs a hook wants the caller to
        /// receive must be added to that same list object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadAllTokensFromFolder(string folder, List<KeyValuePair<string, string>> output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAllTokensFromFolder(orig_LoadAllTokensFromFolder orig, string folder, List<KeyValuePair<string, string>> output);

        /// <summary>
        /// Plural form of the folder loader: the folders arrive as an IEnumerable&lt;string&gt;,
        /// and results go through the same kind of output list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadAllTokensFromFolders(IEnumerable<string> folders, List<KeyValuePair<string, string>> output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAllTokensFromFolders(orig_LoadAllTokensFromFolders orig, IEnumerable<string> folders, List<KeyValuePair<string, string>> output);

        /// <summary>
        /// Instance member: self is the Language being loaded, and file is the manifest path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadManifest(global::RoR2.Language self, string file);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadManifest(orig_LoadManifest orig, global::RoR2.Language self, string file);

        /// <summary>
        /// Only self is passed, so a hook sees which Language is about to load its strings and
        /// nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadStrings(global::RoR2.Language self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadStrings(orig_LoadStrings orig, global::RoR2.Language self);

        /// <summary>
        /// Takes raw text instead of a path; contents is the data itself, and parsed pairs go to
        /// output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadTokensFromData(string contents, List<KeyValuePair<string, string>> output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadTokensFromData(orig_LoadTokensFromData orig, string contents, List<KeyValuePair<string, string>> output);

        /// <summary>
        /// File-based sibling of LoadTokensFromData, with a path in place of raw contents and the
        /// same output list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadTokensFromFile(string file, List<KeyValuePair<string, string>> output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadTokensFromFile(orig_LoadTokensFromFile orig, string file, List<KeyValuePair<string, string>> output);

        /// <summary>
        /// Static member taking the new language name; a hook can veto the change by not calling
        /// orig, or swap the name it passes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentLanguage(string newCurrentLanguageName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentLanguage(orig_SetCurrentLanguage orig, string newCurrentLanguageName);

        /// <summary>
        /// Hands the hook the new folder list for self before orig applies it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFolders(global::RoR2.Language self, IEnumerable<string> newFolders);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFolders(orig_SetFolders orig, global::RoR2.Language self, IEnumerable<string> newFolders);

        /// <summary>
        /// Passes the new icon Sprite for self; a hook may call orig with a different sprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIconSprite(global::RoR2.Language self, Sprite newIconSprite);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIconSprite(orig_SetIconSprite orig, global::RoR2.Language self, Sprite newIconSprite);

        /// <summary>
        /// Singular form: one token and its localized string for self. SetStringsByTokens below
        /// takes an IEnumerable of pairs instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStringByToken(global::RoR2.Language self, string token, string localizedString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStringByToken(orig_SetStringByToken orig, global::RoR2.Language self, string token, string localizedString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStringsByTokens(global::RoR2.Language self, IEnumerable<KeyValuePair<string, string>> tokenPairs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStringsByTokens(orig_SetStringsByTokens orig, global::RoR2.Language self, IEnumerable<KeyValuePair<string, string>> tokenPairs);

        /// <summary>
        /// Returns bool for whether self has the token, so the hook must also produce a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TokenIsRegistered(global::RoR2.Language self, string token);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TokenIsRegistered(orig_TokenIsRegistered orig, global::RoR2.Language self, string token);

        /// <summary>
        /// Instance shape with self only, the counterpart of LoadStrings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadStrings(global::RoR2.Language self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadStrings(orig_UnloadStrings orig, global::RoR2.Language self);

        /// <summary>
        /// ctor_string is the constructor taking a name, and ctor the parameterless one; in both,
        /// self is the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::RoR2.Language self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::RoR2.Language self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Language self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Language self);
        /// <summary>
        /// The LanguageConVar delegates use the nested type as self. Its constructor shape carries
        /// a name, ConVarFlags, a default value and help text.
        /// </summary>
        public static class LanguageConVar
        {
            /// <summary>
            /// Static initializer of the nested type, with no self, like the outer cctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Language.LanguageConVar self, string name, ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Language.LanguageConVar self, string name, ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// GetString returns the variable's current text and SetString receives newValue, so
            /// hooks can rewrite either direction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.Language.LanguageConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.Language.LanguageConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.Language.LanguageConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.Language.LanguageConVar self, string newValue);
        }
        /// <summary>
        /// Delegates for the loader helper built around one Language. Its methods return
        /// IEnumerator sequences that are stepped by whoever runs them.
        /// </summary>
        public static class LanguageLoaderCoroutine
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Language.LanguageLoaderCoroutine self, global::RoR2.Language language);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Language.LanguageLoaderCoroutine self, global::RoR2.Language language);

            /// <summary>
            /// Only self is passed; the hook returns the enumerator the caller will advance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator orig_LoadStringsWithYield(global::RoR2.Language.LanguageLoaderCoroutine self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator hook_LoadStringsWithYield(orig_LoadStringsWithYield orig, global::RoR2.Language.LanguageLoaderCoroutine self);

            /// <summary>
            /// The token pairs arrive as a List, so a hook can change or extend the list before
            /// handing it to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator orig_SetStringsByTokenYield(global::RoR2.Language.LanguageLoaderCoroutine self, List<KeyValuePair<string, string>> tokenStringPairs);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator hook_SetStringsByTokenYield(orig_SetStringsByTokenYield orig, global::RoR2.Language.LanguageLoaderCoroutine self, List<KeyValuePair<string, string>> tokenStringPairs);
        }
        /// <summary>
        /// self is a ref parameter in these shapes, so writes a hook makes to self land in the
        /// caller's instance rather than in a copy.
        /// </summary>
        public static class SteamLanguageDef {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.Language.SteamLanguageDef self, string englishName, string nativeName, string apiName, string webApiName);

            /// <summary>
            /// hook_ctor is typed with orig_ctor_target, so this is the delegate a constructor hook
            /// receives and calls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_target(ref global::RoR2.Language.SteamLanguageDef self, string englishName, string nativeName, string apiName, string webApiName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_target orig, ref global::RoR2.Language.SteamLanguageDef self, string englishName, string nativeName, string apiName, string webApiName);
        }
    }
}
