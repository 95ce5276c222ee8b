#pragma warning disable 1591
#pragma warning disable 618

namespace On.RoR2 {
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.IO.IsolatedStorage;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;
    using UnityEngine;

    /// <summary>
    /// Game types are always written with global:: because, inside namespace On.RoR2, a bare
    /// Console means this class and RoR2.Console resolves to On.RoR2.Console, not to the game's
    /// type.
    /// </summary>
    public static class Console {
        /// <summary>
        /// Covers the nested AutoComplete type: its bool-returning SetSearchString and its
        /// constructor, which receives the owning RoR2.Console.
        /// </summary>
        public static class AutoComplete {
            /// <summary>
            /// EditorBrowsableState.Never only hides the member from IDE completion lists; it has
            /// no effect at run time, so the type stays fully usable in code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_SetSearchString(global::RoR2.Console.AutoComplete self, string newSearchString);
            /// <summary>
            /// The bool a handler returns is what the caller of SetSearchString sees. Calling
            /// orig(self, newSearchString) runs the game's logic, and the handler may pass a
            /// different string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetSearchString(orig_SetSearchString orig, global::RoR2.Console.AutoComplete self, string newSearchString);

            /// <summary>
            /// Constructor hooks receive the already-allocated object as self. A handler that never
            /// calls orig leaves the original constructor body unrun for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Console.AutoComplete self, global::RoR2.Console console);
            /// <summary>
            /// A handler can run code before or after orig(self, console), for example to read
            /// fields the original constructor has just set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Console.AutoComplete self, global::RoR2.Console console);

        }

        /// <summary>
        /// Covers CheatsConVar: its string getter and setter, its static constructor and its
        /// four-argument constructor.
        /// </summary>
        public static class CheatsConVar {
            /// <summary>
            /// The string a GetString handler returns replaces the value the caller reads, whether
            /// or not orig was called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.Console.CheatsConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.Console.CheatsConVar self);

            /// <summary>
            /// A SetString handler can rewrite newValue before forwarding it, or decline to call
            /// orig so the value is never stored.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.Console.CheatsConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.Console.CheatsConVar self, string newValue);

            /// <summary>
            /// orig_cctor takes no parameters because a static constructor has neither a self nor
            /// arguments. This one belongs to CheatsConVar's type initializer, not to
            /// RoR2.Console's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// All four constructor arguments pass through the hook, so a handler can change name,
            /// flags, defaultValue or helpText before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Console.CheatsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// For example, a handler that calls orig(self, name, flags, "1", helpText) constructs
            /// the object with "1" in place of the caller's defaultValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Console.CheatsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

        }

        /// <summary>
        /// Both constructor pairs take self by ref, so any change a handler makes to self after
        /// calling orig lands on the caller's instance, not on a copy.
        /// </summary>
        public static class CmdSender {
            /// <summary>
            /// Suffixes such as _LocalUser and _NetworkUser keep these names unique, because two
            /// delegate types in one class cannot share a name even when their signatures differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_LocalUser(ref global::RoR2.Console.CmdSender self, global::RoR2.LocalUser localUser);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_LocalUser(orig_ctor_LocalUser orig, ref global::RoR2.Console.CmdSender self, global::RoR2.LocalUser localUser);

            /// <summary>
            /// The NetworkUser overload follows the same by-ref pattern as the LocalUser one above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_NetworkUser(ref global::RoR2.Console.CmdSender self, global::RoR2.NetworkUser networkUser);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_NetworkUser(orig_ctor_NetworkUser orig, ref global::RoR2.Console.CmdSender self, global::RoR2.NetworkUser networkUser);

        }

        /// <summary>
        /// The hook signature uses the public orig_ctor_Public. A public delegate may not expose a
        /// less accessible type in its parameters, so the private orig_ctor could not appear there.
        /// </summary>
        public static class ConCommand {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Console.ConCommand self);
            /// <summary>
            /// Has the same shape as orig_ctor_Public, so any method that matches one also matches
            /// the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Console.ConCommand self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Console.ConCommand self);

        }

        /// <summary>
        /// The target here is itself a delegate type. Its constructor takes the target object and a
        /// native-width method pointer (nint), and Invoke, BeginInvoke and EndInvoke are the
        /// standard delegate members.
        /// </summary>
        public static class ConCommandDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Console.ConCommandDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Console.ConCommandDelegate self, object @object, nint method);

            /// <summary>
            /// BeginInvoke returns the IAsyncResult that a caller later hands to EndInvoke. A
            /// handler that replaces one of the pair should keep the two consistent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.Console.ConCommandDelegate self, global::RoR2.ConCommandArgs args, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.Console.ConCommandDelegate self, global::RoR2.ConCommandArgs args, System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke receives the IAsyncResult produced by BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.Console.ConCommandDelegate self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.Console.ConCommandDelegate self, System.IAsyncResult result);

            /// <summary>
            /// self is the delegate instance being invoked and args is the ConCommandArgs it would
            /// be called with, so a handler sees every invocation made through Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.Console.ConCommandDelegate self, global::RoR2.ConCommandArgs args);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.Console.ConCommandDelegate self, global::RoR2.ConCommandArgs args);

        }

        /// <summary>
        /// Follows the same private/public constructor pattern as ConCommand: hook_ctor is typed
        /// against the public variant.
        /// </summary>
        public static class ConvarClass {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Console.ConvarClass self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Console.ConvarClass self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Console.ConvarClass self);

        }

        /// <summary>
        /// Lexer's instance methods (GetTokens, NextToken, TrimComment, TrimUnused, TrimWhitespace,
        /// the constructor) each come with private and public orig forms, and their hooks use the
        /// public form. The character predicates and UnescapeNext take no self, so their targets
        /// are static.
        /// </summary>
        public static class Lexer {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate System.Collections.Generic.Queue<string> orig_GetTokens(global::RoR2.Console.Lexer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.Queue<string> orig_GetTokens_Public(global::RoR2.Console.Lexer self);
            /// <summary>
            /// A handler can return a different Queue&lt;string&gt; or alter the one orig returns
            /// before the caller receives it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.Queue<string> hook_GetTokens(orig_GetTokens_Public orig, global::RoR2.Console.Lexer self);

            /// <summary>
            /// A static predicate on one char. A handler's bool result decides how the caller
            /// classifies that character.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsIdentifierCharacter(char character);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsIdentifierCharacter(orig_IsIdentifierCharacter orig, char character);

            /// <summary>
            /// Same static char-to-bool shape as IsIdentifierCharacter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsIgnorableCharacter(char character);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsIgnorableCharacter(orig_IsIgnorableCharacter orig, char character);

            /// <summary>
            /// Same static char-to-bool shape as the other character predicates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsQuoteCharacter(char character);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsQuoteCharacter(orig_IsQuoteCharacter orig, char character);

            /// <summary>
            /// Same static char-to-bool shape as the other character predicates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsSeparatorCharacter(char character);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsSeparatorCharacter(orig_IsSeparatorCharacter orig, char character);

            /// <summary>
            /// The private form; the hook below takes orig_NextToken_Public.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_NextToken(global::RoR2.Console.Lexer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_NextToken_Public(global::RoR2.Console.Lexer self);
            /// <summary>
            /// The string a handler returns becomes the token the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_NextToken(orig_NextToken_Public orig, global::RoR2.Console.Lexer self);

            /// <summary>
            /// Private form of the bool-returning TrimComment target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_TrimComment(global::RoR2.Console.Lexer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TrimComment_Public(global::RoR2.Console.Lexer self);
            /// <summary>
            /// The handler's bool is what the caller of TrimComment gets back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TrimComment(orig_TrimComment_Public orig, global::RoR2.Console.Lexer self);

            /// <summary>
            /// Private form of the void TrimUnused target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_TrimUnused(global::RoR2.Console.Lexer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TrimUnused_Public(global::RoR2.Console.Lexer self);
            /// <summary>
            /// A void target, so a handler can only run code around orig or skip it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TrimUnused(orig_TrimUnused_Public orig, global::RoR2.Console.Lexer self);

            /// <summary>
            /// Private form of the void TrimWhitespace target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_TrimWhitespace(global::RoR2.Console.Lexer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TrimWhitespace_Public(global::RoR2.Console.Lexer self);
            /// <summary>
            /// Same void pattern as TrimUnused.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TrimWhitespace(orig_TrimWhitespace_Public orig, global::RoR2.Console.Lexer self);

            /// <summary>
            /// A static method that reports a char through out result and also returns an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_UnescapeNext(string srcString, int startPos, out char result);
            /// <summary>
            /// Because result is an out parameter, a handler must assign it on every return path,
            /// either by passing its own out result to orig or by setting it directly, or the
            /// handler will not compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_UnescapeNext(orig_UnescapeNext orig, string srcString, int startPos, out char result);

            /// <summary>
            /// Private form of the constructor taking the source string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Console.Lexer self, string srcString);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Console.Lexer self, string srcString);
            /// <summary>
            /// A handler can substitute srcString before calling orig, so the object is built from
            /// different text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Console.Lexer self, string srcString);

        }

        /// <summary>
        /// Has the same delegate-type shape as ConCommandDelegate, but invocations carry a
        /// RoR2.Console.Log.
        /// </summary>
        public static class LogReceivedDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Console.LogReceivedDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Console.LogReceivedDelegate self, object @object, nint method);

            /// <summary>
            /// The IAsyncResult returned here is the one a caller later passes to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.Console.LogReceivedDelegate self, global::RoR2.Console.Log log, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.Console.LogReceivedDelegate self, global::RoR2.Console.Log log, System.AsyncCallback callback, object @object);

            /// <summary>
            /// Receives the IAsyncResult from BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.Console.LogReceivedDelegate self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.Console.LogReceivedDelegate self, System.IAsyncResult result);

            /// <summary>
            /// Each Log passed to Invoke reaches the handler, which may forward it or drop it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.Console.LogReceivedDelegate self, global::RoR2.Console.Log log);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.Console.LogReceivedDelegate self, global::RoR2.Console.Log log);

        }

        /// <summary>
        /// Uses the same private/public constructor pattern as ConCommand and ConvarClass.
        /// </summary>
        public static class Substring {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Console.Substring self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.Console.Substring self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.Console.Substring self);

        }

        /// <summary>
        /// The targets of AllocConsole, AttachConsole, FreeConsole, GetConsoleWindow and
        /// PostMessage are all static (no self). A handler's return value replaces the original's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllocConsole();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AllocConsole(orig_AllocConsole orig);

        /// <summary>
        /// processId is passed through unchanged unless the handler substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AttachConsole(int processId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttachConsole(orig_AttachConsole orig, int processId);

        /// <summary>
        /// Void instance target; a handler can run code before or after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Console self);

        /// <summary>
        /// The handler returns the IEnumerator the caller receives. Code in a non-iterator handler
        /// runs once, at call time, not between steps of the returned sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_AwakeCoroutine(global::RoR2.Console self);
        /// <summary>
        /// To act between steps, a handler would have to wrap or replace the enumerator returned by
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_AwakeCoroutine(orig_AwakeCoroutine orig, global::RoR2.Console self);

        /// <summary>
        /// The CC-prefixed targets (CCClear through CCSetVstr) are static and take only a
        /// ConCommandArgs, so any per-call context a handler needs comes from args.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCClear(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCClear(orig_CCClear orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Same static ConCommandArgs-only shape as CCClear.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCCvarList(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCCvarList(orig_CCCvarList orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Same static ConCommandArgs-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCEcho(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCEcho(orig_CCEcho orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Same static ConCommandArgs-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCExec(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCExec(orig_CCExec orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Same static ConCommandArgs-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCFind(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCFind(orig_CCFind orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Same static ConCommandArgs-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCHelp(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCHelp(orig_CCHelp orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Same static ConCommandArgs-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSetVstr(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSetVstr(orig_CCSetVstr orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Void instance target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheConVars(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheConVars(orig_CacheConVars orig, global::RoR2.Console self);

        /// <summary>
        /// A static string-to-string target; the handler's string replaces the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Find(string searchString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Find(orig_Find orig, string searchString);

        /// <summary>
        /// A handler may return a different BaseConVar for the given name, or pass the call through
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ConVar.BaseConVar orig_FindConVar(global::RoR2.Console self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ConVar.BaseConVar hook_FindConVar(orig_FindConVar orig, global::RoR2.Console self, string name);

        /// <summary>
        /// A handler can inspect or alter args, or not call orig so the command is never forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForwardCmdToServer(global::RoR2.Console self, global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForwardCmdToServer(orig_ForwardCmdToServer orig, global::RoR2.Console self, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Static, parameterless, bool-returning target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FreeConsole();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FreeConsole(orig_FreeConsole orig);

        /// <summary>
        /// Returns nint, an integer as wide as a native pointer in the running process.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetConsoleWindow();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetConsoleWindow(orig_GetConsoleWindow orig);

        /// <summary>
        /// Static target mapping a command name to a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHelpText(string commandName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHelpText(orig_GetHelpText orig, string commandName);

        /// <summary>
        /// Instance target that receives both a LocalUser and an identifier, so a handler can vary
        /// its result per user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetVstrValue(global::RoR2.Console self, global::RoR2.LocalUser user, string identifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetVstrValue(orig_GetVstrValue orig, global::RoR2.Console self, global::RoR2.LocalUser user, string identifier);

        /// <summary>
        /// Static target with a message, a stack trace and a UnityEngine.LogType; a handler may
        /// filter by logType before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleLog(string message, string stackTrace, global::UnityEngine.LogType logType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleLog(orig_HandleLog orig, string message, string stackTrace, global::UnityEngine.LogType logType);

        /// <summary>
        /// InitConVars and InternalInitConVars are void instance targets. Their Coroutine
        /// counterparts return an IEnumerator and follow the same rules as AwakeCoroutine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitConVars(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitConVars(orig_InitConVars orig, global::RoR2.Console self);

        /// <summary>
        /// Handled like AwakeCoroutine: the returned enumerator is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_InitConVarsCoroutine(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_InitConVarsCoroutine(orig_InitConVarsCoroutine orig, global::RoR2.Console self);

        /// <summary>
        /// Void instance target, like InitConVars.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalInitConVars(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalInitConVars(orig_InternalInitConVars orig, global::RoR2.Console self);

        /// <summary>
        /// Follows the same IEnumerator rules as InitConVarsCoroutine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_InternalInitConVarsCoroutine(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_InternalInitConVarsCoroutine(orig_InternalInitConVarsCoroutine orig, global::RoR2.Console self);

        /// <summary>
        /// A static target from fileName to string; a handler can return different text for a given
        /// fileName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_LoadConfig(string fileName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_LoadConfig(orig_LoadConfig orig, string fileName);

        /// <summary>
        /// Void instance target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadStartupConfigs(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadStartupConfigs(orig_LoadStartupConfigs orig, global::RoR2.Console self);

        /// <summary>
        /// Void instance target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Console self);

        /// <summary>
        /// Static target taking a nint handle, a uint and two ints, and returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PostMessage(nint hWnd, uint msg, int wParam, int lParam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostMessage(orig_PostMessage orig, nint hWnd, uint msg, int wParam, int lParam);

        /// <summary>
        /// Static, parameterless target; the string a handler returns is what the caller reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadInputStream();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadInputStream(orig_ReadInputStream orig);

        /// <summary>
        /// A handler sees every conVar passed to this target and can skip orig to keep one out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterConVarInternal(global::RoR2.Console self, global::RoR2.ConVar.BaseConVar conVar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterConVarInternal(orig_RegisterConVarInternal orig, global::RoR2.Console self, global::RoR2.ConVar.BaseConVar conVar);

        /// <summary>
        /// Static, parameterless void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterLogHandler();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterLogHandler(orig_RegisterLogHandler orig);

        /// <summary>
        /// Arguments arrive as string[] here, while RunCmd below takes a List&lt;string&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunClientCmd(global::RoR2.Console self, global::RoR2.NetworkUser sender, string concommandName, string[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunClientCmd(orig_RunClientCmd orig, global::RoR2.Console self, global::RoR2.NetworkUser sender, string concommandName, string[] args);

        /// <summary>
        /// self is the console, sender the CmdSender value, and userArgs the argument list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunCmd(global::RoR2.Console self, global::RoR2.Console.CmdSender sender, string concommandName, System.Collections.Generic.List<string> userArgs);
        /// <summary>
        /// This is the only hook_ type that gets an event in this class, so handlers for RunCmd can
        /// be attached with += and detached with -=.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunCmd(orig_RunCmd orig, global::RoR2.Console self, global::RoR2.Console.CmdSender sender, string concommandName, System.Collections.Generic.List<string> userArgs);

        /// <summary>
        /// Replaces the default event storage with custom accessors, so no delegate field is kept
        /// here; every += and -= goes straight to HookEndpointManager.
        /// </summary>
        public static event hook_RunCmd RunCmd
        {
            // Runs on +=. For example, RunCmd += (orig, self, sender, name, args) => orig(self,
            // sender, name, args) passes that lambda here as value.
            add
            {
                // The lookup includes private methods (NonPublic) but only instance ones. The type
                // array matches only an overload with exactly (CmdSender, string, List<string>),
                // so other methods sharing the name are not picked. Type.GetMethod returns null
                // when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunCmd>(typeof(global::RoR2.Console).GetMethod("RunCmd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Console.CmdSender), typeof(string), typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
            // Runs on -=.
            remove
            {
                // Repeats the add lookup so both accessors address the same method. Pass the same
                // delegate instance that was added: a second lambda with an identical body is a
                // separate object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunCmd>(typeof(global::RoR2.Console).GetMethod("RunCmd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Console.CmdSender), typeof(string), typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
        }

        /// <summary>
        /// Void instance target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunConfigsAfterLoad(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunConfigsAfterLoad(orig_RunConfigsAfterLoad orig, global::RoR2.Console self);

        /// <summary>
        /// Void instance target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveArchiveConVars(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveArchiveConVars(orig_SaveArchiveConVars orig, global::RoR2.Console self);

        /// <summary>
        /// Static, parameterless void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupSystemConsole();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupSystemConsole(orig_SetupSystemConsole orig);

        /// <summary>
        /// Static target taking a command name; void, so a handler can only act around orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowHelpText(string commandName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowHelpText(orig_ShowHelpText orig, string commandName);

        /// <summary>
        /// The _CmdSender_string_bool and _NetworkUser_string_bool suffixes spell out the parameter
        /// types, keeping the two SubmitCmd overloads' delegate names distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitCmd_CmdSender_string_bool(global::RoR2.Console self, global::RoR2.Console.CmdSender sender, string cmd, bool recordSubmit);
        /// <summary>
        /// A handler can rewrite cmd or change recordSubmit before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitCmd_CmdSender_string_bool(orig_SubmitCmd_CmdSender_string_bool orig, global::RoR2.Console self, global::RoR2.Console.CmdSender sender, string cmd, bool recordSubmit);

        /// <summary>
        /// Same as the CmdSender overload, but the sender is a NetworkUser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitCmd_NetworkUser_string_bool(global::RoR2.Console self, global::RoR2.NetworkUser sender, string cmd, bool recordSubmit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitCmd_NetworkUser_string_bool(orig_SubmitCmd_NetworkUser_string_bool orig, global::RoR2.Console self, global::RoR2.NetworkUser sender, string cmd, bool recordSubmit);

        /// <summary>
        /// Static, parameterless void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThreadedInputQueue();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThreadedInputQueue(orig_ThreadedInputQueue orig);

        /// <summary>
        /// Void instance target; a handler here runs wherever the original Update would have run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Console self);

        /// <summary>
        /// The static constructor of RoR2.Console itself, unlike CheatsConVar's orig_cctor above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Parameterless instance constructor of RoR2.Console. A handler that skips orig leaves the
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Console self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Console self);

    }
}
