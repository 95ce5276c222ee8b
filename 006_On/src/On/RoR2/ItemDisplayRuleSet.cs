/*
 * Exposes static events that attach and detach runtime hooks on global::RoR2.ItemDisplayRuleSet,
 * followed by the hook_ and orig_ delegate types that give those hooks their shape. Each add
 * accessor finds the target by reflection, using its name, public and non-public binding, static
 * or instance scope and an exact parameter type list, then registers the subscriber with
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls
 * HookEndpointManager.Remove with the delegate. An empty new Type[] { } stands for a parameterless
 * target, and the constructor is found with GetConstructor instead of GetMethod.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Has no fields: HookEndpointManager holds the installed hooks, so the class itself keeps no
    /// state.
    /// </summary>
    public static class ItemDisplayRuleSet
    {
        /// <summary>
        /// Init is looked up among static methods, unlike every other target in this class, each of
        /// which is an instance member.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // An empty Type array selects the overload with no parameters, exactly as
                // Type.EmptyTypes would.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal has to receive the same delegate instance that was added before it can
                // find and detach it.
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnable is resolved as an instance method, so one subscribed hook runs for every
        /// ItemDisplayRuleSet whose OnEnable is called, with self telling the instances apart.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Paired with OnEnable; a hook here receives the instance being disabled as self.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same instance lookup with no parameters; the hook sees each set as self
        /// whenever its OnValidate is invoked.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GenerateRuntimeValues and its Async counterpart are separate methods, so each needs its
        /// own subscription to be hooked.
        /// </summary>
        public static event hook_GenerateRuntimeValues GenerateRuntimeValues
        {
            add
            {
                HookEndpointManager.Add<hook_GenerateRuntimeValues>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GenerateRuntimeValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateRuntimeValues>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GenerateRuntimeValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Async target returns an IEnumerator, so a hook subscribed here has to return one as
        /// well.
        /// </summary>
        public static event hook_GenerateRuntimeValuesAsync GenerateRuntimeValuesAsync
        {
            add
            {
                HookEndpointManager.Add<hook_GenerateRuntimeValuesAsync>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GenerateRuntimeValuesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateRuntimeValuesAsync>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GenerateRuntimeValuesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The single parameter is spelled global::UnityEngine.Object so that it cannot resolve to
        /// System.Object, which the using System directive also brings into scope.
        /// </summary>
        public static event hook_FindDisplayRuleGroup FindDisplayRuleGroup
        {
            add
            {
                HookEndpointManager.Add<hook_FindDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("FindDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("FindDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// Lists two parameters in declaration order, the key asset and then the DisplayRuleGroup.
        /// </summary>
        public static event hook_SetDisplayRuleGroup SetDisplayRuleGroup
        {
            add
            {
                HookEndpointManager.Add<hook_SetDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("SetDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object), typeof(global::RoR2.DisplayRuleGroup) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("SetDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object), typeof(global::RoR2.DisplayRuleGroup) }, null), value);
            }
        }

        /// <summary>
        /// The item and equipment group lookups are told apart by their parameter type, so each
        /// event lists its own index type.
        /// </summary>
        public static event hook_GetItemDisplayRuleGroup GetItemDisplayRuleGroup
        {
            add
            {
                HookEndpointManager.Add<hook_GetItemDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GetItemDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GetItemDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>
        /// The group the hook returns replaces the one callers get for that equipment index.
        /// </summary>
        public static event hook_GetEquipmentDisplayRuleGroup GetEquipmentDisplayRuleGroup
        {
            add
            {
                HookEndpointManager.Add<hook_GetEquipmentDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GetEquipmentDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetEquipmentDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GetEquipmentDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// The lookup is scoped to ItemDisplayRuleSet, so this event hooks the set's own
        /// parameterless Reset and no other type's.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The string has to match the target's name character for character, as spelled here, or
        /// GetMethod finds no method.
        /// </summary>
        public static event hook_UpdgradeToAssetKeying UpdgradeToAssetKeying
        {
            add
            {
                HookEndpointManager.Add<hook_UpdgradeToAssetKeying>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("UpdgradeToAssetKeying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdgradeToAssetKeying>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("UpdgradeToAssetKeying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The first parameter is a by-ref array, so MakeByRefType is needed, and the other three
        /// types must match the target's parameters exactly and in order.
        /// </summary>
        public static event hook_UpgradeNamedRuleGroups UpgradeNamedRuleGroups
        {
            add
            {
                HookEndpointManager.Add<hook_UpgradeNamedRuleGroups>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("UpgradeNamedRuleGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDisplayRuleSet.NamedRuleGroup[]).MakeByRefType(), typeof(string), typeof(Func<string, global::UnityEngine.Object>), typeof(List<string>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpgradeNamedRuleGroups>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("UpgradeNamedRuleGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDisplayRuleSet.NamedRuleGroup[]).MakeByRefType(), typeof(string), typeof(Func<string, global::UnityEngine.Object>), typeof(List<string>) }, null), value);
            }
        }

        /// <summary>
        /// GetMethod does not return constructors, so this event uses GetConstructor with instance
        /// binding and an empty parameter list.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The hook wraps the parameterless instance constructor, and self is the object
                // under construction.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ItemDisplayRuleSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ItemDisplayRuleSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each hook_ receives orig plus the target's arguments and returns the target's type, so
        /// what the hook returns is what the caller ends up with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DisplayRuleGroup hook_FindDisplayRuleGroup(orig_FindDisplayRuleGroup orig, global::RoR2.ItemDisplayRuleSet self, global::UnityEngine.Object keyAsset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateRuntimeValues(orig_GenerateRuntimeValues orig, global::RoR2.ItemDisplayRuleSet self);

        /// <summary>
        /// The enumerator returned here is what callers step through, whether it is orig's or one
        /// the hook built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_GenerateRuntimeValuesAsync(orig_GenerateRuntimeValuesAsync orig, global::RoR2.ItemDisplayRuleSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DisplayRuleGroup hook_GetEquipmentDisplayRuleGroup(orig_GetEquipmentDisplayRuleGroup orig, global::RoR2.ItemDisplayRuleSet self, global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DisplayRuleGroup hook_GetItemDisplayRuleGroup(orig_GetItemDisplayRuleGroup orig, global::RoR2.ItemDisplayRuleSet self, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// The static Init hook gets orig alone and must hand back an IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ItemDisplayRuleSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ItemDisplayRuleSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.ItemDisplayRuleSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.ItemDisplayRuleSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayRuleGroup(orig_SetDisplayRuleGroup orig, global::RoR2.ItemDisplayRuleSet self, global::UnityEngine.Object keyAsset, global::RoR2.DisplayRuleGroup displayRuleGroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdgradeToAssetKeying(orig_UpdgradeToAssetKeying orig, global::RoR2.ItemDisplayRuleSet self);

        /// <summary>
        /// The ref on namedRuleGroups lets the hook swap in a different array before or after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpgradeNamedRuleGroups(orig_UpgradeNamedRuleGroups orig, global::RoR2.ItemDisplayRuleSet self, ref global::RoR2.ItemDisplayRuleSet.NamedRuleGroup[] namedRuleGroups, string assetTypeName, Func<string, global::UnityEngine.Object> assetLookupMethod, List<string> failureMessagesList);

        /// <summary>
        /// Gives the shape for the static constructor: orig only and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the instance being constructed, and its constructor body runs only if orig is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ItemDisplayRuleSet self);

        /// <summary>
        /// Each orig_ copies its target's parameters, with self first for instance members;
        /// invoking it continues to the next hook or to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DisplayRuleGroup orig_FindDisplayRuleGroup(global::RoR2.ItemDisplayRuleSet self, global::UnityEngine.Object keyAsset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateRuntimeValues(global::RoR2.ItemDisplayRuleSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_GenerateRuntimeValuesAsync(global::RoR2.ItemDisplayRuleSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DisplayRuleGroup orig_GetEquipmentDisplayRuleGroup(global::RoR2.ItemDisplayRuleSet self, global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DisplayRuleGroup orig_GetItemDisplayRuleGroup(global::RoR2.ItemDisplayRuleSet self, global::RoR2.ItemIndex itemIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ItemDisplayRuleSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ItemDisplayRuleSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.ItemDisplayRuleSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.ItemDisplayRuleSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayRuleGroup(global::RoR2.ItemDisplayRuleSet self, global::UnityEngine.Object keyAsset, global::RoR2.DisplayRuleGroup displayRuleGroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdgradeToAssetKeying(global::RoR2.ItemDisplayRuleSet self);

        /// <summary>
        /// Keeps namedRuleGroups by ref, so the array the caller holds is the one the original
        /// method reads and may replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpgradeNamedRuleGroups(global::RoR2.ItemDisplayRuleSet self, ref global::RoR2.ItemDisplayRuleSet.NamedRuleGroup[] namedRuleGroups, string assetTypeName, Func<string, global::UnityEngine.Object> assetLookupMethod, List<string> failureMessagesList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ItemDisplayRuleSet self);
    }
}
