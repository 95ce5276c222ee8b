/*
 * Gives each static member of EquipmentCatalog and each instance member of its nested
 * AllEquipmentEnumerator a detour event, alongside the hook_ and orig_ delegate types those events
 * accept. Each accessor looks the target up by name, binding flags and exact parameter types, then
 * passes the MethodInfo and handler to HookEndpointManager.Add on += or to Remove on -=. Catalog
 * lookups use Static flags and the enumerator's use Instance, which matches the delegates: catalog
 * handlers get no self, and enumerator handlers get self by ref.
 */
namespace On.RoR2 {
    /// <summary>
    /// Static holder named after the target, reached as On.RoR2.EquipmentCatalog.Init += handler
    /// and so on; it keeps no fields of its own.
    /// </summary>
    public static class EquipmentCatalog {
        /// <summary>
        /// hook_Init gets only orig because Init takes no arguments and, being static, no self. A
        /// handler that returns without calling orig() prevents the original Init body from
        /// running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEquipmentDefs(orig_SetEquipmentDefs orig, global::RoR2.EquipmentDef[] newEquipmentDefs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEquipmentDefs(global::RoR2.EquipmentDef[] newEquipmentDefs);

        /// <summary>
        /// Both the index and the def are forwarded through orig, so a handler can register a def
        /// under a different index or swap the def entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterEquipment(orig_RegisterEquipment orig, global::RoR2.EquipmentIndex equipmentIndex, global::RoR2.EquipmentDef equipmentDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterEquipment(global::RoR2.EquipmentIndex equipmentIndex, global::RoR2.EquipmentDef equipmentDef);

        /// <summary>
        /// The EquipmentDef the handler returns is what every caller of GetEquipmentDef receives
        /// for that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentDef hook_GetEquipmentDef(orig_GetEquipmentDef orig, global::RoR2.EquipmentIndex equipmentIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentDef orig_GetEquipmentDef(global::RoR2.EquipmentIndex equipmentIndex);

        /// <summary>
        /// Maps a name to an EquipmentIndex; a handler may answer for names of its own before
        /// falling back to orig(equipmentName).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex hook_FindEquipmentIndex(orig_FindEquipmentIndex orig, string equipmentName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex orig_FindEquipmentIndex(string equipmentName);

        /// <summary>
        /// The index arrives by read-only reference, so the lookup for this target must ask for
        /// EquipmentIndex&amp; rather than EquipmentIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsIndexValid(orig_IsIndexValid orig, [global::System.Runtime.InteropServices.In] ref global::RoR2.EquipmentIndex equipmentIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsIndexValid([global::System.Runtime.InteropServices.In] ref global::RoR2.EquipmentIndex equipmentIndex);

        /// <summary>
        /// ConCommandArgs is the only parameter, passed through to orig unchanged unless the
        /// handler replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCEquipmentList(orig_CCEquipmentList orig, global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCEquipmentList(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Pair for the static constructor: no parameters and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        public static event hook_Init Init {
            // Expression-bodied add: += calls HookEndpointManager.Add with the MethodInfo for
            // Init. Type.EmptyTypes is a shared zero-length Type[], so only a parameterless Init
            // matches, and NonPublic|Public|Static reaches it whatever its access level while
            // ignoring instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.EquipmentCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            // remove repeats the same lookup and needs the same delegate instance that was added;
            // a fresh lambda would be a different delegate and not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.EquipmentCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
        }
    
        public static event hook_SetEquipmentDefs SetEquipmentDefs {
            // new[] { typeof(EquipmentDef[]) } requires one parameter of array type; a method
            // taking a single EquipmentDef or a List would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEquipmentDefs>(typeof(global::RoR2.EquipmentCatalog).GetMethod("SetEquipmentDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentDef[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEquipmentDefs>(typeof(global::RoR2.EquipmentCatalog).GetMethod("SetEquipmentDefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentDef[]) }, null), value);
        }
    
        public static event hook_RegisterEquipment RegisterEquipment {
            // Parameter order is EquipmentIndex, then EquipmentDef. The Type[] is compared
            // position by position, so that order must hold.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterEquipment>(typeof(global::RoR2.EquipmentCatalog).GetMethod("RegisterEquipment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.EquipmentDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterEquipment>(typeof(global::RoR2.EquipmentCatalog).GetMethod("RegisterEquipment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.EquipmentDef) }, null), value);
        }
    
        public static event hook_GetEquipmentDef GetEquipmentDef {
            // Single EquipmentIndex parameter, passed by value, unlike IsIndexValid below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEquipmentDef>(typeof(global::RoR2.EquipmentCatalog).GetMethod("GetEquipmentDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEquipmentDef>(typeof(global::RoR2.EquipmentCatalog).GetMethod("GetEquipmentDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
        }
    
        public static event hook_FindEquipmentIndex FindEquipmentIndex {
            // Looks up the overload taking one string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindEquipmentIndex>(typeof(global::RoR2.EquipmentCatalog).GetMethod("FindEquipmentIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindEquipmentIndex>(typeof(global::RoR2.EquipmentCatalog).GetMethod("FindEquipmentIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        }
    
        public static event hook_IsIndexValid IsIndexValid {
            // MakeByRefType gives EquipmentIndex&, which is how reflection sees an [In] ref
            // parameter; typeof(EquipmentIndex) alone would describe a by-value parameter and
            // match nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsIndexValid>(typeof(global::RoR2.EquipmentCatalog).GetMethod("IsIndexValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentIndex).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsIndexValid>(typeof(global::RoR2.EquipmentCatalog).GetMethod("IsIndexValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.EquipmentIndex).MakeByRefType() }, null), value);
        }
    
        public static event hook_CCEquipmentList CCEquipmentList {
            // Static method taking a ConCommandArgs; the handler receives the same args value and
            // decides whether the original runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCEquipmentList>(typeof(global::RoR2.EquipmentCatalog).GetMethod("CCEquipmentList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCEquipmentList>(typeof(global::RoR2.EquipmentCatalog).GetMethod("CCEquipmentList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    
        /// <summary>
        /// Nested so the enumerator's hooks are reached as
        /// On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.MoveNext and so on; its delegate types
        /// take self by ref.
        /// </summary>
        public static class AllEquipmentEnumerator
        {
            /// <summary>
            /// self is passed by ref, so the position that orig advances is stored back into the
            /// caller's enumerator. The bool says whether an item is now current; for example, it
            /// is false once the items are exhausted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.EquipmentCatalog.AllEquipmentEnumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.EquipmentCatalog.AllEquipmentEnumerator self);

            /// <summary>
            /// Reset also takes self by ref, so the rewound state lands in the caller's copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.EquipmentCatalog.AllEquipmentEnumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.EquipmentCatalog.AllEquipmentEnumerator self);

            /// <summary>
            /// Underscores stand in for the dots of the explicit interface name
            /// System.IDisposable.Dispose, which is not a valid identifier.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, ref global::RoR2.EquipmentCatalog.AllEquipmentEnumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_System_IDisposable_Dispose(ref global::RoR2.EquipmentCatalog.AllEquipmentEnumerator self);

            public static event hook_MoveNext MoveNext {
                // Instance flags, unlike the catalog's Static ones, because MoveNext is looked up
                // as an instance method with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveNext>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveNext>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
    
            public static event hook_Reset Reset {
                // Reset is resolved the same way: instance and parameterless.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
    
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
                // The string passed to GetMethod keeps the dots. An explicit interface
                // implementation is stored under the full name System.IDisposable.Dispose and is
                // private, which is why NonPublic is in the flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_IDisposable_Dispose>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_IDisposable_Dispose>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    

    }

}
