/*
 * Exposes IL-level hooks on methods of RoR2.EquipmentCatalog and its nested AllEquipmentEnumerator
 * as static events that take MonoMod ILContext.Manipulator delegates. Adding a handler finds the
 * target method by reflection, by name and exact parameter types, and passes it with the
 * manipulator to HookEndpointManager.Modify, typed by the matching On.RoR2 hook delegate. Removing
 * a handler repeats that lookup and calls Unmodify instead. The class keeps no state of its own,
 * and the reflection lookup is not cached but runs again on each add and remove.
 */
namespace IL.RoR2 {
    public static class EquipmentCatalog {
        /// <summary>
        /// Targets the parameterless static Init, which calls DefList.Build over
        /// ContentManager.equipmentDefs and sets each def's equipmentIndex to the number Build
        /// passes with it, so a manipulator that rewrites Init changes the index every EquipmentDef
        /// receives. Init is marked NoInlining, which keeps its body from being copied into
        /// callers, where a patch to the method would not reach.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            // The flags combine Public and NonPublic so the lookup succeeds whatever the target's
            // access is, and Type.EmptyTypes limits the match to the overload with no parameters;
            // the generic argument names the On.RoR2 delegate type for this same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentCatalog.hook_Init>(typeof(global::RoR2.EquipmentCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            // Removal must resolve the same MethodInfo as the add, so the name, flags and
            // parameter types here have to stay identical to the line above whenever either one is
            // changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentCatalog.hook_Init>(typeof(global::RoR2.EquipmentCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
        }
    
        /// <summary>
        /// The match needs exactly one parameter of type EquipmentDef[]; if the target's signature
        /// changes, this array and the one in remove must change together, or add and remove would
        /// resolve different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEquipmentDefs {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentCatalog.hook_SetEquipmentDefs>(typeof(global::RoR2.EquipmentCatalog).GetMethod("SetEquipmentDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentDef[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentCatalog.hook_SetEquipmentDefs>(typeof(global::RoR2.EquipmentCatalog).GetMethod("SetEquipmentDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentDef[]) }, null), value);
        }
    
        /// <summary>
        /// Parameter types are matched in order, EquipmentIndex then EquipmentDef, so an overload
        /// taking them in the other order would not be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterEquipment {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentCatalog.hook_RegisterEquipment>(typeof(global::RoR2.EquipmentCatalog).GetMethod("RegisterEquipment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.EquipmentDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentCatalog.hook_RegisterEquipment>(typeof(global::RoR2.EquipmentCatalog).GetMethod("RegisterEquipment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.EquipmentDef) }, null), value);
        }
    
        /// <summary>
        /// GetEquipmentDef casts the index to int and returns what DefList.Get gives for that
        /// number, so a manipulator here sees every lookup by index, including EquipmentIndex.None,
        /// which is -1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEquipmentDef {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentCatalog.hook_GetEquipmentDef>(typeof(global::RoR2.EquipmentCatalog).GetMethod("GetEquipmentDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentCatalog.hook_GetEquipmentDef>(typeof(global::RoR2.EquipmentCatalog).GetMethod("GetEquipmentDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
        }
    
        /// <summary>
        /// FindEquipmentIndex compares the string with each def's Unity object name and returns the
        /// equipmentIndex of the def Find gives back; when no def matches, Unity's bool conversion
        /// of the null result is false, so the answer is EquipmentIndex.None, -1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindEquipmentIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentCatalog.hook_FindEquipmentIndex>(typeof(global::RoR2.EquipmentCatalog).GetMethod("FindEquipmentIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentCatalog.hook_FindEquipmentIndex>(typeof(global::RoR2.EquipmentCatalog).GetMethod("FindEquipmentIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        }
    
        public static event global::MonoMod.Cil.ILContext.Manipulator IsIndexValid {
            // MakeByRefType makes the lookup match an EquipmentIndex parameter passed by reference
            // (ref, in or out); a method taking a plain EquipmentIndex would not match this type
            // list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentCatalog.hook_IsIndexValid>(typeof(global::RoR2.EquipmentCatalog).GetMethod("IsIndexValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentIndex).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentCatalog.hook_IsIndexValid>(typeof(global::RoR2.EquipmentCatalog).GetMethod("IsIndexValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentIndex).MakeByRefType() }, null), value);
        }
    
        /// <summary>
        /// Matched by its single ConCommandArgs parameter, with the same Public, NonPublic and
        /// Static flags as the other catalog methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCEquipmentList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentCatalog.hook_CCEquipmentList>(typeof(global::RoR2.EquipmentCatalog).GetMethod("CCEquipmentList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentCatalog.hook_CCEquipmentList>(typeof(global::RoR2.EquipmentCatalog).GetMethod("CCEquipmentList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    
        /// <summary>
        /// Holds the hooks for the nested RoR2.EquipmentCatalog.AllEquipmentEnumerator type; this
        /// class is static and holds only events, while the methods it targets are instance methods
        /// of that enumerator.
        /// </summary>
        public static class AllEquipmentEnumerator
        {
            /// <summary>
            /// BindingFlags.Instance replaces Static because MoveNext is an instance method, and
            /// since an IL change rewrites the method body itself, it applies to every enumerator
            /// object, not just one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator MoveNext {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_MoveNext>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_MoveNext>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
    
            /// <summary>
            /// Reset is matched the same way as MoveNext, as a parameterless instance method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_Reset>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_Reset>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
    
            /// <summary>
            /// An explicitly implemented interface method carries the name
            /// System.IDisposable.Dispose in metadata, so a lookup for plain Dispose would not find
            /// it, and NonPublic is needed because such implementations are private.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator System_IDisposable_Dispose {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_System_IDisposable_Dispose>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_System_IDisposable_Dispose>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    

    }

}
