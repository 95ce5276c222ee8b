/*
 * Lets callers intercept methods and constructors of the game's SerializableLoadout type and its
 * nested LoadoutBuilder, SkillSetter and SkinSetter types through MonoMod's HookEndpointManager.
 * Each public event pairs a hook_ delegate with an orig_ delegate. Adding a handler finds the
 * target member by reflection and registers the handler, and removing a handler repeats the same
 * lookup to unregister it. A registered handler runs in place of the target and receives an orig
 * delegate, so it decides whether, when and with which arguments the original code runs. The
 * events share no state here beyond the registrations HookEndpointManager keeps.
 */
namespace On.RoR2 {
    public static partial class SerializableLoadout {
        public static partial class LoadoutBuilder {
            /// <summary>
            /// The EditorBrowsable Never attribute hides this delegate from IDE completion lists,
            /// but code can still use it. A handler for Apply gets orig plus the builder and the
            /// target loadout, and it can call orig(self, loadout) before or after its own work, or
            /// skip it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.Loadout loadout);
            /// <summary>
            /// Has the same parameters as the hooked instance method, with the instance first as
            /// self, so a hook can forward its own arguments unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Apply(global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.Loadout loadout);
            /// <summary>
            /// Applies to the instance Apply on LoadoutBuilder, which is separate from the Apply
            /// event declared on SerializableLoadout further down.
            /// </summary>
            public static event hook_Apply Apply {
                // DeclaredOnly limits the search to members declared on LoadoutBuilder itself, and
                // the single Loadout entry in the type array selects the overload with exactly
                // that parameter list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("Apply", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.Loadout)}, null), value);
                // Removal repeats the exact lookup used in add, because the handler is
                // unregistered from the member found here. Any change to the flags or types in one
                // accessor must also be made in the other.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("Apply", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.Loadout)}, null), value);
            }
            public static partial class SkillSetter {
                /// <summary>
                /// A handler receives orig, the instance under construction, and the three
                /// constructor arguments in declaration order.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter self, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, uint skillVariantIndex);
                public static event hook_ctor ctor {
                    // The type array must list BodyIndex, int and uint in this order. With any
                    // other order, GetConstructor would match a different constructor or none at
                    // all.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter).GetConstructor(global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.BodyIndex), typeof(int), typeof(uint)}, null), value);
                    // This lookup matches the one in add, so the same handler instance given to
                    // add and then to remove is registered and then unregistered.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter).GetConstructor(global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.BodyIndex), typeof(int), typeof(uint)}, null), value);
                }
            }
            public static partial class SkinSetter {
                /// <summary>
                /// Works like the SkillSetter constructor hook, but the constructor takes only a
                /// body index and a skin index.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
                /// <summary>
                /// Subscribing detours the SkinSetter constructor that takes (BodyIndex, uint).
                /// </summary>
                public static event hook_ctor ctor {
                    // Only a constructor with exactly a BodyIndex and then a uint is matched. The
                    // DeclaredOnly flag leaves out anything inherited.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter).GetConstructor(global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.BodyIndex), typeof(uint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter).GetConstructor(global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.BodyIndex), typeof(uint)}, null), value);
                }
            }
            /// <summary>
            /// Describes the original static method: it takes a skill slot array and a skill family
            /// and returns an int. No self parameter is present because the method is static.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_FindSkillSlotIndex(global::RoR2.GenericSkill[] skillSlots, global::RoR2.Skills.SkillFamily skillFamily);
            /// <summary>
            /// The int the hook returns becomes the result that callers of FindSkillSlotIndex see.
            /// For example, returning orig(skillSlots, skillFamily) keeps the original behavior,
            /// and returning a constant replaces the result for every caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_FindSkillSlotIndex(orig_FindSkillSlotIndex orig, global::RoR2.GenericSkill[] skillSlots, global::RoR2.Skills.SkillFamily skillFamily);
            public static event hook_FindSkillSlotIndex FindSkillSlotIndex {
                // Static lookups use the Static flag with no Instance or DeclaredOnly flag. The
                // GenericSkill array type and the SkillFamily type pick the single overload with
                // that signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSkillSlotIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillSlotIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.GenericSkill[]), typeof(global::RoR2.Skills.SkillFamily)}, null), value);
                // Uses the same static lookup as add, so removal targets the same method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSkillSlotIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillSlotIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.GenericSkill[]), typeof(global::RoR2.Skills.SkillFamily)}, null), value);
            }
            /// <summary>
            /// The original takes a skill family and a skill definition and returns an int, which a
            /// hook can pass through or replace.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_FindSkillVariantIndex(global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
            /// <summary>
            /// Works like the FindSkillSlotIndex hook: the handler's return value is what callers
            /// of FindSkillVariantIndex receive.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_FindSkillVariantIndex(orig_FindSkillVariantIndex orig, global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
            public static event hook_FindSkillVariantIndex FindSkillVariantIndex {
                // Matches the static FindSkillVariantIndex whose parameters are SkillFamily and
                // then SkillDef. Reversing the two types would make the lookup fail.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSkillVariantIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillVariantIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSkillVariantIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillVariantIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef)}, null), value);
            }
            /// <summary>
            /// Hooks the LoadoutBuilder constructor that takes a SerializableLoadout. Here self is
            /// passed by value, unlike in the nested setter constructors.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.SerializableLoadout serializedLoadout);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SerializableLoadout.LoadoutBuilder self, global::RoR2.SerializableLoadout serializedLoadout);
            /// <summary>
            /// A handler that never calls orig stops the original constructor body from running for
            /// that builder.
            /// </summary>
            public static event hook_ctor ctor {
                // The single SerializableLoadout entry selects the one-argument constructor
                // declared on LoadoutBuilder.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetConstructor(global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.SerializableLoadout)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetConstructor(global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.SerializableLoadout)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the Apply declared on SerializableLoadout itself. A handler gets the serialized
        /// loadout as self and the Loadout it is applied to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::RoR2.SerializableLoadout self, global::RoR2.Loadout loadout);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::RoR2.SerializableLoadout self, global::RoR2.Loadout loadout);
        /// <summary>
        /// Init takes no arguments, so the handler receives only orig and decides whether the
        /// original initialization runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Hooks the parameterless SerializableLoadout constructor. Self is the only argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SerializableLoadout self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SerializableLoadout self);
        public static event hook_Apply Apply {
            // Searches SerializableLoadout only, because of DeclaredOnly, for an instance Apply
            // that takes one Loadout.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.SerializableLoadout).GetMethod("Apply", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.Loadout)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.SerializableLoadout).GetMethod("Apply", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::RoR2.Loadout)}, null), value);
        }
        public static event hook_Init Init {
            // The empty type array selects the parameterless static overload of Init. The Static
            // flag together with the missing Instance flag excludes instance methods of the same
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.SerializableLoadout).GetMethod("Init", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.SerializableLoadout).GetMethod("Init", global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Handlers added here affect each later construction through the parameterless constructor
        /// until they are removed.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty type array limits the match to the parameterless instance constructor
            // declared on SerializableLoadout.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SerializableLoadout).GetConstructor(global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
            // Removal resolves the same constructor as add, so a handler added and then removed
            // with the same delegate instance no longer runs.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SerializableLoadout).GetConstructor(global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
        }

    }
}
