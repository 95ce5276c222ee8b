/*
 * Exposes IL-level hooks on static methods of the game's RoR2.SkinCatalog as C# events, one event
 * per target method. Subscribing an ILContext.Manipulator with += resolves the target method by
 * reflection and passes it, along with the manipulator, to MonoMod's HookEndpointManager.Modify,
 * which applies that manipulator to the method's IL. Unsubscribing with -= resolves the same
 * method again and calls Unmodify. Each call's generic argument is the matching delegate type from
 * the On.RoR2.SkinCatalog namespace. No state is kept here, and every add and remove repeats the
 * reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2
{
    /// <summary>
    /// Shares the name SkinCatalog with the game class it hooks, so every reference to the game
    /// type is written as global::RoR2.SkinCatalog. Without that prefix, RoR2.SkinCatalog inside
    /// namespace IL.RoR2 would bind to this class instead.
    /// </summary>
    public static class SkinCatalog
    {
        /// <summary>
        /// The lookup passes an empty Type array, so only a parameterless static Init matches. An
        /// overload with parameters, or an instance method of that name, is not selected.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // The BindingFlags combine Public, NonPublic and Static, so the target's
                // visibility does not matter, but Instance is absent. Binder and modifiers are
                // null, so parameter types must match the listed array exactly.
                HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_Init>(typeof(global::RoR2.SkinCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Removal resolves the method again and passes the incoming delegate, so a
                // subscriber unsubscribes with the same manipulator it added for the matching hook
                // to be removed.
                HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_Init>(typeof(global::RoR2.SkinCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matched on a single SkinDef parameter. If the target's parameter list differs from this
        /// array, GetMethod returns null instead of a method.
        /// </summary>
        public static event ILContext.Manipulator ValidateParams
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_ValidateParams>(typeof(global::RoR2.SkinCatalog).GetMethod("ValidateParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.SkinDef)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_ValidateParams>(typeof(global::RoR2.SkinCatalog).GetMethod("ValidateParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.SkinDef)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static overload taking exactly one UnityEngine.GameObject.
        /// </summary>
        public static event ILContext.Manipulator FindCurrentSkinDefForBodyInstance
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_FindCurrentSkinDefForBodyInstance>(typeof(global::RoR2.SkinCatalog).GetMethod("FindCurrentSkinDefForBodyInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_FindCurrentSkinDefForBodyInstance>(typeof(global::RoR2.SkinCatalog).GetMethod("FindCurrentSkinDefForBodyInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// Selected by one BodyIndex parameter, the same signature used by GetBodySkinDefs and
        /// GetBodySkinCount below.
        /// </summary>
        public static event ILContext.Manipulator FindSkinsForBody
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_FindSkinsForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindSkinsForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_FindSkinsForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindSkinsForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex)}, null), value);
            }
        }

        public static event ILContext.Manipulator GetSkinDef
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_GetSkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetSkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.SkinIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_GetSkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetSkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.SkinIndex)}, null), value);
            }
        }

        /// <summary>
        /// This block differs from FindSkinsForBody only in the method name string and the hook
        /// delegate type, since the parameter arrays are identical. When a block is copied to add
        /// another hook, both of those must be changed together, in both accessors.
        /// </summary>
        public static event ILContext.Manipulator GetBodySkinDefs
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_GetBodySkinDefs>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_GetBodySkinDefs>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex)}, null), value);
            }
        }

        public static event ILContext.Manipulator GetBodySkinCount
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_GetBodySkinCount>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_GetBodySkinCount>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex)}, null), value);
            }
        }

        /// <summary>
        /// Parameter order matters here: BodyIndex comes first, then Int32. A method declaring them
        /// the other way round would not match this array.
        /// </summary>
        public static event ILContext.Manipulator GetBodySkinDef
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_GetBodySkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_GetBodySkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex), typeof(System.Int32)}, null), value);
            }
        }

        /// <summary>
        /// Takes a BodyIndex and a SkinDef, in that order. Both accessors must list the same types,
        /// otherwise add and remove would address different overloads and the hook could not be
        /// undone.
        /// </summary>
        public static event ILContext.Manipulator FindLocalSkinIndexForBody
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SkinCatalog.hook_FindLocalSkinIndexForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindLocalSkinIndexForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex), typeof(global::RoR2.SkinDef)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SkinCatalog.hook_FindLocalSkinIndexForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindLocalSkinIndexForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex), typeof(global::RoR2.SkinDef)}, null), value);
            }
        }
    }
}
