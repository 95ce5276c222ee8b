/*
 * Exposes IL-editing events for four members of RoR2.Stats.PerEquipmentStatDef: the static
 * RegisterStatDefs and Register methods, the instance constructor and the instance FindStatDef
 * method. Subscribing an ILContext.Manipulator passes it to HookEndpointManager.Modify, which lets
 * it rewrite the target's IL. Unsubscribing passes it to Unmodify for the same target. Each
 * accessor finds its target by reflection every time it runs, using the target's name, binding
 * flags and exact parameter types. The generic argument is the matching hook_ delegate type from
 * the On class, so each IL edit is tied to the same signature a detour of that member would use.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Stats;
using System;
using System.Reflection;

namespace IL.RoR2.Stats
{
    public static class PerEquipmentStatDef
    {
        /// <summary>
        /// Targets the static RegisterStatDefs; the empty Type array matches only the overload that
        /// takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator RegisterStatDefs
        {
            add
            {
                // Public and NonPublic are both set, so the lookup finds the method whatever its
                // access level. The manipulator is cast to Delegate because Modify takes it
                // untyped.
                HookEndpointManager.Modify<On.RoR2.Stats.PerEquipmentStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("RegisterStatDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Resolves the same method as the add accessor, so Unmodify is given the target
                // the manipulator was attached to; pass the same manipulator that was subscribed.
                HookEndpointManager.Unmodify<On.RoR2.Stats.PerEquipmentStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("RegisterStatDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance constructor that takes a prefix string, a record type, a data type
        /// and a display formatter; the four-entry Type array must list them in exactly that order.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance flags finds only instance constructors, so this
                // edit cannot land on a static initializer.
                HookEndpointManager.Modify<On.RoR2.Stats.PerEquipmentStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType),
                    typeof (global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // Uses the same four-type signature as the add accessor, so both accessors resolve to
            // one constructor.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.PerEquipmentStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType),
                    typeof (global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Static Register takes the same four parameters as the constructor; its On hook type
        /// returns the PerEquipmentStatDef that it builds.
        /// </summary>
        public static event ILContext.Manipulator Register
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.PerEquipmentStatDef.hook_Register>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[4]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType),
                    typeof (global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.PerEquipmentStatDef.hook_Register>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[4]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType),
                    typeof (global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator FindStatDef
        {
            add
            {
                // FindStatDef is looked up with Instance flags and a single EquipmentIndex
                // parameter, so an IL edit here changes how the StatDef for one equipment key is
                // found.
                HookEndpointManager.Modify<On.RoR2.Stats.PerEquipmentStatDef.hook_FindStatDef>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
                {
                    typeof (global::RoR2.EquipmentIndex)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Must match the add accessor's flags and parameter type, or the lookup resolves a
                // different method or none.
                HookEndpointManager.Unmodify<On.RoR2.Stats.PerEquipmentStatDef.hook_FindStatDef>(typeof(global::RoR2.Stats.PerEquipmentStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
                {
                    typeof (global::RoR2.EquipmentIndex)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

    }
}
