/*
 * Exposes detour events and their delegate types for RoR2.Stats.PerItemStatDef, with the same
 * layout as the equipment version. Subscribing a hook_ delegate passes it to
 * HookEndpointManager.Add for the method found by reflection, and unsubscribing passes it to
 * Remove. Each hook_ delegate takes its orig_ counterpart first, then self for instance members,
 * then the original parameters. A hook decides whether and with what arguments the original runs
 * by calling orig. Unlike the equipment version, the constructor and Register take no display
 * formatter, and FindStatDef takes an ItemIndex.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Stats;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Stats
{
    public static class PerItemStatDef
    {
        /// <summary>
        /// Static and parameterless, so the hook receives only orig and returns nothing.
        /// </summary>
        public static event hook_RegisterStatDefs RegisterStatDefs
        {
            add
            {
                HookEndpointManager.Add<hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("RegisterStatDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Remove resolves the same method as Add; pass the delegate that was subscribed.
                HookEndpointManager.Remove<hook_RegisterStatDefs>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("RegisterStatDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Detours the three-parameter instance constructor, which takes prefix, record type and
        /// data type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array must keep the order string, StatRecordType, StatDataType to match
                // that constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Stats.PerItemStatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Stats.PerItemStatDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Register is static and shares the constructor's three parameters, so its hook gets orig
        /// but no self.
        /// </summary>
        public static event hook_Register Register
        {
            add
            {
                // The hook must return a PerItemStatDef; returning orig's result keeps the normal
                // registration.
                HookEndpointManager.Add<hook_Register>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Register>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3]
                {
                    typeof (string),
                    typeof (StatRecordType),
                    typeof (StatDataType)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// FindStatDef is an instance method keyed by ItemIndex; its hook receives self and key and
        /// returns a StatDef.
        /// </summary>
        public static event hook_FindStatDef FindStatDef
        {
            add
            {
                // The lookup matches only the overload whose single parameter is an ItemIndex.
                HookEndpointManager.Add<hook_FindStatDef>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
                {
                    typeof (global::RoR2.ItemIndex)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindStatDef>(typeof(global::RoR2.Stats.PerItemStatDef).GetMethod("FindStatDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1]
                {
                    typeof (global::RoR2.ItemIndex)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hides the delegate type from code completion while keeping it public for subscribers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef(orig_FindStatDef orig, global::RoR2.Stats.PerItemStatDef self, global::RoR2.ItemIndex key);

        /// <summary>
        /// Has Register's three parameters with orig prepended and returns the same PerItemStatDef
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerItemStatDef hook_Register(orig_Register orig, string prefix, StatRecordType recordType, StatDataType dataType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Receives self because the constructor is an instance member; it returns void like the
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerItemStatDef self, string prefix, StatRecordType recordType, StatDataType dataType);

        /// <summary>
        /// Invoking this runs the original lookup for the given instance and item key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef(global::RoR2.Stats.PerItemStatDef self, global::RoR2.ItemIndex key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerItemStatDef orig_Register(string prefix, StatRecordType recordType, StatDataType dataType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Calling this from a constructor hook runs the original constructor body on self with the
        /// arguments given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerItemStatDef self, string prefix, StatRecordType recordType, StatDataType dataType);
    }
}
