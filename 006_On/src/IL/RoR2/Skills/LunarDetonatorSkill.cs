/*
 * Exposes IL-level patch points for the game's lunar detonator skill class and its nested instance
 * data. Subscribing to an event hands an IL manipulator to MonoMod's HookEndpointManager.Modify,
 * so the target method's body can be rewritten, and unsubscribing passes it to Unmodify. Each
 * accessor finds the target by reflection, matching name, static or instance binding, public or
 * non-public visibility, and an exact parameter type list. The generic argument is the matching On
 * hook delegate type, which ties each manipulator to the same target method that the On-style
 * event of that name uses.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.RoR2.Skills
{
    public static class LunarDetonatorSkill
    {
        /// <summary>
        /// Init is looked up with the Static flag, and the empty Type array matches only a
        /// parameterless Init, so an overload that takes arguments would not be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_Init>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The method is resolved again here rather than cached from the add accessor, so
                // every subscribe and unsubscribe pays for one reflection lookup.
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_Init>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The lookup requires an instance method whose only parameter is a GenericSkill; a
        /// same-named method with another parameter list would not be matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAssigned {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as OnAssigned: instance binding and exactly one GenericSkill
        /// parameter, paired with the hook_OnUnassigned delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUnassigned {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance GetRechargeInterval that takes a GenericSkill, so a manipulator
        /// here rewrites how the skill's recharge interval is computed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRechargeInterval {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("GetRechargeInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("GetRechargeInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Constructors are resolved with GetConstructor, because GetMethod does not return them;
        /// the empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the game's nested InstanceData type, so its patch points are reached as
        /// LunarDetonatorSkill.InstanceData.OnInventoryChanged and
        /// LunarDetonatorSkill.InstanceData.ctor.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// Reflection runs against the nested InstanceData type, not the outer skill, looking
            /// for a parameterless instance method named OnInventoryChanged.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnInventoryChanged {
                add {
                    HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarDetonatorSkill.InstanceData).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Removal repeats the same lookup against InstanceData before handing the
                    // manipulator to Unmodify.
                    HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarDetonatorSkill.InstanceData).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance constructor of InstanceData, so a manipulator
            /// here rewrites that type's construction code rather than the outer skill's
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarDetonatorSkill.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarDetonatorSkill.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
