#pragma warning disable
using System;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2.Stats
{
    #if !MONOMODDED
    using global::System;
    using global::RoR2;
    using global::RoR2.ContentManagement;
    using global::RoR2.Stats;
    using global::UnityEngine;
    using global::UnityEngine.Events;
    using global::UnityEngine.Networking;
    #endif
    
    /// <summary>
    /// Contextual holder of a patch (hook) or detour.
    /// </summary>
    public static class StatField
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_ToString>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_ToString>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToLocalNumeric
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_ToLocalNumeric>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("ToLocalNumeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_ToLocalNumeric>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("ToLocalNumeric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculatePointValue
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_CalculatePointValue>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("CalculatePointValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_CalculatePointValue>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("CalculatePointValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDelta
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_GetDelta>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("GetDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::RoR2.Stats.StatField).MakeByRefType(),
                        typeof(global::RoR2.Stats.StatField).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_GetDelta>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("GetDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::RoR2.Stats.StatField).MakeByRefType(),
                        typeof(global::RoR2.Stats.StatField).MakeByRefType()
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PushDelta
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_PushDelta>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("PushDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Stats.StatField).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_PushDelta>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("PushDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Stats.StatField).MakeByRefType()
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Write
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_Write>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Networking.NetworkWriter)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_Write>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Networking.NetworkWriter)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_Read>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Networking.NetworkReader)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_Read>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Networking.NetworkReader)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnforceDataType
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_EnforceDataType>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("EnforceDataType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Stats.StatDataType)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_EnforceDataType>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("EnforceDataType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Stats.StatDataType)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PushStatValue_ulong
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_PushStatValue_ulong>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(ulong)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_PushStatValue_ulong>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(ulong)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PushStatValue_double
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_PushStatValue_double>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(double)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_PushStatValue_double>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(double)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFromString
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_SetFromString>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("SetFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_SetFromString>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("SetFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetULongValue
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_GetULongValue>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("GetULongValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_GetULongValue>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("GetULongValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDoubleValue
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_GetDoubleValue>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("GetDoubleValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_GetDoubleValue>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("GetDoubleValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetValueAsDouble
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_GetValueAsDouble>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("GetValueAsDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_GetValueAsDouble>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("GetValueAsDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDecimalValue
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_GetDecimalValue>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("GetDecimalValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_GetDecimalValue>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("GetDecimalValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsDefault
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_IsDefault>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("IsDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_IsDefault>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("IsDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDefault
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_SetDefault>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("SetDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_SetDefault>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("SetDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPointValue
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_GetPointValue>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("GetPointValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(double)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_GetPointValue>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("GetPointValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(double)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_StatField
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_CompareTo_StatField>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Stats.StatField)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_CompareTo_StatField>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Stats.StatField)
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_refStatField
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_CompareTo_refStatField>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Stats.StatField).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_CompareTo_refStatField>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::RoR2.Stats.StatField).MakeByRefType()
                    }, null), value);
            }
        }
        
        /// <summary>
        /// Contextual holder of a patch (hook) or detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetToMaxValue
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_SetToMaxValue>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("SetToMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_SetToMaxValue>(
                    typeof(global::RoR2.Stats.StatField).GetMethod("SetToMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        
                    }, null), value);
            }
        }
        
        public static class ValueUnion
        {
            /// <summary>
            /// Contextual holder of a patch (hook) or detour.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ulong
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Stats.StatField.ValueUnion.hook_ctor_ulong>(
                        typeof(global::RoR2.Stats.StatField.ValueUnion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(ulong)
                        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.ValueUnion.hook_ctor_ulong>(
                        typeof(global::RoR2.Stats.StatField.ValueUnion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(ulong)
                        }, null), value);
                }
            }
            
            /// <summary>
            /// Contextual holder of a patch (hook) or detour.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Stats.StatField.ValueUnion.hook_ctor_double>(
                        typeof(global::RoR2.Stats.StatField.ValueUnion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(double)
                        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.ValueUnion.hook_ctor_double>(
                        typeof(global::RoR2.Stats.StatField.ValueUnion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(double)
                        }, null), value);
                }
            }
        }
    }
}
