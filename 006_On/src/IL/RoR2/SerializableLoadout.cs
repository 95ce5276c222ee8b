/*
 * Exposes IL-level hooks on the game's SerializableLoadout class and its nested LoadoutBuilder,
 * SkillSetter and SkinSetter types as static events whose handlers are ILContext.Manipulator
 * delegates. Each add accessor finds one target method or constructor by reflection, using a name,
 * binding flags and an exact list of parameter types, then passes that member and the subscriber's
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. These classes keep no state, so all registration is held by HookEndpointManager.
 * The nested static classes follow the nesting of the hooked types, so each event is reached by
 * the path of the member it patches.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.RoR2
{
    /// <summary>
    /// Static holder that matches RoR2.SerializableLoadout. It declares no fields, so whether a
    /// manipulator is attached is tracked only by HookEndpointManager, never here.
    /// </summary>
    public static class SerializableLoadout
    {
        /// <summary>
        /// Targets the instance Apply overload that takes exactly one Loadout. A manipulator added
        /// here is registered against that method's IL body.
        /// </summary>
        public static event ILContext.Manipulator Apply
        {
            add
            {
                // The flags admit both public and non-public instance members, so the lookup does
                // not depend on Apply's access level. The one-element Type array chooses the
                // overload by its signature, and the type argument names the matching On hook
                // delegate type for Apply.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SerializableLoadout.hook_Apply>(typeof(global::RoR2.SerializableLoadout).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Loadout)
                }, null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, so add and remove resolve the same
                // member as long as the signature stays as written. To unregister a manipulator,
                // pass the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.hook_Apply>(typeof(global::RoR2.SerializableLoadout).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Loadout)
                }, null), value);
            }
        }

        /// <summary>
        /// Init is looked up with the Static flag instead of Instance, so an instance method with
        /// the same name and no parameters would not be found here.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // The empty Type array selects the overload of Init that has no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SerializableLoadout.hook_Init>(typeof(global::RoR2.SerializableLoadout).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.hook_Init>(typeof(global::RoR2.SerializableLoadout).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, so a manipulator edits the code that runs
        /// when a SerializableLoadout is created with no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name. The empty Type array alone picks the parameterless
                // constructor from any others the type declares.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SerializableLoadout.hook_ctor>(typeof(global::RoR2.SerializableLoadout).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.hook_ctor>(typeof(global::RoR2.SerializableLoadout).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the nested LoadoutBuilder type. Its events resolve members on
        /// global::RoR2.SerializableLoadout.LoadoutBuilder, not on the outer class, even where
        /// names and signatures coincide.
        /// </summary>
        public static class LoadoutBuilder
        {
            /// <summary>
            /// Targets the constructor that takes one SerializableLoadout. It registers through the
            /// generic Modify overload typed with the On hook_ctor delegate, while the public ctor
            /// event below targets the same constructor through the non-generic overload.
            /// </summary>
            private static event ILContext.Manipulator privateCtor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.SerializableLoadout)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.SerializableLoadout)
                    }, null), value);
                }
            }

            /// <summary>
            /// Resolves the identical constructor as privateCtor, so a manipulator added through
            /// either event edits the same constructor body.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.SerializableLoadout)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.SerializableLoadout)
                    }, null), value);
                }
            }

            /// <summary>
            /// Same pairing as the constructor events: this accessor uses the generic Modify typed
            /// with On hook_Apply, and the public Apply event below reaches the same method without
            /// the type argument.
            /// </summary>
            private static event ILContext.Manipulator privateApply
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_Apply>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.Loadout)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_Apply>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.Loadout)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks LoadoutBuilder's own instance Apply(Loadout). This is a different method from
            /// the outer SerializableLoadout.Apply despite the matching signature, because
            /// GetMethod is called on the nested type.
            /// </summary>
            public static event ILContext.Manipulator Apply
            {
                add
                {
                    // The non-generic Modify receives only the resolved MethodInfo and the
                    // manipulator, with no hook delegate type supplied.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.Loadout)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.Loadout)
                    }, null), value);
                }
            }

            /// <summary>
            /// FindSkillSlotIndex is static and is matched on (GenericSkill[], SkillFamily) in that
            /// order. The array type has to be GenericSkill[], not a single GenericSkill, for the
            /// signature to match.
            /// </summary>
            public static event ILContext.Manipulator FindSkillSlotIndex
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_FindSkillSlotIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillSlotIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::RoR2.GenericSkill[]),
                        typeof(global::RoR2.Skills.SkillFamily)
                    }, null), value);
                }
                remove
                {
                    // Unregistering uses the same static flags and parameter list, so it resolves
                    // the same method that the add accessor hooked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_FindSkillSlotIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillSlotIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::RoR2.GenericSkill[]),
                        typeof(global::RoR2.Skills.SkillFamily)
                    }, null), value);
                }
            }

            /// <summary>
            /// Matched as a static method taking (SkillFamily, SkillDef). The entries in the Type
            /// array must follow the declared parameter order, or no method is found.
            /// </summary>
            public static event ILContext.Manipulator FindSkillVariantIndex
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_FindSkillVariantIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillVariantIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::RoR2.Skills.SkillFamily),
                        typeof(global::RoR2.Skills.SkillDef)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.LoadoutBuilder.hook_FindSkillVariantIndex>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder).GetMethod("FindSkillVariantIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                    {
                        typeof(global::RoR2.Skills.SkillFamily),
                        typeof(global::RoR2.Skills.SkillDef)
                    }, null), value);
                }
            }

            /// <summary>
            /// Matches LoadoutBuilder.SkillSetter. Only its constructor is hookable from this
            /// class, through a private typed event and a public untyped one.
            /// </summary>
            public static class SkillSetter
            {
                private static event ILContext.Manipulator privateCtor
                {
                    add
                    {
                        // The constructor is identified by (BodyIndex, int, uint) in that order.
                        // The generic Modify is typed with the On SkillSetter hook_ctor delegate.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter.hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::RoR2.BodyIndex),
                            typeof(int),
                            typeof(uint)
                        }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter.hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::RoR2.BodyIndex),
                            typeof(int),
                            typeof(uint)
                        }, null), value);
                    }
                }

                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same constructor and parameter list as privateCtor, but registered
                        // through the non-generic Modify overload.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::RoR2.BodyIndex),
                            typeof(int),
                            typeof(uint)
                        }, null), value);
                    }
                    remove
                    {
                        // Unmodify receives the same resolved constructor, so passing the delegate
                        // that was added detaches it.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkillSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::RoR2.BodyIndex),
                            typeof(int),
                            typeof(uint)
                        }, null), value);
                    }
                }
            }

            /// <summary>
            /// Matches LoadoutBuilder.SkinSetter. Its constructor takes two parameters, while
            /// SkillSetter's takes three, so the two setters' hooks resolve different constructors.
            /// </summary>
            public static class SkinSetter
            {
                private static event ILContext.Manipulator privateCtor
                {
                    add
                    {
                        // (BodyIndex, uint) picks the constructor. Compared with SkillSetter there
                        // is no int parameter, and the type argument is the On SkinSetter
                        // hook_ctor delegate.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter.hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::RoR2.BodyIndex),
                            typeof(uint)
                        }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter.hook_ctor>(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::RoR2.BodyIndex),
                            typeof(uint)
                        }, null), value);
                    }
                }

                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Resolves the same two-parameter constructor as privateCtor above and
                        // registers through the non-generic Modify.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::RoR2.BodyIndex),
                            typeof(uint)
                        }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the lookup with the same flags and types, so it targets
                        // the constructor that the add accessor hooked.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SerializableLoadout.LoadoutBuilder.SkinSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(global::RoR2.BodyIndex),
                            typeof(uint)
                        }, null), value);
                    }
                }
            }
        }
    }
}
