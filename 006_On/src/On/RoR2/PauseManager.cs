/*
 * Lets handlers wrap static methods of RoR2.PauseManager. For each method there is an orig_
 * delegate with the method's own signature and a hook_ delegate that takes an orig_ first, then
 * the same parameters, and returns the same type. Subscribing to an event finds the method by
 * name, static binding flags and parameter types, then passes it with the handler to
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. A handler chooses
 * whether, and with what arguments, to invoke orig.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.RoR2 {
    /// <summary>
    /// Unlike the IL-side classes, this class declares its delegate types itself, so that handlers
    /// can be typed against concrete orig_ and hook_ signatures.
    /// </summary>
    public static class PauseManager {
        /// <summary>
        /// EditorBrowsable Never hides the delegate type from IDE completion lists, but it stays
        /// public and usable, since handler lambdas are typed against it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeLoad();
        /// <summary>
        /// A handler receives the orig delegate as its only argument; not calling it leaves the
        /// wrapped method's body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeLoad(orig_InitializeLoad orig);
        /// <summary>
        /// Matched by BindingFlags.Static with an empty Type array, which selects the parameterless
        /// overload.
        /// </summary>
        public static event hook_InitializeLoad InitializeLoad {
            add { HookEndpointManager.Add<hook_InitializeLoad>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "InitializeLoad",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ }, null),
                value
            ); }
            // Removal repeats the lookup and must be given the same delegate instance that was
            // added.
            remove { HookEndpointManager.Remove<hook_InitializeLoad>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "InitializeLoad",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ }, null),
                value
            ); }
        }

        /// <summary>
        /// Returns bool, so a handler must return a bool too: returning orig() keeps the original
        /// answer, and returning a constant overrides it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PauseScreenIsOpen();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PauseScreenIsOpen(orig_PauseScreenIsOpen orig);
        public static event hook_PauseScreenIsOpen PauseScreenIsOpen {
            // Static and parameterless, so the lookup uses the same flags and empty Type array as
            // InitializeLoad.
            add { HookEndpointManager.Add<hook_PauseScreenIsOpen>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "PauseScreenIsOpen",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ }, null),
                value
            ); }
            remove { HookEndpointManager.Remove<hook_PauseScreenIsOpen>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "PauseScreenIsOpen",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ }, null),
                value
            ); }
        }

        /// <summary>
        /// Both delegates carry the ConCommandArgs value, and a handler forwards it, or a
        /// replacement, when calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCTogglePause(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCTogglePause(orig_CCTogglePause orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// ConCommandArgs is written with global:: because, inside namespace On.RoR2, an
        /// unqualified RoR2 would resolve to On.RoR2.
        /// </summary>
        public static event hook_CCTogglePause CCTogglePause {
            add { HookEndpointManager.Add<hook_CCTogglePause>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "CCTogglePause",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ typeof(global::RoR2.ConCommandArgs) }, null),
                value
            ); }
            remove { HookEndpointManager.Remove<hook_CCTogglePause>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "CCTogglePause",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ typeof(global::RoR2.ConCommandArgs) }, null),
                value
            ); }
        }

        /// <summary>
        /// Same shape as the CCTogglePause pair, yet a distinct delegate type; C# does not convert
        /// between delegate types by signature alone, so a handler typed for one event does not fit
        /// the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCToggleMinimalPause(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCToggleMinimalPause(orig_CCToggleMinimalPause orig, global::RoR2.ConCommandArgs args);
        public static event hook_CCToggleMinimalPause CCToggleMinimalPause {
            // Matched on its single ConCommandArgs parameter, so this overload is chosen only if
            // the method has exactly that parameter list.
            add { HookEndpointManager.Add<hook_CCToggleMinimalPause>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "CCToggleMinimalPause",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ typeof(global::RoR2.ConCommandArgs) }, null),
                value
            ); }
            remove { HookEndpointManager.Remove<hook_CCToggleMinimalPause>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "CCToggleMinimalPause",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ typeof(global::RoR2.ConCommandArgs) }, null),
                value
            ); }
        }

        /// <summary>
        /// Parameterless and void, so a handler that skips orig turns the call into a no-op.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TogglePauseScreen();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TogglePauseScreen(orig_TogglePauseScreen orig);
        public static event hook_TogglePauseScreen TogglePauseScreen {
            // Static with no parameters, selected by an empty Type array.
            add { HookEndpointManager.Add<hook_TogglePauseScreen>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "TogglePauseScreen",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ }, null),
                value
            ); }
            remove { HookEndpointManager.Remove<hook_TogglePauseScreen>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "TogglePauseScreen",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ }, null),
                value
            ); }
        }

        /// <summary>
        /// The shouldResume flag is passed through orig, so a handler can change it before
        /// forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClosePauseScreen(bool shouldResume);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClosePauseScreen(orig_ClosePauseScreen orig, bool shouldResume);
        public static event hook_ClosePauseScreen ClosePauseScreen {
            // Matched on a single bool parameter; the flags and Type array must match in both
            // accessors.
            add { HookEndpointManager.Add<hook_ClosePauseScreen>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "ClosePauseScreen",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ typeof(bool) }, null),
                value
            ); }
            remove { HookEndpointManager.Remove<hook_ClosePauseScreen>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "ClosePauseScreen",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ typeof(bool) }, null),
                value
            ); }
        }

        /// <summary>
        /// Parameterless and void, wrapped the same way as TogglePauseScreen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenMinimalPauseScreen();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenMinimalPauseScreen(orig_OpenMinimalPauseScreen orig);
        public static event hook_OpenMinimalPauseScreen OpenMinimalPauseScreen {
            // Static lookup with an empty Type array.
            add { HookEndpointManager.Add<hook_OpenMinimalPauseScreen>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "OpenMinimalPauseScreen",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ }, null),
                value
            ); }
            remove { HookEndpointManager.Remove<hook_OpenMinimalPauseScreen>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "OpenMinimalPauseScreen",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ }, null),
                value
            ); }
        }

        /// <summary>
        /// Parameterless and void, the counterpart of OpenMinimalPauseScreen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseMinimalPauseScreen();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseMinimalPauseScreen(orig_CloseMinimalPauseScreen orig);
        public static event hook_CloseMinimalPauseScreen CloseMinimalPauseScreen {
            // Static lookup with an empty Type array, repeated identically in remove.
            add { HookEndpointManager.Add<hook_CloseMinimalPauseScreen>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "CloseMinimalPauseScreen",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ }, null),
                value
            ); }
            remove { HookEndpointManager.Remove<hook_CloseMinimalPauseScreen>(
                typeof(global::RoR2.PauseManager).GetMethod(
                    "CloseMinimalPauseScreen",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]{ }, null),
                value
            ); }
        }

        /// <summary>
        /// Delegate pair shaped for a parameterless, void static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook takes the orig delegate as its only argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
