/*
 * Declares detour hooks for static members of RoR2.ViewablesCatalog; the Node hooks live in the
 * nested class of this same partial type. Each member pairs an orig_ delegate matching the static
 * target's signature with a hook_ delegate that takes orig first. Each event's add accessor finds
 * the target among public and non-public static methods and registers the handler with
 * HookEndpointManager.Add, and its remove accessor calls Remove. Static targets have no self, so
 * handlers receive orig followed directly by the target's own arguments.
 */
using System;
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class ViewablesCatalog {
        /// <summary>
        /// orig_cctor takes no arguments at all: neither a self nor any parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook_cctor handler receives only orig and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_AddNodeToRoot has no self because AddNodeToRoot is static, so the node is its only
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNodeToRoot(global::RoR2.ViewablesCatalog.Node node);
        /// <summary>
        /// A handler can call orig with the node it received, with a different node, or not call it
        /// at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNodeToRoot(orig_AddNodeToRoot orig, global::RoR2.ViewablesCatalog.Node node);
        
        /// <summary>
        /// The lookup uses BindingFlags.Static, which is what lets the static AddNodeToRoot be
        /// found.
        /// </summary>
        public static event hook_AddNodeToRoot AddNodeToRoot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNodeToRoot>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("AddNodeToRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ViewablesCatalog.Node) }, null), value);
            // Remove is given the handler with AddNodeToRoot resolved again by the same
            // single-Node parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNodeToRoot>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("AddNodeToRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ViewablesCatalog.Node) }, null), value);
        }
        /// <summary>
        /// orig_FindNode returns the Node the original method gives for fullName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ViewablesCatalog.Node orig_FindNode(string fullName);
        /// <summary>
        /// The handler's returned Node replaces the original result. A handler that skips orig must
        /// supply its own Node, or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ViewablesCatalog.Node hook_FindNode(orig_FindNode orig, string fullName);
        
        /// <summary>
        /// Matches FindNode(string) only, and the lookup ignores the return type.
        /// </summary>
        public static event hook_FindNode FindNode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindNode>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("FindNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove receives the handler together with FindNode resolved afresh.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindNode>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("FindNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The three console-command hooks that follow share the single ConCommandArgs shape and
        /// differ only by target name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCViewablesList(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// A hook_CCViewablesList handler gets orig and the command arguments, and may forward the
        /// same or different arguments to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCViewablesList(orig_CCViewablesList orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Only the static CCViewablesList taking one ConCommandArgs is matched.
        /// </summary>
        public static event hook_CCViewablesList CCViewablesList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCViewablesList>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCViewablesList>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Same shape as orig_CCViewablesList, but it is bound to CCViewablesListUnviewed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCViewablesListUnviewed(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The handler gets orig and the arguments, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCViewablesListUnviewed(orig_CCViewablesListUnviewed orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Handlers added here run only when CCViewablesListUnviewed is called, not for the other
        /// commands.
        /// </summary>
        public static event hook_CCViewablesListUnviewed CCViewablesListUnviewed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCViewablesListUnviewed>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesListUnviewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCViewablesListUnviewed>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesListUnviewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// orig_CCViewablesClearViewed runs the original CCViewablesClearViewed body with the given
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCViewablesClearViewed(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// A handler that never calls orig keeps the original CCViewablesClearViewed body from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCViewablesClearViewed(orig_CCViewablesClearViewed orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// CCViewablesClearViewed is resolved by name and its ConCommandArgs parameter among static
        /// methods.
        /// </summary>
        public static event hook_CCViewablesClearViewed CCViewablesClearViewed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCViewablesClearViewed>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesClearViewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            // Unsubscribing re-resolves the method and passes the handler to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCViewablesClearViewed>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog).GetMethod("CCViewablesClearViewed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }
}
