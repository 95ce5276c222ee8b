/*
 * Does the same job as the equipment variant, but for RoR2.Stats.PerItemStatDef: four events let
 * an ILContext.Manipulator edit the IL of RegisterStatDefs, the constructor, Register and
 * FindStatDef. Adding a manipulator passes it to HookEndpointManager.Modify and removing it passes
 * it to Unmodify, each after finding the target by reflection. The item signatures differ from the
 * equipment ones. The constructor and Register take three parameters and no display formatter, and
 * FindStatDef takes an ItemIndex.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Stats;
using System;
using System.Reflection;

namespace IL.RoR2.Stats
{
    public static class PerItemStatDef
    {
        /// <summary>
        /// Targets the static RegisterStatDefs; the empty Type array matches only its parameterless
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator RegisterStatDefs
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.PerItemStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("RegisterStatDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Repeats the add accessor's lookup so Unmodify receives the same target that the
                // manipulator was applied to.
                HookEndpointManager.Unmodify<On.RoR2.Stats.PerItemStatDef.hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("RegisterStatDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// The constructor signature here has three types (prefix, record type, data type); copying
        /// the equipment version's four-type array would find no constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance flags restrict the search to instance constructors; Public and
                // NonPublic together allow any access level.
                HookEndpointManager.Modify<On.RoR2.Stats.PerItemStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerItemStatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.PerItemStatDef.hook_ctor>(typeof(global::RoR2.Stats.PerItemStatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Register shares the constructor's three-parameter list; its On hook type returns a
        /// PerItemStatDef.
        /// </summary>
        public static event ILContext.Manipulator Register
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.PerItemStatDef.hook_Register>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Must list the same three types as the add accessor so both accessors resolve to
                // one method.
                HookEndpointManager.Unmodify<On.RoR2.Stats.PerItemStatDef.hook_Register>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// FindStatDef is an instance method keyed by ItemIndex, so edits here affect how the
        /// StatDef for one item is found.
        /// </summary>
        public static event ILContext.Manipulator FindStatDef
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.PerItemStatDef.hook_FindStatDef>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
                {
                    typeof (global::RoR2.ItemIndex)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Uses the same Instance flags and ItemIndex parameter as the add accessor.
                HookEndpointManager.Unmodify<On.RoR2.Stats.PerItemStatDef.hook_FindStatDef>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
                {
                    typeof (global::RoR2.ItemIndex)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
