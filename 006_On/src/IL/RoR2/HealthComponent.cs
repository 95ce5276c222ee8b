#pragma warning disable 1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2
{

    /// <summary>
    /// Shares its name with the game type it hooks, so inside namespace IL.RoR2 the bare name
    /// HealthComponent means this static class, and every reference to the game type must be
    /// written as global::RoR2.HealthComponent.
    /// </summary>
    public static class HealthComponent
    {
        /// <summary>
        /// Public and NonPublic together let lookups reach private and internal instance methods,
        /// not only public ones. Because Static is left out, a static member with the same name and
        /// signature is never matched by accident.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used for targets that are static in the game type, such as Init, SendDamageDealt,
        /// HandleHeal, the InvokeCmd handlers and AssetReferences.Resolve. Looking one of them up
        /// with InstanceFlags would find nothing.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolved once, when this class is initialised. The global:: prefix is required because
        /// the unqualified name would resolve to this wrapper class rather than the game type.
        /// </summary>
        private static readonly Type Target = typeof(global::RoR2.HealthComponent);

        /// <summary>
        /// Matches on name, flags and the exact parameter type list together. When no parameter
        /// types are passed, params produces an empty array, which selects only the parameterless
        /// overload. When nothing matches, Type.GetMethod returns null, and that null is handed
        /// straight to Modify or Unmodify.
        /// </summary>
        private static MethodBase FindMethod(Type owner, string name, BindingFlags flags, params Type[] parameters)
        {
            // The null binder means the default binder is used, and the null modifiers array means
            // no parameter modifiers are required. For example, name "IsHealthBelowThreshold" with
            // { float } selects the one-argument overload, while { float, float } selects the
            // two-argument one.
            return owner.GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Uses InstanceFlags, so the static type initialiser is never returned and non-public
        /// constructors can still be found. An empty parameter list picks the parameterless
        /// constructor, while ItemCounts passes typeof(Inventory) to pick the constructor that
        /// takes exactly one Inventory.
        /// </summary>
        private static MethodBase FindConstructor(Type owner, params Type[] parameters)
        {
            return owner.GetConstructor(InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// Mirrors the nested AssetReferences type. Its Owner replaces Target for the lookups, so
        /// hooks here attach to members of the nested type, not of the outer component.
        /// </summary>
        public static class AssetReferences
        {
            private static readonly Type Owner = typeof(global::RoR2.HealthComponent.AssetReferences);

            /// <summary>
            /// Resolve is looked up with StaticFlags and an empty parameter list, so only a static,
            /// parameterless Resolve on the nested type is matched.
            /// </summary>
            public static event ILContext.Manipulator Resolve
            {
                add
                {
                    // The manipulator itself is not called here. It is registered against the
                    // resolved MethodBase, and the generic argument names the matching hook
                    // delegate type from the On namespace.
                    HookEndpointManager.Modify<On.RoR2.HealthComponent.AssetReferences.hook_Resolve>(FindMethod(Owner, "Resolve", StaticFlags), value);
                }
                remove
                {
                    // Resolves the member again instead of reusing a stored one. Add and remove
                    // must pass the same name, flags and parameter types so that Unmodify targets
                    // the same member the manipulator was registered on.
                    HookEndpointManager.Unmodify<On.RoR2.HealthComponent.AssetReferences.hook_Resolve>(FindMethod(Owner, "Resolve", StaticFlags), value);
                }
            }

        }
        /// <summary>
        /// Groups hooks for the nested HealMessage type: its parameterless constructor, and a
        /// Serialize and Deserialize pair that differ only in taking a writer or a reader.
        /// </summary>
        public static class HealMessage
        {
            private static readonly Type Owner = typeof(global::RoR2.HealthComponent.HealMessage);

            /// <summary>
            /// An event cannot be named after the constructor itself, so the identifier ctor is
            /// used, and FindConstructor with no parameter types selects the parameterless instance
            /// constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HealthComponent.HealMessage.hook_ctor>(FindConstructor(Owner), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HealthComponent.HealMessage.hook_ctor>(FindConstructor(Owner), value);
                }
            }

            /// <summary>
            /// Matches only an instance Serialize that takes exactly one NetworkWriter. An overload
            /// with extra parameters would not be picked.
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HealthComponent.HealMessage.hook_Serialize>(FindMethod(Owner, "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HealthComponent.HealMessage.hook_Serialize>(FindMethod(Owner, "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
                }
            }

            /// <summary>
            /// Symmetric with Serialize but keyed on NetworkReader. Editing one of the pair does
            /// not touch the other, because each resolves its own MethodBase.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HealthComponent.HealMessage.hook_Deserialize>(FindMethod(Owner, "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HealthComponent.HealMessage.hook_Deserialize>(FindMethod(Owner, "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
                }
            }

        }
        /// <summary>
        /// ItemCounts exposes only a constructor hook, and that constructor is selected by its
        /// single Inventory parameter.
        /// </summary>
        public static class ItemCounts
        {
            private static readonly Type Owner = typeof(global::RoR2.HealthComponent.ItemCounts);

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // With typeof(Inventory) as the only type, a parameterless constructor or one
                    // with more arguments on ItemCounts would not match.
                    HookEndpointManager.Modify<On.RoR2.HealthComponent.ItemCounts.hook_ctor>(FindConstructor(Owner, typeof(global::RoR2.Inventory)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HealthComponent.ItemCounts.hook_ctor>(FindConstructor(Owner, typeof(global::RoR2.Inventory)), value);
                }
            }

        }
        /// <summary>
        /// Hooks for the nested RepeatHealComponent type. Each lookup uses this class's Owner, not
        /// the outer Target.
        /// </summary>
        public static class RepeatHealComponent
        {
            private static readonly Type Owner = typeof(global::RoR2.HealthComponent.RepeatHealComponent);

            /// <summary>
            /// Has the same name as the top-level FixedUpdate event further down, but targets
            /// RepeatHealComponent's method through Owner. Subscribing to one leaves the other
            /// method unchanged.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HealthComponent.RepeatHealComponent.hook_FixedUpdate>(FindMethod(Owner, "FixedUpdate", InstanceFlags), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HealthComponent.RepeatHealComponent.hook_FixedUpdate>(FindMethod(Owner, "FixedUpdate", InstanceFlags), value);
                }
            }

            /// <summary>
            /// Both parameters must be float and there must be exactly two of them, so an
            /// AddReserve overload with a different list is not matched.
            /// </summary>
            public static event ILContext.Manipulator AddReserve
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HealthComponent.RepeatHealComponent.hook_AddReserve>(FindMethod(Owner, "AddReserve", InstanceFlags, typeof(float), typeof(float)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HealthComponent.RepeatHealComponent.hook_AddReserve>(FindMethod(Owner, "AddReserve", InstanceFlags, typeof(float), typeof(float)), value);
                }
            }

            /// <summary>
            /// Selects RepeatHealComponent's parameterless instance constructor, separate from the
            /// outer component's constructor hook near the end of this class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HealthComponent.RepeatHealComponent.hook_ctor>(FindConstructor(Owner), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HealthComponent.RepeatHealComponent.hook_ctor>(FindConstructor(Owner), value);
                }
            }

        }
        /// <summary>
        /// From here on, events target members of the outer game type through Target. SetBarrier is
        /// matched as an instance method with one float parameter.
        /// </summary>
        public static event ILContext.Manipulator SetBarrier
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_SetBarrier>(FindMethod(Target, "SetBarrier", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_SetBarrier>(FindMethod(Target, "SetBarrier", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// Event names cannot be overloaded, so the parameter types are appended to the name. This
        /// one targets the IsHealthBelowThreshold overload taking one float.
        /// </summary>
        public static event ILContext.Manipulator IsHealthBelowThreshold_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_IsHealthBelowThreshold_float>(FindMethod(Target, "IsHealthBelowThreshold", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_IsHealthBelowThreshold_float>(FindMethod(Target, "IsHealthBelowThreshold", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// Targets the two-float IsHealthBelowThreshold overload. It is a separate method from the
        /// one-float overload, so manipulators on the two events do not affect each other.
        /// </summary>
        public static event ILContext.Manipulator IsHealthBelowThreshold_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_IsHealthBelowThreshold_float_float>(FindMethod(Target, "IsHealthBelowThreshold", InstanceFlags, typeof(float), typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_IsHealthBelowThreshold_float_float>(FindMethod(Target, "IsHealthBelowThreshold", InstanceFlags, typeof(float), typeof(float)), value);
            }
        }

        /// <summary>
        /// Matches an instance GetHealthAtThreshold taking exactly one float.
        /// </summary>
        public static event ILContext.Manipulator GetHealthAtThreshold
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_GetHealthAtThreshold>(FindMethod(Target, "GetHealthAtThreshold", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_GetHealthAtThreshold>(FindMethod(Target, "GetHealthAtThreshold", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// Matches only the parameterless instance OnValidate, because InstanceFlags and the empty
        /// type list must both fit.
        /// </summary>
        public static event ILContext.Manipulator OnValidate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_OnValidate>(FindMethod(Target, "OnValidate", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_OnValidate>(FindMethod(Target, "OnValidate", InstanceFlags), value);
            }
        }

        /// <summary>
        /// The three types must line up in order (float, ProcChainMask, bool). Swapping the order
        /// in either accessor would resolve a different member or null.
        /// </summary>
        public static event ILContext.Manipulator Heal
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_Heal>(FindMethod(Target, "Heal", InstanceFlags, typeof(float), typeof(global::RoR2.ProcChainMask), typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_Heal>(FindMethod(Target, "Heal", InstanceFlags, typeof(float), typeof(global::RoR2.ProcChainMask), typeof(bool)), value);
            }
        }

        /// <summary>
        /// UsePotion is looked up as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator UsePotion
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_UsePotion>(FindMethod(Target, "UsePotion", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_UsePotion>(FindMethod(Target, "UsePotion", InstanceFlags), value);
            }
        }

        /// <summary>
        /// HealFraction is keyed on (float, ProcChainMask), which is a different parameter list
        /// from Heal's, so each event resolves its own method even though the leading types
        /// overlap.
        /// </summary>
        public static event ILContext.Manipulator HealFraction
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_HealFraction>(FindMethod(Target, "HealFraction", InstanceFlags, typeof(float), typeof(global::RoR2.ProcChainMask)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_HealFraction>(FindMethod(Target, "HealFraction", InstanceFlags, typeof(float), typeof(global::RoR2.ProcChainMask)), value);
            }
        }

        /// <summary>
        /// Matches a parameterless instance SetCurrentHealthLevel.
        /// </summary>
        public static event ILContext.Manipulator SetCurrentHealthLevel
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_SetCurrentHealthLevel>(FindMethod(Target, "SetCurrentHealthLevel", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_SetCurrentHealthLevel>(FindMethod(Target, "SetCurrentHealthLevel", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Matches a parameterless instance GetNormalizedHealth.
        /// </summary>
        public static event ILContext.Manipulator GetNormalizedHealth
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_GetNormalizedHealth>(FindMethod(Target, "GetNormalizedHealth", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_GetNormalizedHealth>(FindMethod(Target, "GetNormalizedHealth", InstanceFlags), value);
            }
        }

        /// <summary>
        /// CmdHealFull, CallCmdHealFull and InvokeCmdCmdHealFull are three distinct members, each
        /// with its own event below. Editing one does not edit the others.
        /// </summary>
        public static event ILContext.Manipulator CmdHealFull
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_CmdHealFull>(FindMethod(Target, "CmdHealFull", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_CmdHealFull>(FindMethod(Target, "CmdHealFull", InstanceFlags), value);
            }
        }

        /// <summary>
        /// RechargeShieldFull is resolved separately from CmdRechargeShieldFull and its Call and
        /// Invoke counterparts.
        /// </summary>
        public static event ILContext.Manipulator RechargeShieldFull
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_RechargeShieldFull>(FindMethod(Target, "RechargeShieldFull", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_RechargeShieldFull>(FindMethod(Target, "RechargeShieldFull", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Looked up as a parameterless instance method named CmdRechargeShieldFull.
        /// </summary>
        public static event ILContext.Manipulator CmdRechargeShieldFull
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_CmdRechargeShieldFull>(FindMethod(Target, "CmdRechargeShieldFull", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_CmdRechargeShieldFull>(FindMethod(Target, "CmdRechargeShieldFull", InstanceFlags), value);
            }
        }

        /// <summary>
        /// RechargeShield takes one float, unlike the parameterless RechargeShieldFull, so the two
        /// names resolve to different methods.
        /// </summary>
        public static event ILContext.Manipulator RechargeShield
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_RechargeShield>(FindMethod(Target, "RechargeShield", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_RechargeShield>(FindMethod(Target, "RechargeShield", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// Matches an instance AddBarrier with one float parameter. CmdAddBarrier and
        /// AddBarrierAuthority share that signature but have separate events.
        /// </summary>
        public static event ILContext.Manipulator AddBarrier
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_AddBarrier>(FindMethod(Target, "AddBarrier", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_AddBarrier>(FindMethod(Target, "AddBarrier", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// Matches an instance AddCharge with one float parameter.
        /// </summary>
        public static event ILContext.Manipulator AddCharge
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_AddCharge>(FindMethod(Target, "AddCharge", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_AddCharge>(FindMethod(Target, "AddCharge", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// CmdAddBarrier shares AddBarrier's single-float signature but is a separate method, so it
        /// needs its own event.
        /// </summary>
        public static event ILContext.Manipulator CmdAddBarrier
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_CmdAddBarrier>(FindMethod(Target, "CmdAddBarrier", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_CmdAddBarrier>(FindMethod(Target, "CmdAddBarrier", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// Resolved by name with one float parameter, independently of AddBarrier and
        /// CmdAddBarrier.
        /// </summary>
        public static event ILContext.Manipulator AddBarrierAuthority
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_AddBarrierAuthority>(FindMethod(Target, "AddBarrierAuthority", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_AddBarrierAuthority>(FindMethod(Target, "AddBarrierAuthority", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// CmdForceShieldRegen and ForceShieldRegen are both parameterless instance methods, and
        /// only the name tells the lookups apart.
        /// </summary>
        public static event ILContext.Manipulator CmdForceShieldRegen
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_CmdForceShieldRegen>(FindMethod(Target, "CmdForceShieldRegen", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_CmdForceShieldRegen>(FindMethod(Target, "CmdForceShieldRegen", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Targets ForceShieldRegen itself, not the Cmd variant above.
        /// </summary>
        public static event ILContext.Manipulator ForceShieldRegen
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_ForceShieldRegen>(FindMethod(Target, "ForceShieldRegen", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_ForceShieldRegen>(FindMethod(Target, "ForceShieldRegen", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Die is matched with exactly one bool parameter, so a parameterless Die would not be
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator Die
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_Die>(FindMethod(Target, "Die", InstanceFlags, typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_Die>(FindMethod(Target, "Die", InstanceFlags, typeof(bool)), value);
            }
        }

        /// <summary>
        /// The DamageInfo suffix separates this TakeDamageForce overload from the one whose first
        /// parameter is a Vector3.
        /// </summary>
        public static event ILContext.Manipulator TakeDamageForce_DamageInfo_bool_bool
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_TakeDamageForce_DamageInfo_bool_bool>(FindMethod(Target, "TakeDamageForce", InstanceFlags, typeof(global::RoR2.DamageInfo), typeof(bool), typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_TakeDamageForce_DamageInfo_bool_bool>(FindMethod(Target, "TakeDamageForce", InstanceFlags, typeof(global::RoR2.DamageInfo), typeof(bool), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Same name and the same trailing (bool, bool) as the event above, but the first parameter
        /// is a Vector3, which picks the other overload.
        /// </summary>
        public static event ILContext.Manipulator TakeDamageForce_Vector3_bool_bool
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_TakeDamageForce_Vector3_bool_bool>(FindMethod(Target, "TakeDamageForce", InstanceFlags, typeof(Vector3), typeof(bool), typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_TakeDamageForce_Vector3_bool_bool>(FindMethod(Target, "TakeDamageForce", InstanceFlags, typeof(Vector3), typeof(bool), typeof(bool)), value);
            }
        }

        /// <summary>
        /// TakeDamage and TakeDamageProcess both take one DamageInfo but are separate methods. A
        /// manipulator on one does not change the other.
        /// </summary>
        public static event ILContext.Manipulator TakeDamage
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_TakeDamage>(FindMethod(Target, "TakeDamage", InstanceFlags, typeof(global::RoR2.DamageInfo)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_TakeDamage>(FindMethod(Target, "TakeDamage", InstanceFlags, typeof(global::RoR2.DamageInfo)), value);
            }
        }

        /// <summary>
        /// Matches an instance TakeDamageProcess with exactly one DamageInfo parameter.
        /// </summary>
        public static event ILContext.Manipulator TakeDamageProcess
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_TakeDamageProcess>(FindMethod(Target, "TakeDamageProcess", InstanceFlags, typeof(global::RoR2.DamageInfo)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_TakeDamageProcess>(FindMethod(Target, "TakeDamageProcess", InstanceFlags, typeof(global::RoR2.DamageInfo)), value);
            }
        }

        /// <summary>
        /// The parameter order (GameObject, CharacterBody) must match the target method's order
        /// exactly.
        /// </summary>
        public static event ILContext.Manipulator DoWarp
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_DoWarp>(FindMethod(Target, "DoWarp", InstanceFlags, typeof(GameObject), typeof(global::RoR2.CharacterBody)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_DoWarp>(FindMethod(Target, "DoWarp", InstanceFlags, typeof(GameObject), typeof(global::RoR2.CharacterBody)), value);
            }
        }

        /// <summary>
        /// Matches a parameterless instance TriggerOneShotProtection.
        /// </summary>
        public static event ILContext.Manipulator TriggerOneShotProtection
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_TriggerOneShotProtection>(FindMethod(Target, "TriggerOneShotProtection", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_TriggerOneShotProtection>(FindMethod(Target, "TriggerOneShotProtection", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Both GameObject parameters come before the DamageTypeCombo. All three types and their
        /// order are part of the match.
        /// </summary>
        public static event ILContext.Manipulator Suicide
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_Suicide>(FindMethod(Target, "Suicide", InstanceFlags, typeof(GameObject), typeof(GameObject), typeof(global::RoR2.DamageTypeCombo)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_Suicide>(FindMethod(Target, "Suicide", InstanceFlags, typeof(GameObject), typeof(GameObject), typeof(global::RoR2.DamageTypeCombo)), value);
            }
        }

        /// <summary>
        /// Six parameter types in a fixed order: float, Vector3, bool, GameObject, bool, bool. Any
        /// mismatch in count or position makes GetMethod return null.
        /// </summary>
        public static event ILContext.Manipulator UpdateLastHitTime
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_UpdateLastHitTime>(FindMethod(Target, "UpdateLastHitTime", InstanceFlags, typeof(float), typeof(Vector3), typeof(bool), typeof(GameObject), typeof(bool), typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_UpdateLastHitTime>(FindMethod(Target, "UpdateLastHitTime", InstanceFlags, typeof(float), typeof(Vector3), typeof(bool), typeof(GameObject), typeof(bool), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Init is static, so StaticFlags is required here. An instance method called Init would
        /// not be matched.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_Init>(FindMethod(Target, "Init", StaticFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_Init>(FindMethod(Target, "Init", StaticFlags), value);
            }
        }

        /// <summary>
        /// Matches the parameterless instance Awake on the component type.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_Awake>(FindMethod(Target, "Awake", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_Awake>(FindMethod(Target, "Awake", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Matches the parameterless instance OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_OnDestroy>(FindMethod(Target, "OnDestroy", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_OnDestroy>(FindMethod(Target, "OnDestroy", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Targets the outer component's FixedUpdate through Target. The RepeatHealComponent event
        /// of the same name targets a different method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_FixedUpdate>(FindMethod(Target, "FixedUpdate", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_FixedUpdate>(FindMethod(Target, "FixedUpdate", InstanceFlags), value);
            }
        }

        /// <summary>
        /// ManagedFixedUpdate takes one float, while FixedUpdate above takes none, so the two are
        /// resolved as separate methods.
        /// </summary>
        public static event ILContext.Manipulator ManagedFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_ManagedFixedUpdate>(FindMethod(Target, "ManagedFixedUpdate", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_ManagedFixedUpdate>(FindMethod(Target, "ManagedFixedUpdate", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// Matches an instance ServerFixedUpdate with one float parameter.
        /// </summary>
        public static event ILContext.Manipulator ServerFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_ServerFixedUpdate>(FindMethod(Target, "ServerFixedUpdate", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_ServerFixedUpdate>(FindMethod(Target, "ServerFixedUpdate", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// A static method taking one DamageReport. StaticFlags keeps an instance method of the
        /// same name from being matched.
        /// </summary>
        public static event ILContext.Manipulator SendDamageDealt
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_SendDamageDealt>(FindMethod(Target, "SendDamageDealt", StaticFlags, typeof(global::RoR2.DamageReport)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_SendDamageDealt>(FindMethod(Target, "SendDamageDealt", StaticFlags, typeof(global::RoR2.DamageReport)), value);
            }
        }

        /// <summary>
        /// Static, with a single NetworkMessage parameter.
        /// </summary>
        public static event ILContext.Manipulator HandleDamageDealt
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_HandleDamageDealt>(FindMethod(Target, "HandleDamageDealt", StaticFlags, typeof(NetworkMessage)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_HandleDamageDealt>(FindMethod(Target, "HandleDamageDealt", StaticFlags, typeof(NetworkMessage)), value);
            }
        }

        /// <summary>
        /// Static, with parameters (GameObject, float, bool) in that order.
        /// </summary>
        public static event ILContext.Manipulator SendHeal
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_SendHeal>(FindMethod(Target, "SendHeal", StaticFlags, typeof(GameObject), typeof(float), typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_SendHeal>(FindMethod(Target, "SendHeal", StaticFlags, typeof(GameObject), typeof(float), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Static, with one NetworkMessage parameter, the same signature as HandleDamageDealt but a
        /// different name.
        /// </summary>
        public static event ILContext.Manipulator HandleHeal
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_HandleHeal>(FindMethod(Target, "HandleHeal", StaticFlags, typeof(NetworkMessage)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_HandleHeal>(FindMethod(Target, "HandleHeal", StaticFlags, typeof(NetworkMessage)), value);
            }
        }

        /// <summary>
        /// Matches a parameterless instance OnInventoryChanged.
        /// </summary>
        public static event ILContext.Manipulator OnInventoryChanged
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_OnInventoryChanged>(FindMethod(Target, "OnInventoryChanged", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_OnInventoryChanged>(FindMethod(Target, "OnInventoryChanged", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Matches a parameterless instance GetHealthBarValues.
        /// </summary>
        public static event ILContext.Manipulator GetHealthBarValues
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_GetHealthBarValues>(FindMethod(Target, "GetHealthBarValues", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_GetHealthBarValues>(FindMethod(Target, "GetHealthBarValues", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Targets the outer type's parameterless instance constructor. The nested types' ctor
        /// events resolve constructors of their own Owner instead.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_ctor>(FindConstructor(Target), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_ctor>(FindConstructor(Target), value);
            }
        }

        /// <summary>
        /// Matches a parameterless instance UNetVersion.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_UNetVersion>(FindMethod(Target, "UNetVersion", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_UNetVersion>(FindMethod(Target, "UNetVersion", InstanceFlags), value);
            }
        }

        /// <summary>
        /// The InvokeCmd handlers are static and take (NetworkBehaviour, NetworkReader), which is
        /// why this group uses StaticFlags while the CallCmd group uses InstanceFlags.
        /// </summary>
        public static event ILContext.Manipulator InvokeCmdCmdHealFull
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_InvokeCmdCmdHealFull>(FindMethod(Target, "InvokeCmdCmdHealFull", StaticFlags, typeof(NetworkBehaviour), typeof(NetworkReader)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_InvokeCmdCmdHealFull>(FindMethod(Target, "InvokeCmdCmdHealFull", StaticFlags, typeof(NetworkBehaviour), typeof(NetworkReader)), value);
            }
        }

        /// <summary>
        /// Same static (NetworkBehaviour, NetworkReader) signature as the other InvokeCmd handlers.
        /// Only the name selects this member.
        /// </summary>
        public static event ILContext.Manipulator InvokeCmdCmdRechargeShieldFull
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_InvokeCmdCmdRechargeShieldFull>(FindMethod(Target, "InvokeCmdCmdRechargeShieldFull", StaticFlags, typeof(NetworkBehaviour), typeof(NetworkReader)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_InvokeCmdCmdRechargeShieldFull>(FindMethod(Target, "InvokeCmdCmdRechargeShieldFull", StaticFlags, typeof(NetworkBehaviour), typeof(NetworkReader)), value);
            }
        }

        /// <summary>
        /// Static handler resolved by name. It takes no float, unlike CmdAddBarrier and
        /// CallCmdAddBarrier.
        /// </summary>
        public static event ILContext.Manipulator InvokeCmdCmdAddBarrier
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_InvokeCmdCmdAddBarrier>(FindMethod(Target, "InvokeCmdCmdAddBarrier", StaticFlags, typeof(NetworkBehaviour), typeof(NetworkReader)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_InvokeCmdCmdAddBarrier>(FindMethod(Target, "InvokeCmdCmdAddBarrier", StaticFlags, typeof(NetworkBehaviour), typeof(NetworkReader)), value);
            }
        }

        /// <summary>
        /// Static handler with the shared (NetworkBehaviour, NetworkReader) signature.
        /// </summary>
        public static event ILContext.Manipulator InvokeCmdCmdForceShieldRegen
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_InvokeCmdCmdForceShieldRegen>(FindMethod(Target, "InvokeCmdCmdForceShieldRegen", StaticFlags, typeof(NetworkBehaviour), typeof(NetworkReader)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_InvokeCmdCmdForceShieldRegen>(FindMethod(Target, "InvokeCmdCmdForceShieldRegen", StaticFlags, typeof(NetworkBehaviour), typeof(NetworkReader)), value);
            }
        }

        /// <summary>
        /// Instance and parameterless. It is a different member from CmdHealFull and
        /// InvokeCmdCmdHealFull.
        /// </summary>
        public static event ILContext.Manipulator CallCmdHealFull
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_CallCmdHealFull>(FindMethod(Target, "CallCmdHealFull", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_CallCmdHealFull>(FindMethod(Target, "CallCmdHealFull", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Matches a parameterless instance CallCmdRechargeShieldFull.
        /// </summary>
        public static event ILContext.Manipulator CallCmdRechargeShieldFull
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_CallCmdRechargeShieldFull>(FindMethod(Target, "CallCmdRechargeShieldFull", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_CallCmdRechargeShieldFull>(FindMethod(Target, "CallCmdRechargeShieldFull", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Unlike the other CallCmd events, this one requires a single float parameter, matching
        /// CmdAddBarrier's signature.
        /// </summary>
        public static event ILContext.Manipulator CallCmdAddBarrier
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_CallCmdAddBarrier>(FindMethod(Target, "CallCmdAddBarrier", InstanceFlags, typeof(float)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_CallCmdAddBarrier>(FindMethod(Target, "CallCmdAddBarrier", InstanceFlags, typeof(float)), value);
            }
        }

        /// <summary>
        /// Matches a parameterless instance CallCmdForceShieldRegen.
        /// </summary>
        public static event ILContext.Manipulator CallCmdForceShieldRegen
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_CallCmdForceShieldRegen>(FindMethod(Target, "CallCmdForceShieldRegen", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_CallCmdForceShieldRegen>(FindMethod(Target, "CallCmdForceShieldRegen", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Matches an instance OnSerialize with (NetworkWriter, bool) in that order. An overload
        /// taking only the writer is not picked.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_OnSerialize>(FindMethod(Target, "OnSerialize", InstanceFlags, typeof(NetworkWriter), typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_OnSerialize>(FindMethod(Target, "OnSerialize", InstanceFlags, typeof(NetworkWriter), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Mirror of OnSerialize with NetworkReader in place of NetworkWriter. Hooking one does not
        /// hook the other.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_OnDeserialize>(FindMethod(Target, "OnDeserialize", InstanceFlags, typeof(NetworkReader), typeof(bool)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_OnDeserialize>(FindMethod(Target, "OnDeserialize", InstanceFlags, typeof(NetworkReader), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Matches a parameterless instance PreStartClient, the last of the outer type's hook
        /// points.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HealthComponent.hook_PreStartClient>(FindMethod(Target, "PreStartClient", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HealthComponent.hook_PreStartClient>(FindMethod(Target, "PreStartClient", InstanceFlags), value);
            }
        }

    }
}
