/*
 * Exposes IL-manipulation events for members of the game's RoR2.PickupDropTable, so a subscriber
 * can rewrite the bytecode behind drop generation, tier weighting, regeneration and enable/disable
 * handling. Each add accessor finds its target by reflection, matching name, static or instance
 * binding and the exact parameter type list, then passes the manipulator to
 * HookEndpointManager.Modify, using the same-named delegate type from On.RoR2.PickupDropTable as
 * the generic argument. Each remove accessor repeats the identical lookup and calls Unmodify with
 * the same generic argument, so both sides refer to the same member. The class declares no fields
 * and keeps no state of its own.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;
namespace IL.RoR2
{
    /// <summary>
    /// Static holder of events only; subscribing with += is what applies a manipulator, and -=
    /// withdraws it.
    /// </summary>
    public static class PickupDropTable
    {
        /// <summary>
        /// Looks for a static method whose parameters are exactly (int, Xoroshiro128Plus,
        /// WeightedSelection&lt;PickupIndex&gt;) in that order; an overload with the same types in
        /// another order, or any extra parameter, would not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateUniqueDropsFromWeightedSelection { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDropTable.hook_GenerateUniqueDropsFromWeightedSelection>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateUniqueDropsFromWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::RoR2.Xoroshiro128Plus), typeof(global::RoR2.WeightedSelection<global::RoR2.PickupIndex>) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDropTable.hook_GenerateUniqueDropsFromWeightedSelection>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateUniqueDropsFromWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::RoR2.Xoroshiro128Plus), typeof(global::RoR2.WeightedSelection<global::RoR2.PickupIndex>) }, null), value); }
        /// <summary>
        /// Static overload taking two parameters, (Xoroshiro128Plus,
        /// WeightedSelection&lt;PickupIndex&gt;); the explicit type array tells it apart from the
        /// three-parameter method above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateDropFromWeightedSelection { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDropTable.hook_GenerateDropFromWeightedSelection>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateDropFromWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Xoroshiro128Plus), typeof(global::RoR2.WeightedSelection<global::RoR2.PickupIndex>) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDropTable.hook_GenerateDropFromWeightedSelection>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateDropFromWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Xoroshiro128Plus), typeof(global::RoR2.WeightedSelection<global::RoR2.PickupIndex>) }, null), value); }
        /// <summary>
        /// Uses Instance binding with a single Xoroshiro128Plus parameter, so only the per-object
        /// GenerateDrop matches; a static method of this name would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateDrop { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDropTable.hook_GenerateDrop>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Xoroshiro128Plus) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDropTable.hook_GenerateDrop>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Xoroshiro128Plus) }, null), value); }
        /// <summary>
        /// Instance method taking (int, Xoroshiro128Plus); its name and parameter list differ from
        /// the static weighted-selection variant on the first event, and each event's lookup
        /// resolves only its own method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateUniqueDrops { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDropTable.hook_GenerateUniqueDrops>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateUniqueDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RoR2.Xoroshiro128Plus) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDropTable.hook_GenerateUniqueDrops>(typeof(global::RoR2.PickupDropTable).GetMethod("GenerateUniqueDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RoR2.Xoroshiro128Plus) }, null), value); }
        /// <summary>
        /// Instance Regenerate taking a Run; RegenerateAll below also takes a Run, and the
        /// differing name and binding flags keep the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Regenerate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDropTable.hook_Regenerate>(typeof(global::RoR2.PickupDropTable).GetMethod("Regenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDropTable.hook_Regenerate>(typeof(global::RoR2.PickupDropTable).GetMethod("Regenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value); }
        /// <summary>
        /// Type.EmptyTypes restricts the match to the parameterless instance OnEnable, so an
        /// overload with arguments would be ignored.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDropTable.hook_OnEnable>(typeof(global::RoR2.PickupDropTable).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDropTable.hook_OnEnable>(typeof(global::RoR2.PickupDropTable).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// Same shape as OnEnable: parameterless instance method, resolved again on both add and
        /// remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDropTable.hook_OnDisable>(typeof(global::RoR2.PickupDropTable).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDropTable.hook_OnDisable>(typeof(global::RoR2.PickupDropTable).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// Static counterpart to Regenerate, also keyed on a single Run parameter;
        /// BindingFlags.Static makes the instance Regenerate unreachable through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegenerateAll { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDropTable.hook_RegenerateAll>(typeof(global::RoR2.PickupDropTable).GetMethod("RegenerateAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDropTable.hook_RegenerateAll>(typeof(global::RoR2.PickupDropTable).GetMethod("RegenerateAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value); }
        /// <summary>
        /// Matches the instance overload with exactly three float parameters, for example
        /// ModifyTierWeights(a, b, c); an overload taking two floats or doubles would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModifyTierWeights { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDropTable.hook_ModifyTierWeights>(typeof(global::RoR2.PickupDropTable).GetMethod("ModifyTierWeights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDropTable.hook_ModifyTierWeights>(typeof(global::RoR2.PickupDropTable).GetMethod("ModifyTierWeights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value); }
        /// <summary>
        /// Constructors have no callable name, so this event resolves the parameterless instance
        /// constructor through GetConstructor with empty types instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDropTable.hook_ctor>(typeof(global::RoR2.PickupDropTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDropTable.hook_ctor>(typeof(global::RoR2.PickupDropTable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
}
