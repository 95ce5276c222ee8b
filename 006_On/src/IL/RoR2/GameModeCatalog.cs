/*
 * Exposes static events that attach IL manipulators to, and detach them from, methods of
 * global::RoR2.GameModeCatalog. Each add accessor finds the target method by reflection, using its
 * name, static binding flags and exact parameter types, then passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here; the registrations live in HookEndpointManager, so a lookup has to be edited
 * on the add and remove sides together.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    public static class GameModeCatalog
    {
        
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove. An ILContext.Manipulator
        /// receives the target's ILContext and edits its instruction stream directly, rather than
        /// wrapping calls to it.
        /// </summary>
        public static event ILContext.Manipulator LoadGameModes
        {
            add
            {
                // new Type[0] limits the lookup to the zero-parameter overload. Static | Public |
                // NonPublic lets reflection find it at any access level. The generic argument is
                // the On-side hook delegate type, while value is the IL manipulator.
                HookEndpointManager.Modify<On.RoR2.GameModeCatalog.hook_LoadGameModes>(((MethodBase)(typeof(global::RoR2.GameModeCatalog).GetMethod("LoadGameModes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
            remove
            {
                // Unmodify needs the same MethodBase and manipulator instance that Modify got,
                // which is why this lookup copies the add side exactly. Keep the manipulator in a
                // variable, because a lambda written again at the -= site is a different delegate.
                HookEndpointManager.Unmodify<On.RoR2.GameModeCatalog.hook_LoadGameModes>(((MethodBase)(typeof(global::RoR2.GameModeCatalog).GetMethod("LoadGameModes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null))), value);
            }
        }
        
        public static event ILContext.Manipulator SetGameModes
        {
            add
            {
                // The single typeof(global::RoR2.Run[]) entry matches only the overload that takes
                // a Run array; a same-named method with other parameters is not selected.
                HookEndpointManager.Modify<On.RoR2.GameModeCatalog.hook_SetGameModes>(((MethodBase)(typeof(global::RoR2.GameModeCatalog).GetMethod("SetGameModes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Run[])}, null))), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameModeCatalog.hook_SetGameModes>(((MethodBase)(typeof(global::RoR2.GameModeCatalog).GetMethod("SetGameModes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Run[])}, null))), value);
            }
        }
        
        public static event ILContext.Manipulator FindGameModePrefabComponent
        {
            add
            {
                // The lookup takes one string parameter, the same shape used for
                // FindGameModeIndex, so the name string is the only thing that tells the two
                // targets apart.
                HookEndpointManager.Modify<On.RoR2.GameModeCatalog.hook_FindGameModePrefabComponent>(((MethodBase)(typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModePrefabComponent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(string)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameModeCatalog.hook_FindGameModePrefabComponent>(((MethodBase)(typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModePrefabComponent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(string)}, null))), value);
            }
        }
        
        public static event ILContext.Manipulator GetGameModePrefabComponent
        {
            add
            {
                // The GameModeIndex parameter list here is identical to the one used for
                // GetGameModeName below; again only the name string differs.
                HookEndpointManager.Modify<On.RoR2.GameModeCatalog.hook_GetGameModePrefabComponent>(((MethodBase)(typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModePrefabComponent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.GameModeIndex)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameModeCatalog.hook_GetGameModePrefabComponent>(((MethodBase)(typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModePrefabComponent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.GameModeIndex)}, null))), value);
            }
        }
        
        public static event ILContext.Manipulator FindGameModeIndex
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GameModeCatalog.hook_FindGameModeIndex>(((MethodBase)(typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModeIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(string)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameModeCatalog.hook_FindGameModeIndex>(((MethodBase)(typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModeIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(string)}, null))), value);
            }
        }
        
        public static event ILContext.Manipulator GetGameModeName
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GameModeCatalog.hook_GetGameModeName>(((MethodBase)(typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModeName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.GameModeIndex)}, null))), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameModeCatalog.hook_GetGameModeName>(((MethodBase)(typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModeName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.GameModeIndex)}, null))), value);
            }
        }
    }
}
