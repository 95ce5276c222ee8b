/*
 * Exposes IL-manipulation events for five members of RoR2.Modding.LegacyModContentPackProvider:
 * its parameterless constructor, the three async content-loading methods LoadStaticContentAsync,
 * GenerateContentPackAsync and FinalizeAsync, and the instance method named <.ctor>b__13_0. Every
 * event follows the same pattern. Its add accessor resolves the target by reflection over public
 * and non-public instance members with an exact parameter list, then registers the manipulator
 * through HookEndpointManager.Modify. Its remove accessor resolves the same member and calls
 * Unmodify. No state is kept in this class, since registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;

namespace IL.RoR2.Modding
{
    public static class LegacyModContentPackProvider
    {
        #region Hooks

        /// <summary>
        /// Resolves only the constructor that takes no arguments, so the manipulator sees that
        /// constructor's IL and no other overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each async method is looked up by its single argument type, here
        /// LoadStaticContentAsyncArgs. Because the parameter list must match exactly, GetMethod
        /// returns null rather than picking a different overload when no method has this signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadStaticContentAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("LoadStaticContentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("LoadStaticContentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
        }

        /// <summary>
        /// Uses the same lookup rule as the other async members, keyed on GetContentPackAsyncArgs
        /// as the only parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateContentPackAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("GenerateContentPackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("GenerateContentPackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
        }

        /// <summary>
        /// Keyed on FinalizeAsyncArgs as the sole parameter. Adding and removing each perform a
        /// fresh reflection lookup rather than reusing a stored MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FinalizeAsync
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("FinalizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("FinalizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method named &lt;.ctor&gt;b__13_0 that takes a
        /// ContentManager.AddContentPackProviderDelegate. The name is matched as a literal string
        /// together with the parameter type, so a manipulator attached here reaches only that exact
        /// method. The remove accessor must find the same method and receive the same delegate for
        /// Unmodify to undo the change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctorAddContentPackProviderLambda
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("<.ctor>b__13_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Modding.LegacyModContentPackProvider).GetMethod("<.ctor>b__13_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate) }, null), value);
            }
        }


        #endregion
    }
}
