/*
 * Exposes static events on On.RoR2.SkinCatalog that attach and detach detours on static methods of
 * RoR2.SkinCatalog through MonoMod's HookEndpointManager. Each event add finds the target method
 * by reflection, using its name, the Public, NonPublic and Static binding flags and its exact
 * parameter types, then passes that MethodBase and the subscriber's hook delegate to
 * HookEndpointManager.Add. Each remove repeats the same lookup and calls
 * HookEndpointManager.Remove. Every event is paired with orig_ and hook_ delegates that fix the
 * hook's signature, and the static constructor has a delegate pair but no event.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using UnityEngine;
namespace On.RoR2
{
    public static class SkinCatalog
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateParams(global::RoR2.SkinDef skinDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateParams(orig_ValidateParams orig, global::RoR2.SkinDef skinDef);

        /// <summary>
        /// Subscribing with += runs the add accessor and installs the hook, and -= runs remove. A
        /// hook can be removed only with the same delegate instance that was added, so a subscriber
        /// must keep that reference instead of passing a new lambda to -=.
        /// </summary>
        public static event hook_ValidateParams ValidateParams
        {
            add
            {
                // Leaving Instance out of the binding flags restricts the lookup to static
                // methods. The Type array selects only the overload whose parameter list is
                // exactly one SkinDef.
                HookEndpointManager.Add<hook_ValidateParams>(typeof(global::RoR2.SkinCatalog).GetMethod("ValidateParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.SkinDef)}, null), value);
            }
            remove
            {
                // Remove repeats the full reflection lookup instead of reusing a stored
                // MethodBase. It must name the same method and parameter types as add so that it
                // reaches the endpoint the hook was attached to.
                HookEndpointManager.Remove<hook_ValidateParams>(typeof(global::RoR2.SkinCatalog).GetMethod("ValidateParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.SkinDef)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Init(orig_Init orig);

        public static event hook_Init Init
        {
            add
            {
                // An empty Type array matches only the parameterless overload of Init.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.SkinCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.SkinCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// These delegates use the short names SkinDef and GameObject from the using directives,
        /// where the SkinCatalog.Repeat.cs file spells out global::RoR2.SkinDef and
        /// global::UnityEngine.GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SkinDef orig_FindCurrentSkinDefForBodyInstance(GameObject bodyObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SkinDef hook_FindCurrentSkinDefForBodyInstance(orig_FindCurrentSkinDefForBodyInstance orig, GameObject bodyObject);

        public static event hook_FindCurrentSkinDefForBodyInstance FindCurrentSkinDefForBodyInstance
        {
            add
            {
                // The lookup requires a single GameObject parameter.
                HookEndpointManager.Add<hook_FindCurrentSkinDefForBodyInstance>(typeof(global::RoR2.SkinCatalog).GetMethod("FindCurrentSkinDefForBodyInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindCurrentSkinDefForBodyInstance>(typeof(global::RoR2.SkinCatalog).GetMethod("FindCurrentSkinDefForBodyInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] orig_FindSkinsForBody(BodyIndex bodyIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] hook_FindSkinsForBody(orig_FindSkinsForBody orig, BodyIndex bodyIndex);

        public static event hook_FindSkinsForBody FindSkinsForBody
        {
            add
            {
                HookEndpointManager.Add<hook_FindSkinsForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindSkinsForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindSkinsForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindSkinsForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SkinDef orig_GetSkinDef(SkinIndex skinIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SkinDef hook_GetSkinDef(orig_GetSkinDef orig, SkinIndex skinIndex);

        public static event hook_GetSkinDef GetSkinDef
        {
            add
            {
                HookEndpointManager.Add<hook_GetSkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetSkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.SkinIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetSkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.SkinIndex)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] orig_GetBodySkinDefs(BodyIndex bodyIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] hook_GetBodySkinDefs(orig_GetBodySkinDefs orig, BodyIndex bodyIndex);

        public static event hook_GetBodySkinDefs GetBodySkinDefs
        {
            add
            {
                HookEndpointManager.Add<hook_GetBodySkinDefs>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBodySkinDefs>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBodySkinCount(BodyIndex bodyIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBodySkinCount(orig_GetBodySkinCount orig, BodyIndex bodyIndex);

        public static event hook_GetBodySkinCount GetBodySkinCount
        {
            add
            {
                HookEndpointManager.Add<hook_GetBodySkinCount>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBodySkinCount>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SkinDef orig_GetBodySkinDef(BodyIndex bodyIndex, int skinIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SkinDef hook_GetBodySkinDef(orig_GetBodySkinDef orig, BodyIndex bodyIndex, int skinIndex);

        public static event hook_GetBodySkinDef GetBodySkinDef
        {
            add
            {
                // The Type array lists BodyIndex first and Int32 second, so the lookup matches
                // only GetBodySkinDef(BodyIndex, int) and no overload with those parameters in
                // another order or of other types.
                HookEndpointManager.Add<hook_GetBodySkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex), typeof(System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBodySkinDef>(typeof(global::RoR2.SkinCatalog).GetMethod("GetBodySkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex), typeof(System.Int32)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindLocalSkinIndexForBody(BodyIndex bodyIndex, global::RoR2.SkinDef skinDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindLocalSkinIndexForBody(orig_FindLocalSkinIndexForBody orig, BodyIndex bodyIndex, global::RoR2.SkinDef skinDef);

        public static event hook_FindLocalSkinIndexForBody FindLocalSkinIndexForBody
        {
            add
            {
                // Both parameter types must match exactly: BodyIndex first, SkinDef second.
                HookEndpointManager.Add<hook_FindLocalSkinIndexForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindLocalSkinIndexForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex), typeof(global::RoR2.SkinDef)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindLocalSkinIndexForBody>(typeof(global::RoR2.SkinCatalog).GetMethod("FindLocalSkinIndexForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.BodyIndex), typeof(global::RoR2.SkinDef)}, null), value);
            }
        }

        /// <summary>
        /// The orig_cctor and hook_cctor delegates declare the signature a static-constructor hook
        /// would have, but this class exposes no event that registers one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
