/*
 * Exposes hook points on three settings console-variable types under RoR2.SettingsConVars:
 * FoliageWindConVar, LodBiasConVar and MaximumLodConVar. For each member, a pair of delegates
 * describes the call. The orig form matches the target's own signature with the instance first.
 * The hook form takes that orig as its first argument, followed by the same parameters.
 * Subscribing to an event finds the target constructor or method by reflection and passes the
 * handler to MonoMod's HookEndpointManager, which detours calls to it. Unsubscribing finds the
 * same member and removes the handler.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2
{
    public static partial class SettingsConVars
    {
        public static partial class FoliageWindConVar
        {
            /// <summary>
            /// Delegate pair for the type initializer, in which the hook form receives the original
            /// static constructor as orig. EditorBrowsable Never hides these delegate types from
            /// editor completion, but they stay public and usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Mirrors the instance constructor with self added first, followed by name, flags,
            /// defaultValue and helpText in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SettingsConVars.FoliageWindConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// A handler of this shape runs in place of the constructor. The original
            /// initialisation happens only if it calls orig(self, name, flags, defaultValue,
            /// helpText), and it may change any argument first, for example passing a different
            /// defaultValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SettingsConVars.FoliageWindConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// Adding a handler with += applies it to every later construction of
            /// FoliageWindConVar, and -= detaches it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The Type[] of string, ConVarFlags, string and string selects the four-parameter
                // constructor. Public|NonPublic|Instance lets the lookup match it whatever its
                // access level while excluding static members.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                // Repeats the exact lookup from add, so the handler is detached from the same
                // constructor it was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
            }

            /// <summary>
            /// Takes only the instance and returns a string, matching the target GetString.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.SettingsConVars.FoliageWindConVar self);
            /// <summary>
            /// A handler can return orig(self) unchanged, transform that result, or return another
            /// string without calling orig at all.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.SettingsConVars.FoliageWindConVar self);

            public static event hook_GetString GetString
            {
                // The empty Type[] restricts the match to the parameterless GetString overload.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Takes the instance and the incoming text value, matching SetString(string).
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.SettingsConVars.FoliageWindConVar self, string newValue);
            /// <summary>
            /// The handler decides whether the original setter runs and with what text. If it never
            /// calls orig(self, newValue), that assignment does not reach the original method.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.SettingsConVars.FoliageWindConVar self, string newValue);

            public static event hook_SetString SetString
            {
                // The one-element Type[] containing string picks the SetString(string) overload,
                // with the same binding flags as the constructor lookup.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                // Must match the add lookup exactly, or the handler would be removed from a
                // different member.
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.FoliageWindConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static partial class LodBiasConVar
        {
            /// <summary>
            /// Repeats the pattern above with LodBiasConVar as the target type, so handlers
            /// attached here see only LodBiasConVar instances as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Same four constructor parameters as the foliage variant, typed to LodBiasConVar.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SettingsConVars.LodBiasConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SettingsConVars.LodBiasConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// Attaches to the LodBiasConVar constructor only; handlers on the other two classes
            /// are unaffected.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The Type[] of string, ConVarFlags, string and string selects the four-parameter
                // constructor of LodBiasConVar.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.SettingsConVars.LodBiasConVar self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.SettingsConVars.LodBiasConVar self);

            /// <summary>
            /// Wraps LodBiasConVar.GetString, and a handler's return value becomes the string the
            /// caller receives.
            /// </summary>
            public static event hook_GetString GetString
            {
                // The empty Type[] selects the parameterless overload.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.SettingsConVars.LodBiasConVar self, string newValue);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.SettingsConVars.LodBiasConVar self, string newValue);

            /// <summary>
            /// Wraps LodBiasConVar.SetString, and the handler receives orig, the instance and
            /// newValue.
            /// </summary>
            public static event hook_SetString SetString
            {
                // The single string in Type[] picks SetString(string).
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.LodBiasConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static partial class MaximumLodConVar
        {
            /// <summary>
            /// Repeats the same delegate-and-event layout for MaximumLodConVar.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Instance first, then the constructor's name, flags, defaultValue and helpText.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SettingsConVars.MaximumLodConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SettingsConVars.MaximumLodConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// Subscribing installs a detour on the MaximumLodConVar constructor for all instances
            /// created afterwards.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Resolves the four-parameter constructor by exact parameter types, so a
                // constructor with any other parameter list would not match.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.SettingsConVars.MaximumLodConVar self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.SettingsConVars.MaximumLodConVar self);

            /// <summary>
            /// A handler here can change the text reported for MaximumLodConVar by returning
            /// something other than orig(self).
            /// </summary>
            public static event hook_GetString GetString
            {
                // The empty Type[] matches only the GetString overload that takes no arguments.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.SettingsConVars.MaximumLodConVar self, string newValue);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.SettingsConVars.MaximumLodConVar self, string newValue);

            /// <summary>
            /// The handler sees every SetString call on MaximumLodConVar before the original
            /// method, and the original runs only through orig.
            /// </summary>
            public static event hook_SetString SetString
            {
                // Looks up SetString(string) with Public|NonPublic|Instance, as in the other two
                // classes.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                // Uses the same lookup as add, so -= removes the handler from the member it was
                // attached to.
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.SettingsConVars.MaximumLodConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
