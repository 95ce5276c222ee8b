/*
 * Lets callers rewrite the IL of static members of RoR2.ViewablesCatalog. Each add accessor finds
 * its target by name and exact parameter types among public and non-public static methods, then
 * passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats that lookup and calls Unmodify. The class is partial and shares its name with the class
 * holding the nested Node events, so both sets sit under IL.RoR2.ViewablesCatalog. Nothing is
 * stored here between calls.
 */
using System;

namespace IL.RoR2 {
    public static partial class ViewablesCatalog {
        /// <summary>
        /// BindingFlags.Static is used here instead of Instance because AddNodeToRoot is static.
        /// With Instance the lookup would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddNodeToRoot {
            // Matches only the AddNodeToRoot overload that takes one Node. The hook_AddNodeToRoot
            // type argument names the On delegate describing that same signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ViewablesCatalog.hook_AddNodeToRoot>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("AddNodeToRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ViewablesCatalog.Node) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ViewablesCatalog.hook_AddNodeToRoot>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("AddNodeToRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ViewablesCatalog.Node) }, null), value);
        }
        /// <summary>
        /// Targets FindNode(string). The lookup uses parameter types only, so the Node return type
        /// plays no part in choosing the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindNode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ViewablesCatalog.hook_FindNode>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("FindNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            // FindNode is resolved again on removal rather than cached, so each accessor call does
            // its own reflection lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ViewablesCatalog.hook_FindNode>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("FindNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The three console-command handlers from here on each take a single ConCommandArgs, so
        /// only their names tell them apart in these lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCViewablesList {
            // GetMethod returns null if no static CCViewablesList with exactly this parameter list
            // exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ViewablesCatalog.hook_CCViewablesList>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ViewablesCatalog.hook_CCViewablesList>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Same shape as CCViewablesList. A manipulator added here changes only
        /// CCViewablesListUnviewed, not the other command handlers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCViewablesListUnviewed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ViewablesCatalog.hook_CCViewablesListUnviewed>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesListUnviewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ViewablesCatalog.hook_CCViewablesListUnviewed>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesListUnviewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Targets the static CCViewablesClearViewed(ConCommandArgs), found by the same flags and
        /// single-parameter array as the other commands.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCViewablesClearViewed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ViewablesCatalog.hook_CCViewablesClearViewed>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesClearViewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            // Unsubscribing passes the manipulator and the freshly resolved method to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ViewablesCatalog.hook_CCViewablesClearViewed>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesClearViewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }
}
