/*
 * Lets callers rewrite the IL of members of RoR2.ViewablesCatalog.Node, with one event per member.
 * Subscribing an ILContext.Manipulator makes the add accessor find the target by reflection and
 * pass the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls Unmodify. Each lookup matches an exact parameter-type array and searches both public and
 * non-public instance members, so the target's access level does not matter. The events keep no
 * state of their own between calls.
 */
using System;

namespace IL.RoR2 {
    public static partial class ViewablesCatalog {
        /// <summary>
        /// The nesting mirrors RoR2.ViewablesCatalog.Node, so each event is reached by the same
        /// path as the member it rewrites, but under the IL namespace.
        /// </summary>
        public static class Node {
            /// <summary>
            /// Targets the instance constructor taking (string, bool, Node). GetConstructor is used
            /// because GetMethod does not return constructors, and a constructor with any other
            /// parameter list is not matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The generic argument names the On hook_ctor delegate, which describes this same
                // constructor. The manipulator handed to Modify is the value given to the add
                // accessor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ViewablesCatalog.Node.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::RoR2.ViewablesCatalog.Node) }, null), value);
                // Repeats the identical lookup, so Unmodify receives the same constructor that
                // Modify received for this handler.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ViewablesCatalog.Node.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::RoR2.ViewablesCatalog.Node) }, null), value);
            }
            /// <summary>
            /// Targets the SetParent overload that takes a single Node parameter. An overload with
            /// another parameter list is not matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetParent {
                // If no instance method named SetParent has exactly that parameter list, GetMethod
                // returns null instead of throwing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ViewablesCatalog.Node.hook_SetParent>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ViewablesCatalog.Node) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ViewablesCatalog.Node.hook_SetParent>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ViewablesCatalog.Node) }, null), value);
            }
            /// <summary>
            /// The empty Type array limits the lookup to the parameterless GenerateFullName
            /// overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GenerateFullName {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ViewablesCatalog.Node.hook_GenerateFullName>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("GenerateFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ViewablesCatalog.Node.hook_GenerateFullName>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("GenerateFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            /// <summary>
            /// Matches DefaultShouldShowUnviewedTest(UserProfile). Only the parameter types take
            /// part in the lookup, so the bool return type does not affect which method is chosen.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DefaultShouldShowUnviewedTest {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ViewablesCatalog.Node.hook_DefaultShouldShowUnviewedTest>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("DefaultShouldShowUnviewedTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ViewablesCatalog.Node.hook_DefaultShouldShowUnviewedTest>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("DefaultShouldShowUnviewedTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            /// <summary>
            /// Descendants is found by name with no parameters. Its enumerable return type is
            /// likewise not checked by the lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Descendants {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ViewablesCatalog.Node.hook_Descendants>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("Descendants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Passes the manipulator being unsubscribed to Unmodify, together with Descendants
                // resolved again the same way.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ViewablesCatalog.Node.hook_Descendants>((global::System.Reflection.MethodBase)typeof(global::RoR2.ViewablesCatalog.Node).GetMethod("Descendants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
