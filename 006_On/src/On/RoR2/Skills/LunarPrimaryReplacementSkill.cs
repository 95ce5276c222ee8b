/*
 * Exposes RoR2.Skills.LunarPrimaryReplacementSkill and its nested InstanceData to two kinds of
 * runtime patching. In the On namespace, events use add and remove accessors that look up the
 * target member by reflection and register or unregister a detour through HookEndpointManager.Add
 * and Remove. Their hook_ delegates receive an orig_ delegate to continue into the original. In
 * the IL namespace, ILContext.Manipulator events over the same members go to
 * HookEndpointManager.Modify and Unmodify, so a subscriber can rewrite the method's IL. Those
 * calls reuse the On hook_ delegate types as their generic argument, so both halves have to stay
 * in step.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod;
using MonoMod.Utils;
using System.Runtime.CompilerServices;
namespace On.RoR2.Skills
{
    /// <summary>Static, editor-browsable proxy for the RoR2.Skills.LunarPrimaryReplacementSkill type. </summary>
    public static class LunarPrimaryReplacementSkill
    {
        /// <summary>
        /// Applies during the target method. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill.OnAssigned</c>.
        /// </summary>
        public static event hook_OnAssigned OnAssigned
        {
            // Runs during the += statement. The reflection lookup and the call to
            // HookEndpointManager.Add happen then, not when OnAssigned is next called.
            add
            {
                // The binding flags cover public and non-public instance methods. The one-element
                // Type array picks the OnAssigned overload that takes exactly a GenericSkill,
                // matching the skillSlot argument hook_OnAssigned forwards after self.
                HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            // Runs on -= and repeats the lookup instead of reusing the MethodInfo found in add.
            remove
            {
                // Pass the delegate instance that was added. A second lambda with an identical
                // body is a distinct delegate and is not the one that was registered.
                HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        /// <summary>
        /// Applies during the target method. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill.OnUnassigned</c>.
        /// </summary>
        public static event hook_OnUnassigned OnUnassigned
        {
            // OnUnassigned returns nothing, so a hook that does not call orig suppresses the
            // original body for that call, with nothing to substitute.
            add
            {
                // The Type array must stay in step with hook_OnUnassigned's parameters after self:
                // it lists only skillSlot's GenericSkill, never the skill instance itself.
                HookEndpointManager.Add<hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        /// <summary>
        /// Applies during the target method. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill.GetMaxStock</c>.
        /// </summary>
        public static event hook_GetMaxStock GetMaxStock
        {
            // Worked case for a hook here: returning Math.Max(orig(self, skillSlot), 1) turns an
            // original result of 0 into 1 and leaves 3 as 3.
            add
            {
                // If this Type array differed from hook_GetMaxStock's parameters after self, the
                // lookup would not select the method that hook_GetMaxStock describes.
                HookEndpointManager.Add<hook_GetMaxStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetMaxStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMaxStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetMaxStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        /// <summary>
        /// Applies during the target method. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill.GetRechargeInterval</c>.
        /// </summary>
        public static event hook_GetRechargeInterval GetRechargeInterval
        {
            // A hook can scale the float result; for instance, orig(self, skillSlot) * 2f turns
            // 1.5 into 3.
            add
            {
                // Only instance methods match these flags, so a static GetRechargeInterval would
                // not be found.
                HookEndpointManager.Add<hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        /// <summary>
        /// Applies during the target method. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill.GetRechargeStock</c>.
        /// </summary>
        public static event hook_GetRechargeStock GetRechargeStock
        {
            // Same lookup shape as GetMaxStock, but it detours GetRechargeStock; the two methods
            // are hooked independently.
            add
            {
                // Worked case: if orig(self, skillSlot) returns 1 and a hook returns that plus 1,
                // the method reports 2 instead of 1.
                HookEndpointManager.Add<hook_GetRechargeStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRechargeStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        /// <summary>
        /// Applies while the constructor of the target type is running. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill..ctor</c>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects only the parameterless instance constructor. self is
            // allocated before the hook runs, and the body executes inside orig(self).
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense. They are still
        /// the parameter types hook lambdas receive and the types the events above are declared
        /// with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// int and float below are the C# aliases of System.Int32 and System.Single.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMaxStock(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMaxStock(orig_GetMaxStock orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRechargeInterval(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRechargeInterval(orig_GetRechargeInterval orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRechargeStock(global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRechargeStock(orig_GetRechargeStock orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.LunarPrimaryReplacementSkill self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.LunarPrimaryReplacementSkill self);
    
        /// <summary>
        /// Nested to mirror the target's nested InstanceData. Its events target that type, whose
        /// runtime name the summaries write with a plus sign.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// Applies during the target method. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill+InstanceData.OnInventoryChanged</c>.
            /// </summary>
            public static event hook_OnInventoryChanged OnInventoryChanged
            {
                add
                {
                    // The empty Type array limits the lookup to the parameterless
                    // OnInventoryChanged of InstanceData.
                    HookEndpointManager.Add<hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    // Removal repeats the InstanceData lookup, and the delegate must be the same
                    // instance that was added.
                    HookEndpointManager.Remove<hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Applies while the constructor of the target type is running. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill+InstanceData..ctor</c>.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Targets InstanceData's own parameterless constructor, not the outer skill's.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInventoryChanged(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData self);
            /// <summary>
            /// This hook_ctor is a different type from the outer class's hook_ctor, because here
            /// self is an InstanceData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData self);
        }
    }
}
namespace IL.RoR2.Skills
{
    /// <summary>Static, editor-browsable proxy for the RoR2.Skills.LunarPrimaryReplacementSkill type. </summary>
    public static class LunarPrimaryReplacementSkill
    {
        /// <summary>
        /// Applies during the target method. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill.OnAssigned</c>.
        /// </summary>
        public static event ILContext.Manipulator OnAssigned
        {
            // Runs on += and passes the ILContext.Manipulator to HookEndpointManager.Modify. The
            // manipulator edits the target method's IL instead of wrapping the call from outside.
            add
            {
                // The generic argument names the On namespace's hook_OnAssigned type for the same
                // member, so the On delegate types must exist alongside these IL events.
                HookEndpointManager.Modify<On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                // Unmodify needs the same Manipulator instance that was passed to Modify.
                HookEndpointManager.Unmodify<On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        /// <summary>
        /// Applies during the target method. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill.OnUnassigned</c>.
        /// </summary>
        public static event ILContext.Manipulator OnUnassigned
        {
            // Uses the same lookup as the On OnUnassigned event: the instance OnUnassigned taking
            // one GenericSkill.
            add
            {
                HookEndpointManager.Modify<On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        /// <summary>
        /// Applies during the target method. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill.GetMaxStock</c>.
        /// </summary>
        public static event ILContext.Manipulator GetMaxStock
        {
            // An IL edit here changes how the int is computed inside GetMaxStock, whereas the On
            // GetMaxStock event wraps the finished call.
            add
            {
                HookEndpointManager.Modify<On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_GetMaxStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetMaxStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_GetMaxStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetMaxStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        /// <summary>
        /// Applies during the target method. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill.GetRechargeInterval</c>.
        /// </summary>
        public static event ILContext.Manipulator GetRechargeInterval
        {
            add
            {
                // Matches GetRechargeInterval by name, instance binding and a single GenericSkill
                // parameter, the same key the On event uses.
                HookEndpointManager.Modify<On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        /// <summary>
        /// Applies during the target method. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill.GetRechargeStock</c>.
        /// </summary>
        public static event ILContext.Manipulator GetRechargeStock
        {
            add
            {
                // Typed with On's hook_GetRechargeStock, which keeps this IL event and the On
                // event aimed at the same member signature.
                HookEndpointManager.Modify<On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_GetRechargeStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_GetRechargeStock>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetMethod("GetRechargeStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        /// <summary>
        /// Applies while the constructor of the target type is running. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill..ctor</c>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Manipulates the parameterless constructor's body, so edits here apply to every
                // construction of the skill.
                HookEndpointManager.Modify<On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.LunarPrimaryReplacementSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    
    
        /// <summary>
        /// Nested to mirror InstanceData, as in the On namespace.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// Applies during the target method. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill+InstanceData.OnInventoryChanged</c>.
            /// </summary>
            public static event ILContext.Manipulator OnInventoryChanged
            {
                add
                {
                    // The type argument is the nested InstanceData.hook_OnInventoryChanged, not a
                    // delegate of the outer class.
                    HookEndpointManager.Modify<On.RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Applies while the constructor of the target type is running. Add to <c>On.RoR2.Skills.LunarPrimaryReplacementSkill+InstanceData..ctor</c>.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array again picks InstanceData's parameterless constructor.
                    // Unmodify below repeats the lookup and must be handed the same Manipulator.
                    HookEndpointManager.Modify<On.RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarPrimaryReplacementSkill.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
