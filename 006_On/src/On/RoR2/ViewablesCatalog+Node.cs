/*
 * Declares detour hooks for members of RoR2.ViewablesCatalog.Node. Each member has an orig_
 * delegate with its own signature preceded by self, and a hook_ delegate that takes that orig_
 * delegate first. Subscribing to an event resolves the member by reflection and registers the
 * hook_ handler with HookEndpointManager.Add; unsubscribing calls Remove. When the member runs,
 * the handler gets orig and the arguments and may call orig to run the original body. For members
 * that return a value, the handler's return value stands in for that result. The IL.RoR2 events
 * name these hook_ types as their type arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class ViewablesCatalog {
        /// <summary>
        /// The nesting matches RoR2.ViewablesCatalog.Node, so hook names follow the target type's
        /// path.
        /// </summary>
        public static class Node {
            /// <summary>
            /// EditorBrowsable(Never) only hides the delegate from IDE completion lists. It stays
            /// public and can still be named in code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ViewablesCatalog.Node self, string name, bool isFolder, global::RoR2.ViewablesCatalog.Node parent);
            /// <summary>
            /// A handler receives orig_ctor first, then the object being built and the three
            /// constructor arguments. Calling orig(self, name, isFolder, parent) runs the
            /// constructor body on that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ViewablesCatalog.Node self, string name, bool isFolder, global::RoR2.ViewablesCatalog.Node parent);
            
            /// <summary>
            /// Subscribing with += runs the add accessor, so the handler is registered with
            /// HookEndpointManager at once rather than stored on this class.
            /// </summary>
            public static event hook_ctor ctor {
                // The constructor is found by the exact (string, bool, Node) parameter list among
                // public and non-public instance constructors.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::RoR2.ViewablesCatalog.Node) }, null), value);
                // Remove is given the handler being unsubscribed, with the constructor resolved
                // again in the same way.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::RoR2.ViewablesCatalog.Node) }, null), value);
            }
            /// <summary>
            /// orig_SetParent is void, so a handler lets the original body run only by calling
            /// orig(self, newParent).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetParent(global::RoR2.ViewablesCatalog.Node self, global::RoR2.ViewablesCatalog.Node newParent);
            /// <summary>
            /// A handler may pass orig a different newParent than the one it received. Whatever it
            /// passes is what the original body sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetParent(orig_SetParent orig, global::RoR2.ViewablesCatalog.Node self, global::RoR2.ViewablesCatalog.Node newParent);
            
            /// <summary>
            /// Matches only the instance SetParent overload with a single Node parameter.
            /// </summary>
            public static event hook_SetParent SetParent {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParent>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ViewablesCatalog.Node) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParent>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ViewablesCatalog.Node) }, null), value);
            }
            /// <summary>
            /// orig_GenerateFullName takes only self, because the target has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GenerateFullName(global::RoR2.ViewablesCatalog.Node self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GenerateFullName(orig_GenerateFullName orig, global::RoR2.ViewablesCatalog.Node self);
            
            /// <summary>
            /// The empty Type array limits the match to the parameterless GenerateFullName.
            /// </summary>
            public static event hook_GenerateFullName GenerateFullName {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateFullName>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("GenerateFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateFullName>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("GenerateFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            /// <summary>
            /// orig_DefaultShouldShowUnviewedTest returns bool, so
            /// hook_DefaultShouldShowUnviewedTest handlers must return a bool too.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_DefaultShouldShowUnviewedTest(global::RoR2.ViewablesCatalog.Node self, global::RoR2.UserProfile userProfile);
            /// <summary>
            /// A handler that returns orig(self, userProfile) keeps the original answer. One that
            /// returns true or false without calling orig overrides it and skips the original body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DefaultShouldShowUnviewedTest(orig_DefaultShouldShowUnviewedTest orig, global::RoR2.ViewablesCatalog.Node self, global::RoR2.UserProfile userProfile);
            
            /// <summary>
            /// Resolves DefaultShouldShowUnviewedTest(UserProfile) among instance members, public
            /// or not.
            /// </summary>
            public static event hook_DefaultShouldShowUnviewedTest DefaultShouldShowUnviewedTest {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultShouldShowUnviewedTest>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("DefaultShouldShowUnviewedTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultShouldShowUnviewedTest>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("DefaultShouldShowUnviewedTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            /// <summary>
            /// orig_Descendants returns the IEnumerable of Node that the original method produces
            /// for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.ViewablesCatalog.Node> orig_Descendants(global::RoR2.ViewablesCatalog.Node self);
            /// <summary>
            /// A handler may wrap, filter or replace the sequence returned by orig before handing
            /// it back. Callers of Descendants see only what the handler returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.ViewablesCatalog.Node> hook_Descendants(orig_Descendants orig, global::RoR2.ViewablesCatalog.Node self);
            
            /// <summary>
            /// This is a parameterless lookup by name, and the return type plays no part in
            /// choosing the method.
            /// </summary>
            public static event hook_Descendants Descendants {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Descendants>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("Descendants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Removal resolves Descendants again and passes the handler to Remove.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Descendants>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("Descendants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
