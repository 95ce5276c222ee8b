/*
 * Provides hook points on RoR2.DamageReport. These are its four-argument constructor, the instance
 * methods AppendToStringBuilderMultiline and ToString, and a static helper that turns an object
 * into a string, looked up by an exact member name. On events wrap each target so a hook receives
 * orig and can change the arguments going in or the result coming out. IL events give a
 * manipulator the target's body to rewrite. Each accessor resolves its target by reflection with
 * exact parameter types and hands it to HookEndpointManager; removing the same delegate that was
 * added undoes the registration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using UnityEngine;
namespace On.RoR2
{
    public static partial class DamageReport
    {
        /// <summary>
        /// The original constructor's shape: self, then the DamageInfo, the HealthComponent victim,
        /// the damage dealt and the victim's combined health before the damage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageReport self, global::RoR2.DamageInfo damageInfo, global::RoR2.HealthComponent victim, float damageDealt, float combinedHealthBeforeDamage);
        
        /// <summary>
        /// A hook can change arguments before calling orig; passing damageDealt * 2, for example,
        /// means the original constructor body receives 20 when 10 was passed in. A hook can also
        /// read self after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DamageReport self, global::RoR2.DamageInfo damageInfo, global::RoR2.HealthComponent victim, float damageDealt, float combinedHealthBeforeDamage);
        
        /// <summary>
        /// The original AppendToStringBuilderMultiline takes a StringBuilder and returns a
        /// StringBuilder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate StringBuilder orig_AppendToStringBuilderMultiline(global::RoR2.DamageReport self, StringBuilder stringBuilder);
        
        /// <summary>
        /// The caller receives the hook's return value. Returning orig's builder after appending
        /// more text extends the output, while returning a different builder replaces what the
        /// caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate StringBuilder hook_AppendToStringBuilderMultiline(orig_AppendToStringBuilderMultiline orig, global::RoR2.DamageReport self, StringBuilder stringBuilder);
        
        /// <summary>
        /// The original ToString takes only self and returns the text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::RoR2.DamageReport self);
        
        /// <summary>
        /// A hook returning orig(self) + " extra" changes the string without touching the original
        /// logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::RoR2.DamageReport self);
        
        /// <summary>
        /// Shape of the static helper: any object goes in and a string comes out, with no self
        /// because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ObjToString(object obj);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ObjToString(orig_ObjToString orig, object obj);
        
        /// <summary>
        /// Four exact parameter types select one constructor; a constructor with a different
        /// parameter list is not hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type[4] entries must follow the declaration order DamageInfo,
                // HealthComponent, float, float, or GetConstructor finds no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DamageReport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(global::RoR2.DamageInfo),
                    typeof(global::RoR2.HealthComponent),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Resolves the identical constructor again so the removal refers to the one that
                // Add registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DamageReport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(global::RoR2.DamageInfo),
                    typeof(global::RoR2.HealthComponent),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the AppendToStringBuilderMultiline overload whose only parameter is a
        /// StringBuilder.
        /// </summary>
        public static event hook_AppendToStringBuilderMultiline AppendToStringBuilderMultiline
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendToStringBuilderMultiline>(typeof(global::RoR2.DamageReport).GetMethod("AppendToStringBuilderMultiline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(StringBuilder)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendToStringBuilderMultiline>(typeof(global::RoR2.DamageReport).GetMethod("AppendToStringBuilderMultiline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(StringBuilder)
                }, null), value);
            }
        }
        
        /// <summary>
        /// This is a static event named like object.ToString. Subscribing to it hooks the
        /// parameterless instance ToString that reflection finds on RoR2.DamageReport.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // Type.EmptyTypes limits the match to ToString with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::RoR2.DamageReport).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::RoR2.DamageReport).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static helper by its exact member name. GetMethod returns null if no static
        /// method with that name takes a single object.
        /// </summary>
        public static event hook_ObjToString ObjToString
        {
            add
            {
                // The name string must match character for character, including the angle
                // brackets, the pipe and the trailing digits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ObjToString>(typeof(global::RoR2.DamageReport).GetMethod("<AppendToStringBuilderMultiline>g__ObjToString|25_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ObjToString>(typeof(global::RoR2.DamageReport).GetMethod("<AppendToStringBuilderMultiline>g__ObjToString|25_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(object)
                }, null), value);
            }
        }
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Mirrors the On events with IL manipulators, resolving each target exactly as the matching On
    /// event does.
    /// </summary>
    public static class DamageReport
    {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same four-type constructor lookup as On.RoR2.DamageReport.ctor, so the
                // manipulator edits the constructor that On hooks wrap.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageReport.hook_ctor>(typeof(global::RoR2.DamageReport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(global::RoR2.DamageInfo),
                    typeof(global::RoR2.HealthComponent),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageReport.hook_ctor>(typeof(global::RoR2.DamageReport).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
                {
                    typeof(global::RoR2.DamageInfo),
                    typeof(global::RoR2.HealthComponent),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendToStringBuilderMultiline
        {
            add
            {
                // Passes the manipulator the body of the StringBuilder overload, found by the same
                // lookup the On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageReport.hook_AppendToStringBuilderMultiline>(typeof(global::RoR2.DamageReport).GetMethod("AppendToStringBuilderMultiline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(StringBuilder)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageReport.hook_AppendToStringBuilderMultiline>(typeof(global::RoR2.DamageReport).GetMethod("AppendToStringBuilderMultiline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(StringBuilder)
                }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Uses the same parameterless ToString lookup as the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageReport.hook_ToString>(typeof(global::RoR2.DamageReport).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageReport.hook_ToString>(typeof(global::RoR2.DamageReport).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ObjToString
        {
            add
            {
                // Uses the same exact-name static lookup as the On ObjToString event, so the name
                // string must stay identical in both places.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageReport.hook_ObjToString>(typeof(global::RoR2.DamageReport).GetMethod("<AppendToStringBuilderMultiline>g__ObjToString|25_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                // Removal uses the same lookup, so the manipulator is taken off the same helper it
                // was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageReport.hook_ObjToString>(typeof(global::RoR2.DamageReport).GetMethod("<AppendToStringBuilderMultiline>g__ObjToString|25_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(object)
                }, null), value);
            }
        }
    }
}
