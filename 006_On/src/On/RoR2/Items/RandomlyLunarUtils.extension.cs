/*
 * Exposes three static methods of RoR2.Items.RandomlyLunarUtils to MonoMod hooking: CanReplace,
 * CheckForLunarReplacement and CheckForLunarReplacementUniqueArray. The On class gives each an
 * orig_ delegate with the method's own signature and a hook_ delegate that receives orig first.
 * Its events find the method by name, static flags and exact parameter types, then hand the hook
 * to HookEndpointManager.Add or Remove. The IL class finds the same methods and passes
 * ILContext.Manipulator callbacks to Modify or Unmodify to rewrite their bodies. Every target is
 * static, so no delegate carries a self instance.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes

namespace On.RoR2.Items
{
    /// <summary>
    /// Shares the game class's name, so that class is always reached through global::RoR2 from
    /// here. A bare RoR2 would mean On.RoR2.
    /// </summary>
    public static class RandomlyLunarUtils
    {
        /// <summary>
        /// Takes a PickupDef and returns a bool. A hook can return its own bool without calling
        /// orig, which overrides the answer for the pickups it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanReplace(global::RoR2.PickupDef pickupDef);
        /// <summary>
        /// The orig passed in runs the remaining hooks and then the method itself. A hook that
        /// calls it with a different PickupDef changes which pickup is checked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanReplace(orig_CanReplace orig, global::RoR2.PickupDef pickupDef);

        /// <summary>
        /// Maps one PickupIndex to another using the given Xoroshiro128Plus. A hook that draws from
        /// rng before calling orig shifts every value orig then draws, so leave rng untouched to
        /// keep orig's results unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_CheckForLunarReplacement(global::RoR2.PickupIndex pickupIndex, global::Xoroshiro128Plus rng);
        /// <summary>
        /// The PickupIndex the hook returns is what the caller gets, so a hook can substitute a
        /// result after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_CheckForLunarReplacement(orig_CheckForLunarReplacement orig, global::RoR2.PickupIndex pickupIndex, global::Xoroshiro128Plus rng);

        /// <summary>
        /// Returns nothing and receives an array reference. Any result therefore has to reach the
        /// caller through changes to that array's elements or through other state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForLunarReplacementUniqueArray(global::RoR2.PickupIndex[] pickupIndices, global::Xoroshiro128Plus rng);
        /// <summary>
        /// A hook that passes the array it received on to orig can read the entries before and
        /// after the call to see what orig changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForLunarReplacementUniqueArray(orig_CheckForLunarReplacementUniqueArray orig, global::RoR2.PickupIndex[] pickupIndices, global::Xoroshiro128Plus rng);

        /// <summary>
        /// Subscribing detours CheckForLunarReplacement, and unsubscribing with the same delegate
        /// removes that detour.
        /// </summary>
        public static event hook_CheckForLunarReplacement CheckForLunarReplacement
        {
            // The lookup needs both parameter types in order, PickupIndex then Xoroshiro128Plus,
            // so it can match only the two-argument static method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForLunarReplacement>(typeof(global::RoR2.Items.RandomlyLunarUtils).GetMethod("CheckForLunarReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex), typeof(global::Xoroshiro128Plus) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForLunarReplacement>(typeof(global::RoR2.Items.RandomlyLunarUtils).GetMethod("CheckForLunarReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex), typeof(global::Xoroshiro128Plus) }, null), value);
        }

        /// <summary>
        /// Targets the array method: its Type[] lists PickupIndex[] and Xoroshiro128Plus, and the
        /// method is static.
        /// </summary>
        public static event hook_CheckForLunarReplacementUniqueArray CheckForLunarReplacementUniqueArray
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForLunarReplacementUniqueArray>(typeof(global::RoR2.Items.RandomlyLunarUtils).GetMethod("CheckForLunarReplacementUniqueArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex[]), typeof(global::Xoroshiro128Plus) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForLunarReplacementUniqueArray>(typeof(global::RoR2.Items.RandomlyLunarUtils).GetMethod("CheckForLunarReplacementUniqueArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex[]), typeof(global::Xoroshiro128Plus) }, null), value);
        }

        /// <summary>
        /// Matches the static CanReplace that takes a single PickupDef. If that signature changes,
        /// GetMethod returns null and the hook has no valid target.
        /// </summary>
        public static event hook_CanReplace CanReplace
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanReplace>(typeof(global::RoR2.Items.RandomlyLunarUtils).GetMethod("CanReplace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanReplace>(typeof(global::RoR2.Items.RandomlyLunarUtils).GetMethod("CanReplace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupDef) }, null), value);
        }

    }
}
namespace IL.RoR2.Items
{
    /// <summary>
    /// Holds the IL-editing counterparts of the On events above. Each one resolves the same static
    /// method and casts it to MethodInfo.
    /// </summary>
    public static class RandomlyLunarUtils
    {
        /// <summary>Lets you manually modify the method via IL code.</summary>
        /// <remarks>Can be applied to constructors too.</remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanReplace
        {
            // Reading MethodHandle requires GetMethod to have found CanReplace. Otherwise, adding
            // a manipulator throws NullReferenceException before Modify is reached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.RandomlyLunarUtils.hook_CanReplace>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomlyLunarUtils).GetMethod("CanReplace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupDef) }, null).MethodHandle, typeof(global::RoR2.Items.RandomlyLunarUtils).TypeHandle) as global::System.Reflection.MethodInfo, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.RandomlyLunarUtils.hook_CanReplace>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomlyLunarUtils).GetMethod("CanReplace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupDef) }, null).MethodHandle, typeof(global::RoR2.Items.RandomlyLunarUtils).TypeHandle) as global::System.Reflection.MethodInfo, value);
        }

        /// <summary>Lets you manually modify the method via IL code.</summary>
        /// <remarks>Can be applied to constructors too.</remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckForLunarReplacement
        {
            // The manipulator is applied to CheckForLunarReplacement's body, so its edits affect
            // every caller until the same delegate is passed to Unmodify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.RandomlyLunarUtils.hook_CheckForLunarReplacement>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomlyLunarUtils).GetMethod("CheckForLunarReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex), typeof(global::Xoroshiro128Plus) }, null).MethodHandle, typeof(global::RoR2.Items.RandomlyLunarUtils).TypeHandle) as global::System.Reflection.MethodInfo, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.RandomlyLunarUtils.hook_CheckForLunarReplacement>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomlyLunarUtils).GetMethod("CheckForLunarReplacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex), typeof(global::Xoroshiro128Plus) }, null).MethodHandle, typeof(global::RoR2.Items.RandomlyLunarUtils).TypeHandle) as global::System.Reflection.MethodInfo, value);
        }

        /// <summary>Lets you manually modify the method via IL code.</summary>
        /// <remarks>Can be applied to constructors too.</remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckForLunarReplacementUniqueArray
        {
            // Resolved against the declaring type's TypeHandle with the same PickupIndex[] and
            // Xoroshiro128Plus parameter list that the On event uses, so hooks and IL edits land
            // on one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.RandomlyLunarUtils.hook_CheckForLunarReplacementUniqueArray>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomlyLunarUtils).GetMethod("CheckForLunarReplacementUniqueArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex[]), typeof(global::Xoroshiro128Plus) }, null).MethodHandle, typeof(global::RoR2.Items.RandomlyLunarUtils).TypeHandle) as global::System.Reflection.MethodInfo, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.RandomlyLunarUtils.hook_CheckForLunarReplacementUniqueArray>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::RoR2.Items.RandomlyLunarUtils).GetMethod("CheckForLunarReplacementUniqueArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex[]), typeof(global::Xoroshiro128Plus) }, null).MethodHandle, typeof(global::RoR2.Items.RandomlyLunarUtils).TypeHandle) as global::System.Reflection.MethodInfo, value);
        }

    }
}
