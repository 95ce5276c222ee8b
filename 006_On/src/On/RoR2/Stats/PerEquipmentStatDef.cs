/*
 * Exposes detour events and their delegate types for RoR2.Stats.PerEquipmentStatDef. Subscribing a
 * hook_ delegate passes it to HookEndpointManager.Add, which routes calls of the target method
 * through the hook; unsubscribing passes it to Remove. Each hook_ delegate receives an orig_
 * delegate first, then self for instance members, then the original parameters. It returns what
 * the original returns. Calling orig runs the original code, and a hook that never calls it
 * replaces that code. The IL classes use these same hook_ types as the generic argument when they
 * apply IL edits.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Stats;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Stats
{
    public static class PerEquipmentStatDef
    {
        public static event hook_RegisterStatDefs RegisterStatDefs
        {
            add
            {
                // RegisterStatDefs is static and takes no parameters, so its hook receives only
                // orig and returns nothing.
                HookEndpointManager.Add<hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("RegisterStatDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Remove resolves the target the same way Add did; unsubscribe with the delegate
                // that was subscribed.
                HookEndpointManager.Remove<hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("RegisterStatDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Detours the instance constructor that takes four parameters; the hook runs when a
        /// PerEquipmentStatDef is constructed through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructor hooks receive the instance under construction as self. Because
                // constructors return nothing, the hook returns void.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType),
                    typeof (global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType),
                    typeof (global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Register is static, so its hook has no self parameter and receives only orig followed by
        /// prefix, record type, data type and formatter.
        /// </summary>
        public static event hook_Register Register
        {
            add
            {
                // The hook must return a PerEquipmentStatDef. Returning orig's result keeps the
                // normal registration, while returning another object changes what callers of
                // Register get.
                HookEndpointManager.Add<hook_Register>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[4]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType),
                    typeof (global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Register>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[4]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType),
                    typeof (global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// FindStatDef is an instance method keyed by EquipmentIndex, so its hook receives self and
        /// key and returns a StatDef.
        /// </summary>
        public static event hook_FindStatDef FindStatDef
        {
            add
            {
                // The single-entry Type array matches only the overload that takes an
                // EquipmentIndex.
                HookEndpointManager.Add<hook_FindStatDef>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
                {
                    typeof (global::RoR2.EquipmentIndex)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Same lookup as the add accessor, so removal targets the method the hook was
                // attached to.
                HookEndpointManager.Remove<hook_FindStatDef>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
                {
                    typeof (global::RoR2.EquipmentIndex)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion; they stay public
        /// so subscribers can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef(orig_FindStatDef orig, global::RoR2.Stats.PerEquipmentStatDef self, global::RoR2.EquipmentIndex key);

        /// <summary>
        /// Has the same parameter list as Register with orig prepended, and the same return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerEquipmentStatDef hook_Register(orig_Register orig, string prefix, StatRecordType recordType, StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Includes self because the constructor is an instance member; orig_ctor takes the same
        /// arguments without orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerEquipmentStatDef self, string prefix, StatRecordType recordType, StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

        /// <summary>
        /// The orig_ delegates drop the leading orig parameter. Invoking one continues to the
        /// original member with whatever arguments the hook passes, so a hook can change them
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef(global::RoR2.Stats.PerEquipmentStatDef self, global::RoR2.EquipmentIndex key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerEquipmentStatDef orig_Register(string prefix, StatRecordType recordType, StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling this from a constructor hook runs the original constructor body on self with the
        /// given arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerEquipmentStatDef self, string prefix, StatRecordType recordType, StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
    }
}
