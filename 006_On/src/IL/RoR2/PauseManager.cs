/*
 * Exposes IL-level hook points for static methods of RoR2.PauseManager as C# events whose handlers
 * are ILContext.Manipulator delegates. Each event has custom add and remove accessors and no
 * backing field. Adding a handler looks up the target method by reflection and passes it with the
 * handler to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls
 * Unmodify. The only state lives in HookEndpointManager, so a handler is detached only by removing
 * the same delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.RoR2
{
    /// <summary>
    /// Static class because every target is looked up with BindingFlags.Static, so there is no
    /// instance to hook through.
    /// </summary>
    public static class PauseManager
    {
        /// <summary>    
        /// Hook para IL PauseManager.InitializeLoad
        /// </summary>
        public static event ILContext.Manipulator InitializeLoad
        {
            // Each subscription with += runs this accessor once, so subscribing the same
            // manipulator twice registers it twice.
            add
            {
                // The lookup accepts public or non-public members but requires an exact parameter
                // list; the empty Type array selects only the parameterless overload of
                // InitializeLoad. The generic argument is the matching On-namespace hook delegate
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PauseManager.hook_InitializeLoad>(typeof(global::RoR2.PauseManager).GetMethod("InitializeLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            // Unsubscribing with -= must pass the delegate instance that was subscribed, because
            // Unmodify receives only that value and the method it is keyed to.
            remove
            {
                // Builds the same GetMethod query as the add accessor so that removal targets the
                // MethodInfo that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PauseManager.hook_InitializeLoad>(typeof(global::RoR2.PauseManager).GetMethod("InitializeLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>    
        /// Hook para IL PauseManager.PauseScreenIsOpen
        /// </summary>
        public static event ILContext.Manipulator PauseScreenIsOpen
        {
            add
            {
                // PauseScreenIsOpen is resolved as a static method with no parameters, the same
                // shape as InitializeLoad.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PauseManager.hook_PauseScreenIsOpen>(typeof(global::RoR2.PauseManager).GetMethod("PauseScreenIsOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PauseManager.hook_PauseScreenIsOpen>(typeof(global::RoR2.PauseManager).GetMethod("PauseScreenIsOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>    
        /// Hook para IL PauseManager.CCTogglePause
        /// </summary>
        public static event ILContext.Manipulator CCTogglePause
        {
            // Unlike the parameterless hooks above, this target is matched by a single
            // ConCommandArgs parameter.
            add
            {
                // The typeof(ConCommandArgs) entry is what distinguishes CCTogglePause from any
                // overload with other parameters; if the signature changes, GetMethod no longer
                // matches it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PauseManager.hook_CCTogglePause>(typeof(global::RoR2.PauseManager).GetMethod("CCTogglePause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PauseManager.hook_CCTogglePause>(typeof(global::RoR2.PauseManager).GetMethod("CCTogglePause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>    
        /// Hook para IL PauseManager.CCToggleMinimalPause
        /// </summary>
        public static event ILContext.Manipulator CCToggleMinimalPause
        {
            // Same ConCommandArgs signature as CCTogglePause, looked up under the
            // CCToggleMinimalPause name.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PauseManager.hook_CCToggleMinimalPause>(typeof(global::RoR2.PauseManager).GetMethod("CCToggleMinimalPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PauseManager.hook_CCToggleMinimalPause>(typeof(global::RoR2.PauseManager).GetMethod("CCToggleMinimalPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>    
        /// Hook para IL PauseManager.TogglePauseScreen
        /// </summary>
        public static event ILContext.Manipulator TogglePauseScreen
        {
            // TogglePauseScreen is matched as a static method with no parameters.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PauseManager.hook_TogglePauseScreen>(typeof(global::RoR2.PauseManager).GetMethod("TogglePauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PauseManager.hook_TogglePauseScreen>(typeof(global::RoR2.PauseManager).GetMethod("TogglePauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>    
        /// Hook para IL PauseManager.ClosePauseScreen
        /// </summary>
        public static event ILContext.Manipulator ClosePauseScreen
        {
            // The ClosePauseScreen hook is the only one here whose target takes a bool, so its
            // lookup passes typeof(bool).
            add
            {
                // Only a static overload taking exactly one bool is matched; a parameterless
                // ClosePauseScreen would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PauseManager.hook_ClosePauseScreen>(typeof(global::RoR2.PauseManager).GetMethod("ClosePauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PauseManager.hook_ClosePauseScreen>(typeof(global::RoR2.PauseManager).GetMethod("ClosePauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>    
        /// Hook para IL PauseManager.OpenMinimalPauseScreen
        /// </summary>
        public static event ILContext.Manipulator OpenMinimalPauseScreen
        {
            // OpenMinimalPauseScreen is looked up as a parameterless static method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PauseManager.hook_OpenMinimalPauseScreen>(typeof(global::RoR2.PauseManager).GetMethod("OpenMinimalPauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            // Mirrors the add accessor, with Unmodify in place of Modify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PauseManager.hook_OpenMinimalPauseScreen>(typeof(global::RoR2.PauseManager).GetMethod("OpenMinimalPauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>    
        /// Hook para IL PauseManager.CloseMinimalPauseScreen
        /// </summary>
        public static event ILContext.Manipulator CloseMinimalPauseScreen
        {
            // CloseMinimalPauseScreen takes no parameters, unlike ClosePauseScreen, so its lookup
            // uses an empty Type array.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.PauseManager.hook_CloseMinimalPauseScreen>(typeof(global::RoR2.PauseManager).GetMethod("CloseMinimalPauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // The remove accessor must keep its method name and parameter array identical to
                // the add accessor; otherwise it resolves a different MethodInfo and the
                // manipulator stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.PauseManager.hook_CloseMinimalPauseScreen>(typeof(global::RoR2.PauseManager).GetMethod("CloseMinimalPauseScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
