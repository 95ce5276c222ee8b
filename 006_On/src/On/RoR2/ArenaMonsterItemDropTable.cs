/*
 * Hookable events for the filter, list-add, weighted-selection, drop-generation and pickup-count
 * methods of RoR2.ArenaMonsterItemDropTable, and for its constructor. A private helper builds each
 * method lookup from a shared binding-flags constant, so each event's accessors only name the
 * method and its parameter types before passing the resulting MethodBase and the handler to
 * HookEndpointManager.Add or Remove. The constructor event skips the helper and calls
 * GetConstructor directly, since GetMethod does not return constructors. Lookups run fresh on
 * every subscribe and unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class ArenaMonsterItemDropTable
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PassesFilter(global::RoR2.ArenaMonsterItemDropTable self, global::RoR2.PickupIndex pickupIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassesFilter(orig_PassesFilter orig, global::RoR2.ArenaMonsterItemDropTable self, global::RoR2.PickupIndex pickupIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::RoR2.ArenaMonsterItemDropTable self, System.Collections.Generic.List<global::RoR2.PickupIndex> sourceDropList, float chance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::RoR2.ArenaMonsterItemDropTable self, System.Collections.Generic.List<global::RoR2.PickupIndex> sourceDropList, float chance);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateWeightedSelection(global::RoR2.ArenaMonsterItemDropTable self, global::RoR2.Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateWeightedSelection(orig_GenerateWeightedSelection orig, global::RoR2.ArenaMonsterItemDropTable self, global::RoR2.Run run);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_GenerateDropPreReplacement(global::RoR2.ArenaMonsterItemDropTable self, global::Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_GenerateDropPreReplacement(orig_GenerateDropPreReplacement orig, global::RoR2.ArenaMonsterItemDropTable self, global::Xoroshiro128Plus rng);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPickupCount(global::RoR2.ArenaMonsterItemDropTable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPickupCount(orig_GetPickupCount orig, global::RoR2.ArenaMonsterItemDropTable self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] orig_GenerateUniqueDropsPreReplacement(global::RoR2.ArenaMonsterItemDropTable self, int maxDrops, global::Xoroshiro128Plus rng);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex[] hook_GenerateUniqueDropsPreReplacement(orig_GenerateUniqueDropsPreReplacement orig, global::RoR2.ArenaMonsterItemDropTable self, int maxDrops, global::Xoroshiro128Plus rng);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ArenaMonsterItemDropTable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ArenaMonsterItemDropTable self);

        /// <summary>
        /// Public, NonPublic and Instance together find instance members at any access level.
        /// Static members are excluded, so this constant suits only instance targets.
        /// </summary>
        private const System.Reflection.BindingFlags AnyInstance = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Returns the instance method whose name and parameter types match exactly, or null when
        /// none does, as GetMethod does. When no parameterTypes are given, the params array is
        /// empty and only a parameterless overload matches.
        /// </summary>
        private static System.Reflection.MethodBase Method(string name, params System.Type[] parameterTypes)
        {
            return typeof(global::RoR2.ArenaMonsterItemDropTable).GetMethod(name, AnyInstance, null, parameterTypes, null);
        }
        
        /// <summary>
        /// A handler replaces PassesFilter for every table instance, and the bool it returns is the
        /// result the caller sees.
        /// </summary>
        public static event hook_PassesFilter PassesFilter
        {
            add
            {
                // typeof(PickupIndex) selects the overload that takes a single PickupIndex.
                HookEndpointManager.Add<hook_PassesFilter>(Method("PassesFilter", typeof(global::RoR2.PickupIndex)), value);
            }
            remove
            {
                // Remove performs the same lookup, so it resolves the MethodBase that add used.
                HookEndpointManager.Remove<hook_PassesFilter>(Method("PassesFilter", typeof(global::RoR2.PickupIndex)), value);
            }
        }
        
        public static event hook_Add Add
        {
            add
            {
                // The closed generic type List<PickupIndex> must be given exactly; a List of any
                // other element type would not match.
                HookEndpointManager.Add<hook_Add>(Method("Add", typeof(System.Collections.Generic.List<global::RoR2.PickupIndex>), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Add>(Method("Add", typeof(System.Collections.Generic.List<global::RoR2.PickupIndex>), typeof(float)), value);
            }
        }
        
        /// <summary>
        /// The handler for GenerateWeightedSelection receives the Run as its last argument and can
        /// pass orig a different one.
        /// </summary>
        public static event hook_GenerateWeightedSelection GenerateWeightedSelection
        {
            add
            {
                HookEndpointManager.Add<hook_GenerateWeightedSelection>(Method("GenerateWeightedSelection", typeof(global::RoR2.Run)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateWeightedSelection>(Method("GenerateWeightedSelection", typeof(global::RoR2.Run)), value);
            }
        }
        
        public static event hook_GenerateDropPreReplacement GenerateDropPreReplacement
        {
            add
            {
                // Xoroshiro128Plus is named with global:: here, just as in the delegates, so the
                // lookup and the signatures refer to the same type.
                HookEndpointManager.Add<hook_GenerateDropPreReplacement>(Method("GenerateDropPreReplacement", typeof(global::Xoroshiro128Plus)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateDropPreReplacement>(Method("GenerateDropPreReplacement", typeof(global::Xoroshiro128Plus)), value);
            }
        }
        
        /// <summary>
        /// The params array is empty here, so only a parameterless GetPickupCount matches. The
        /// handler's int return replaces the count; for example, returning orig(self) + 1 turns an
        /// original 4 into 5.
        /// </summary>
        public static event hook_GetPickupCount GetPickupCount
        {
            add
            {
                HookEndpointManager.Add<hook_GetPickupCount>(Method("GetPickupCount"), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPickupCount>(Method("GetPickupCount"), value);
            }
        }
        
        public static event hook_GenerateUniqueDropsPreReplacement GenerateUniqueDropsPreReplacement
        {
            add
            {
                // The parameter order must be int then Xoroshiro128Plus, as in the target.
                // Reversed, GetMethod would return null.
                HookEndpointManager.Add<hook_GenerateUniqueDropsPreReplacement>(Method("GenerateUniqueDropsPreReplacement", typeof(int), typeof(global::Xoroshiro128Plus)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateUniqueDropsPreReplacement>(Method("GenerateUniqueDropsPreReplacement", typeof(int), typeof(global::Xoroshiro128Plus)), value);
            }
        }
        
        /// <summary>
        /// A constructor hook receives the new table as self, and code placed before orig(self)
        /// runs before the original constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes selects the parameterless constructor, with the same AnyInstance
                // flags used for the methods.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ArenaMonsterItemDropTable).GetConstructor(AnyInstance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ArenaMonsterItemDropTable).GetConstructor(AnyInstance, null, System.Type.EmptyTypes, null), value);
            }
        }
    }
}
