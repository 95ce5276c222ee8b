/*
 * Lets callers attach an IL manipulator to the static RoR2.HullDef.Find method that takes a
 * HullClassification. Subscribing finds that method by reflection and passes it to
 * HookEndpointManager.Modify; unsubscribing repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    public static class HullDef {
        public static event ILContext.Manipulator Find {
            add => HookEndpointManager.Modify<On.RoR2.HullDef.hook_Find>(typeof(global::RoR2.HullDef).GetMethod("Find", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.HullClassification) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HullDef.hook_Find>(typeof(global::RoR2.HullDef).GetMethod("Find", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.HullClassification) }, null), value);
        }
    }
}
