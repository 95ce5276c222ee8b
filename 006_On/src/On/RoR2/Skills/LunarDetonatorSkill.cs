/*
 * Lets callers attach and detach detours on RoR2.Skills.LunarDetonatorSkill and its nested
 * InstanceData through static events. Subscribing with += runs the event's add accessor, which
 * finds the target method or constructor by reflection and hands it, with the hook delegate, to
 * HookEndpointManager.Add; -= does the same with Remove. Each hook_ delegate receives the matching
 * orig_ delegate first, so the subscriber decides whether and when the original body runs. The
 * lookup is repeated on every add and remove, not cached. It matches on name, binding flags and
 * exact parameter types, so these must track the target's real signature.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.RoR2.Skills {
    /// <summary>
    /// Holds the delegate types and the events that apply them. Event names follow the target
    /// members, with ctor standing for the instance constructor.
    /// </summary>
    public static class LunarDetonatorSkill {

        /// <summary>
        /// The float a hook returns becomes the result of GetRechargeInterval. For example,
        /// returning orig(self, skillSlot) * 0.5f turns an original 4 into 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRechargeInterval(global::On.RoR2.Skills.LunarDetonatorSkill.orig_GetRechargeInterval orig, global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.Skills.LunarDetonatorSkill.orig_Init orig);

        /// <summary>
        /// A hook that skips orig must build and return its own BaseSkillInstanceData, because the
        /// returned object is what the call to OnAssigned yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(global::On.RoR2.Skills.LunarDetonatorSkill.orig_OnAssigned orig, global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(global::On.RoR2.Skills.LunarDetonatorSkill.orig_OnUnassigned orig, global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// self is already allocated when the hook runs. Fields set by the constructor body hold
        /// their defaults until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Skills.LunarDetonatorSkill.orig_ctor orig, global::RoR2.Skills.LunarDetonatorSkill self);

        /// <summary>
        /// Nested to mirror the target's nested InstanceData, so its hooks are reached as
        /// LunarDetonatorSkill.InstanceData.OnInventoryChanged and
        /// LunarDetonatorSkill.InstanceData.ctor.
        /// </summary>
        public static class InstanceData {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInventoryChanged(global::RoR2.Skills.LunarDetonatorSkill.InstanceData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInventoryChanged(global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.orig_OnInventoryChanged orig, global::RoR2.Skills.LunarDetonatorSkill.InstanceData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.LunarDetonatorSkill.InstanceData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.orig_ctor orig, global::RoR2.Skills.LunarDetonatorSkill.InstanceData self);

            /// <summary>
            /// Subscribing detours the instance method OnInventoryChanged. The empty Type array
            /// restricts the lookup to its zero-parameter overload.
            /// </summary>
            public static event global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_OnInventoryChanged OnInventoryChanged {
                add {
                    // Instance | Public | NonPublic finds the method at any access level but never
                    // a static one. The binder and parameter modifiers are left null.
                    HookEndpointManager.Add<global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarDetonatorSkill.InstanceData).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // The lookup is repeated, not reused from add. Pass the same delegate instance
                    // that was added; a new lambda with the same body is a different delegate.
                    HookEndpointManager.Remove<global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarDetonatorSkill.InstanceData).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// GetConstructor with an empty Type array selects the parameterless constructor of
            /// InstanceData, not the outer skill's constructor.
            /// </summary>
            public static event global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarDetonatorSkill.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.RoR2.Skills.LunarDetonatorSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarDetonatorSkill.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// A hook calls one of these orig_ delegates to continue on toward the original body.
        /// Leaving it uncalled skips that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRechargeInterval(global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.LunarDetonatorSkill self, global::RoR2.GenericSkill skillSlot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.LunarDetonatorSkill self);

        /// <summary>
        /// Init is searched with BindingFlags.Static instead of Instance, matching hook_Init's lack
        /// of a self parameter.
        /// </summary>
        public static event global::On.RoR2.Skills.LunarDetonatorSkill.hook_Init Init {
            add {
                HookEndpointManager.Add<global::On.RoR2.Skills.LunarDetonatorSkill.hook_Init>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.RoR2.Skills.LunarDetonatorSkill.hook_Init>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The one-element Type array holds GenericSkill, the same skillSlot argument that
        /// hook_OnAssigned forwards after self. A different parameter list would not match this
        /// lookup.
        /// </summary>
        public static event global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnAssigned OnAssigned {
            add {
                HookEndpointManager.Add<global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// OnUnassigned returns nothing that could be substituted, so an OnUnassigned hook that
        /// skips orig suppresses whatever the original does for that call.
        /// </summary>
        public static event global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnUnassigned OnUnassigned {
            add {
                HookEndpointManager.Add<global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.RoR2.Skills.LunarDetonatorSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// The detour sits on the method itself, so it affects every LunarDetonatorSkill instance.
        /// A hook meant for one slot has to test skillSlot and otherwise return orig's value.
        /// </summary>
        public static event global::On.RoR2.Skills.LunarDetonatorSkill.hook_GetRechargeInterval GetRechargeInterval {
            add {
                HookEndpointManager.Add<global::On.RoR2.Skills.LunarDetonatorSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("GetRechargeInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.RoR2.Skills.LunarDetonatorSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetMethod("GetRechargeInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the skill definition's own parameterless constructor. This is separate from
        /// InstanceData.ctor above, which covers construction of InstanceData objects.
        /// </summary>
        public static event global::On.RoR2.Skills.LunarDetonatorSkill.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.RoR2.Skills.LunarDetonatorSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal uses the same constructor lookup as add, so both stay valid only while
                // the constructor takes no parameters.
                HookEndpointManager.Remove<global::On.RoR2.Skills.LunarDetonatorSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarDetonatorSkill).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
