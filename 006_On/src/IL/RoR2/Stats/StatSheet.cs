/*
 * Exposes IL-rewriting hooks for members of RoR2.Stats.StatSheet as static events, one event per
 * target method, constructor or overload. When a manipulator is subscribed, the add accessor finds
 * the target with reflection, using its name, binding flags and exact parameter types, and passes
 * the manipulator to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. No state is kept in this class: the registered manipulators live in
 * HookEndpointManager. Overloads such as PushStatValue get event names suffixed with their
 * parameter types, while the reflected name stays the plain method name.
 */
using System;
using System.Reflection;
using System.Xml.Linq;
using RoR2.Networking;
using RoR2.Stats;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Stats
{
	/// <summary>
	/// This class has the same simple name as its target, so inside it a bare StatSheet means this
	/// static class; that is why every target type is written as global::RoR2.Stats.StatSheet. The
	/// events declare only add and remove accessors and have no backing field. As a result, += and
	/// -= go straight to HookEndpointManager, and none of these events can be raised from here.
	/// </summary>
	public static class StatSheet
	{
        /// <summary>
        /// A subscribed ILContext.Manipulator receives the IL body of the instance method
        /// SetStatValueFromString(StatDef, string) to edit. Because the lookup includes NonPublic,
        /// the event resolves the target whatever its accessibility.
        /// </summary>
        public static event ILContext.Manipulator SetStatValueFromString
        {
            // The MethodBase is looked up again on every subscription and never cached. The type
            // argument names the matching On hook delegate type for the same target, so both hook
            // flavours agree on which method they address.
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_SetStatValueFromString>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("SetStatValueFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef), typeof(string)}, null), value); }
            // Unmodify is handed the delegate being removed. To detach a manipulator, pass the
            // same delegate instance that was added, not a newly written lambda with the same
            // body.
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_SetStatValueFromString>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("SetStatValueFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef), typeof(string)}, null), value); }
        }

        /// <summary>
        /// PushStatValue has several overloads, and this event selects the (StatDef, ulong) one
        /// only through its parameter type array. The _StatDef_ulong suffix keeps the event names
        /// distinct; it is not part of the reflected method name.
        /// </summary>
        public static event ILContext.Manipulator PushStatValue_StatDef_ulong
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_PushStatValue_StatDef_ulong>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef), typeof(ulong)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_PushStatValue_StatDef_ulong>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef), typeof(ulong)}, null), value); }
        }

        /// <summary>
        /// Same method name and first parameter as the previous event. Only the final double in the
        /// type array separates this overload from the ulong one, so the two arrays must stay in
        /// step with the target signatures.
        /// </summary>
        public static event ILContext.Manipulator PushStatValue_StatDef_double
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_PushStatValue_StatDef_double>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef), typeof(double)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_PushStatValue_StatDef_double>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef), typeof(double)}, null), value); }
        }

        /// <summary>
        /// Selects the three-parameter PushStatValue overload taking (PerBodyStatDef, BodyIndex,
        /// ulong). The types are spelled global::RoR2 because, inside namespace IL.RoR2.Stats, a
        /// bare RoR2 resolves to IL.RoR2 first.
        /// </summary>
        public static event ILContext.Manipulator PushStatValue_PerBodyStatDef_BodyIndex_ulong
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_PushStatValue_PerBodyStatDef_BodyIndex_ulong>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.BodyIndex), typeof(ulong)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_PushStatValue_PerBodyStatDef_BodyIndex_ulong>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.BodyIndex), typeof(ulong)}, null), value); }
        }

        /// <summary>
        /// The per-body PushStatValue overload whose last parameter is double. It differs from the
        /// previous event only in that last element of the parameter array.
        /// </summary>
        public static event ILContext.Manipulator PushStatValue_PerBodyStatDef_BodyIndex_double
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_PushStatValue_PerBodyStatDef_BodyIndex_double>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.BodyIndex), typeof(double)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_PushStatValue_PerBodyStatDef_BodyIndex_double>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.BodyIndex), typeof(double)}, null), value); }
        }

        /// <summary>
        /// Targets the single-parameter GetStatValueULong(StatDef). A second overload with the same
        /// name, taking (PerBodyStatDef, string), has its own event further down, and the parameter
        /// array here keeps the two apart.
        /// </summary>
        public static event ILContext.Manipulator GetStatValueULong_StatDef
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueULong_StatDef>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueULong_StatDef>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
        }

        /// <summary>
        /// Targets GetStatValueDouble(StatDef). The _StatDef suffix separates it from the
        /// (PerBodyStatDef, string) overload that is hooked by its own event below.
        /// </summary>
        public static event ILContext.Manipulator GetStatValueDouble_StatDef
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueDouble_StatDef>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueDouble_StatDef>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
        }

        /// <summary>
        /// Only one GetStatValueAsDouble signature is hooked here, so the event name matches the
        /// method name without a parameter suffix. It still looks up the (StatDef) parameter list
        /// explicitly.
        /// </summary>
        public static event ILContext.Manipulator GetStatValueAsDouble
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueAsDouble>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueAsDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueAsDouble>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueAsDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
        }

        /// <summary>
        /// Targets the instance method GetStatValueDecimal(StatDef). The manipulator edits that
        /// method's IL in place, so every caller of the method sees the rewritten body, not just
        /// callers in this assembly.
        /// </summary>
        public static event ILContext.Manipulator GetStatValueDecimal
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueDecimal>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDecimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueDecimal>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDecimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
        }

        /// <summary>
        /// Targets GetStatValueString(StatDef). The per-body overload with a string key is a
        /// separate event, and subscribing here does not affect it.
        /// </summary>
        public static event ILContext.Manipulator GetStatValueString_StatDef
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueString_StatDef>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueString_StatDef>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
        }

        /// <summary>
        /// Targets GetStatDisplayValue(StatDef), an instance method resolved with Public and
        /// NonPublic flags together.
        /// </summary>
        public static event ILContext.Manipulator GetStatDisplayValue
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatDisplayValue>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatDisplayValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatDisplayValue>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatDisplayValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
        }

        /// <summary>
        /// Targets GetStatPointValue(StatDef). As with every accessor here, the add and remove
        /// lookups are written out separately, so any change to the signature must be made in both
        /// lines.
        /// </summary>
        public static event ILContext.Manipulator GetStatPointValue
        {
            // Keep the method name, flags and type array on this line identical to the remove line
            // below; otherwise removal would address a different method than the one that was
            // modified.
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatPointValue>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatPointValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatPointValue>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatPointValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatDef)}, null), value); }
        }

        /// <summary>
        /// Selects the GetStatValueULong overload taking (PerBodyStatDef, string), which shares its
        /// name with the StatDef-only overload above.
        /// </summary>
        public static event ILContext.Manipulator GetStatValueULong_PerBodyStatDef_string
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueULong_PerBodyStatDef_string>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueULong_PerBodyStatDef_string>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string)}, null), value); }
        }

        /// <summary>
        /// Selects the GetStatValueDouble overload taking (PerBodyStatDef, string). Its signature
        /// shape matches the ULong and String per-body variants next to it.
        /// </summary>
        public static event ILContext.Manipulator GetStatValueDouble_PerBodyStatDef_string
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueDouble_PerBodyStatDef_string>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueDouble_PerBodyStatDef_string>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string)}, null), value); }
        }

        /// <summary>
        /// Selects the GetStatValueString overload taking (PerBodyStatDef, string), distinct from
        /// the StatDef-only GetStatValueString event above.
        /// </summary>
        public static event ILContext.Manipulator GetStatValueString_PerBodyStatDef_string
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueString_PerBodyStatDef_string>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueString_PerBodyStatDef_string>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string)}, null), value); }
        }

        /// <summary>
        /// Targets the instance method FindBodyWithHighestStat, which takes one PerBodyStatDef.
        /// </summary>
        public static event ILContext.Manipulator FindBodyWithHighestStat
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_FindBodyWithHighestStat>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("FindBodyWithHighestStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerBodyStatDef)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_FindBodyWithHighestStat>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("FindBodyWithHighestStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerBodyStatDef)}, null), value); }
        }

        /// <summary>
        /// Targets FindEquipmentWithHighestStat, whose single parameter is a PerEquipmentStatDef
        /// rather than a PerBodyStatDef.
        /// </summary>
        public static event ILContext.Manipulator FindEquipmentWithHighestStat
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_FindEquipmentWithHighestStat>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("FindEquipmentWithHighestStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerEquipmentStatDef)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_FindEquipmentWithHighestStat>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("FindEquipmentWithHighestStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.PerEquipmentStatDef)}, null), value); }
        }

        /// <summary>
        /// Init is looked up with BindingFlags.Static and an empty Type array, so only a
        /// parameterless static Init matches. An instance method with that name would not be found,
        /// because Instance is not in the flags.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // An empty Type array means "no parameters"; it is not a wildcard, so an Init overload
            // with arguments would not be selected.
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_Init>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_Init>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the static ToXml(XElement, StatSheet). XElement comes from the System.Xml.Linq
        /// import, and the sheet is an ordinary by-value parameter.
        /// </summary>
        public static event ILContext.Manipulator ToXml
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_ToXml>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {typeof(XElement), typeof(global::RoR2.Stats.StatSheet)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_ToXml>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {typeof(XElement), typeof(global::RoR2.Stats.StatSheet)}, null), value); }
        }

        /// <summary>
        /// Targets the static FromXml. Its second parameter is passed by reference (ref or out), so
        /// the lookup uses MakeByRefType; a plain typeof(StatSheet) would not match that parameter.
        /// </summary>
        public static event ILContext.Manipulator FromXml
        {
            // MakeByRefType produces the StatSheet& type that reflection reports for by-reference
            // parameters. Both accessors must build it the same way.
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_FromXml>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {typeof(XElement), typeof(global::RoR2.Stats.StatSheet).MakeByRefType()}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_FromXml>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {typeof(XElement), typeof(global::RoR2.Stats.StatSheet).MakeByRefType()}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless static OnFieldsFinalized, found the same way as Init through
        /// the Static flag and an empty parameter array.
        /// </summary>
        public static event ILContext.Manipulator OnFieldsFinalized
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_OnFieldsFinalized>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("OnFieldsFinalized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_OnFieldsFinalized>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("OnFieldsFinalized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Constructors have no method name to look up, so this event uses GetConstructor with
        /// Instance binding. It matches the constructor taking a StatField array, and the event
        /// name ctor lines up with hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // A static type initializer would not be found by this lookup, because the flags ask
            // only for instance constructors with one StatField[] parameter.
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_ctor>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatField[])}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_ctor>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatField[])}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless static New. Because a plain New is not a reserved name for a
        /// method, it is looked up by name like any other member.
        /// </summary>
        public static event ILContext.Manipulator New
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_New>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("New", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_New>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("New", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the instance method GetUnlockableCount, which takes no parameters; the empty
        /// Type array enforces that.
        /// </summary>
        public static event ILContext.Manipulator GetUnlockableCount
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetUnlockableCount>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockableCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetUnlockableCount>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockableCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets GetUnlockableIndex(int). The int parameter type must match exactly for this
        /// overload to be chosen.
        /// </summary>
        public static event ILContext.Manipulator GetUnlockableIndex
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetUnlockableIndex>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockableIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetUnlockableIndex>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockableIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(int)}, null), value); }
        }

        /// <summary>
        /// Targets GetUnlockable(int). Its parameter list is identical to GetUnlockableIndex above,
        /// so only the method name string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator GetUnlockable
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetUnlockable>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetUnlockable>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(int)}, null), value); }
        }

        /// <summary>
        /// Targets HasUnlockable, which takes an UnlockableDef from the RoR2 namespace, spelled
        /// with global:: for the reason given at the per-body PushStatValue event.
        /// </summary>
        public static event ILContext.Manipulator HasUnlockable
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_HasUnlockable>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("HasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.UnlockableDef)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_HasUnlockable>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("HasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.UnlockableDef)}, null), value); }
        }

        /// <summary>
        /// Targets the instance method AllocateUnlockables(int).
        /// </summary>
        public static event ILContext.Manipulator AllocateUnlockables
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_AllocateUnlockables>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("AllocateUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_AllocateUnlockables>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("AllocateUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(int)}, null), value); }
        }

        /// <summary>
        /// AddUnlockable is overloaded, and this event takes the UnlockableDef version. The
        /// _UnlockableDef suffix separates it from the UnlockableIndex overload on the next event.
        /// </summary>
        public static event ILContext.Manipulator AddUnlockable_UnlockableDef
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_AddUnlockable_UnlockableDef>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("AddUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.UnlockableDef)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_AddUnlockable_UnlockableDef>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("AddUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.UnlockableDef)}, null), value); }
        }

        /// <summary>
        /// Selects the AddUnlockable overload whose parameter is an UnlockableIndex. Subscribing
        /// here leaves the UnlockableDef overload's IL untouched.
        /// </summary>
        public static event ILContext.Manipulator AddUnlockable_UnlockableIndex
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_AddUnlockable_UnlockableIndex>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("AddUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.UnlockableIndex)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_AddUnlockable_UnlockableIndex>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("AddUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.UnlockableIndex)}, null), value); }
        }

        /// <summary>
        /// Targets RemoveUnlockable. Only one signature, taking an UnlockableIndex, is hooked here,
        /// so the event carries no suffix.
        /// </summary>
        public static event ILContext.Manipulator RemoveUnlockable
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_RemoveUnlockable>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("RemoveUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.UnlockableIndex)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_RemoveUnlockable>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("RemoveUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.UnlockableIndex)}, null), value); }
        }

        /// <summary>
        /// Targets Write(NetworkWriter). The writer type is fully qualified as
        /// global::UnityEngine.Networking.NetworkWriter, so the lookup does not depend on the
        /// file's imports.
        /// </summary>
        public static event ILContext.Manipulator Write
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_Write>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_Write>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value); }
        }

        /// <summary>
        /// Targets WriteChanges, which also takes a NetworkWriter. It is a separate method from
        /// Write and is hooked independently.
        /// </summary>
        public static event ILContext.Manipulator WriteChanges
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_WriteChanges>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("WriteChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_WriteChanges>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("WriteChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value); }
        }

        /// <summary>
        /// Targets Read(NetworkReader), the instance method that takes the reader counterpart of
        /// the writer type used above.
        /// </summary>
        public static event ILContext.Manipulator Read
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_Read>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_Read>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
        }

        /// <summary>
        /// Targets ReadOrSetDefault(NetworkReader). Its parameter list matches Read, and the
        /// lookups differ only in the name string.
        /// </summary>
        public static event ILContext.Manipulator ReadOrSetDefault
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_ReadOrSetDefault>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("ReadOrSetDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_ReadOrSetDefault>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("ReadOrSetDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
        }

        /// <summary>
        /// Targets the static GetDelta, whose three parameters are all StatSheet. The array has to
        /// list the type three times, because a shorter array would describe a different signature.
        /// </summary>
        public static event ILContext.Manipulator GetDelta
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetDelta>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetDelta>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("GetDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet)}, null), value); }
        }

        /// <summary>
        /// Targets the instance method ApplyDelta, which takes one StatSheet. It is instance-bound,
        /// unlike the static GetDelta above.
        /// </summary>
        public static event ILContext.Manipulator ApplyDelta
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_ApplyDelta>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("ApplyDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatSheet)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_ApplyDelta>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("ApplyDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::RoR2.Stats.StatSheet)}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance method ClearHasChangedFlags.
        /// </summary>
        public static event ILContext.Manipulator ClearHasChangedFlags
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_ClearHasChangedFlags>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("ClearHasChangedFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_ClearHasChangedFlags>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("ClearHasChangedFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance method SetAllFieldsToMaxValue, matched through the
        /// Instance flag and an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator SetAllFieldsToMaxValue
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_SetAllFieldsToMaxValue>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("SetAllFieldsToMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_SetAllFieldsToMaxValue>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("SetAllFieldsToMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the static Copy, which takes two StatSheet parameters. Both parameters have the
        /// same type, so the array only fixes their count and that neither is by reference.
        /// </summary>
        public static event ILContext.Manipulator Copy
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_Copy>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_Copy>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet)}, null), value); }
        }

        /// <summary>
        /// Targets DebugDisplay(string), the last hooked instance method. Like every event here, it
        /// needs a matching remove, with the same delegate, to undo the IL change.
        /// </summary>
        public static event ILContext.Manipulator DebugDisplay
        {
            add { HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_DebugDisplay>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("DebugDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_DebugDisplay>((MethodBase)typeof(global::RoR2.Stats.StatSheet).GetMethod("DebugDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value); }
        }
	}
}
