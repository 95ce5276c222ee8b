/*
 * Exposes detour and IL-edit points for static methods of RoR2.CostTypeCatalog and its nested
 * LunarItemOrEquipmentCostTypeHelper, through events whose add and remove accessors forward to
 * MonoMod's HookEndpointManager. Every accessor finds its target by reflection, matching a method
 * name, static binding of any access level, and an exact parameter-type list, then registers or
 * unregisters the handler against that MethodInfo. The On side takes typed hook delegates that
 * receive the original as an orig callback, while the IL side takes ILContext.Manipulator
 * callbacks that rewrite the method body. An On event and the IL event of the same name look up
 * the same method, so both can be attached to one target at once.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2
{
    public static partial class CostTypeCatalog
    {
        /// <summary>
        /// Attaching a hook_Register handler wraps the two-argument Register(CostTypeIndex,
        /// CostTypeDef) method, so the handler runs in its place each time a cost type is
        /// registered.
        /// </summary>
        public static event CostTypeCatalog.hook_Register Register
        {
            // The Type array pins the overload: GetMethod returns only a static method named
            // Register whose parameters are exactly CostTypeIndex then CostTypeDef, and returns
            // null if none matches.
            add
            {
                HookEndpointManager.Add<CostTypeCatalog.hook_Register>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeIndex), typeof(global::RoR2.CostTypeDef) }, null), value);
            }
            // Removal repeats the same lookup so it resolves to the same MethodInfo as add; the
            // delegate passed to -= has to be the instance passed to += for the endpoint to find
            // and detach it.
            remove
            {
                HookEndpointManager.Remove<CostTypeCatalog.hook_Register>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeIndex), typeof(global::RoR2.CostTypeDef) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Init; the empty Type array selects the overload that takes no
        /// arguments, so an Init overload with parameters would not match.
        /// </summary>
        public static event CostTypeCatalog.hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<CostTypeCatalog.hook_Init>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CostTypeCatalog.hook_Init>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps GetCostTypeDef(CostTypeIndex); a handler can return the result of orig, inspect or
        /// replace it, or return its own CostTypeDef without calling orig.
        /// </summary>
        public static event CostTypeCatalog.hook_GetCostTypeDef GetCostTypeDef
        {
            add
            {
                HookEndpointManager.Add<CostTypeCatalog.hook_GetCostTypeDef>(typeof(global::RoR2.CostTypeCatalog).GetMethod("GetCostTypeDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CostTypeCatalog.hook_GetCostTypeDef>(typeof(global::RoR2.CostTypeCatalog).GetMethod("GetCostTypeDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeIndex) }, null), value);
            }
        }

        /// <summary>
        /// Targets a method found only by the exact name string below and the signature
        /// (CostTypeDef, IsAffordableContext); the string has to match the target's real name
        /// character for character, or GetMethod yields null.
        /// </summary>
        public static event CostTypeCatalog.hook_IsAffordableItem IsAffordableItem
        {
            add
            {
                // The name contains angle brackets and a pipe, so it is looked up verbatim and
                // cannot be written as a normal C# identifier; the NonPublic flag is what allows a
                // non-public method like this to be found.
                HookEndpointManager.Add<CostTypeCatalog.hook_IsAffordableItem>(typeof(global::RoR2.CostTypeCatalog).GetMethod("<Init>g__IsAffordableItem|5_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.IsAffordableContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CostTypeCatalog.hook_IsAffordableItem>(typeof(global::RoR2.CostTypeCatalog).GetMethod("<Init>g__IsAffordableItem|5_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.IsAffordableContext) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the method named by the string below with parameters (CostTypeDef,
        /// PayCostContext), returning void, so a handler can act before or after calling orig or
        /// skip the payment step entirely.
        /// </summary>
        public static event CostTypeCatalog.hook_PayCostItems PayCostItems
        {
            add
            {
                HookEndpointManager.Add<CostTypeCatalog.hook_PayCostItems>(typeof(global::RoR2.CostTypeCatalog).GetMethod("<Init>g__PayCostItems|5_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CostTypeCatalog.hook_PayCostItems>(typeof(global::RoR2.CostTypeCatalog).GetMethod("<Init>g__PayCostItems|5_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as PayCostItems, with the same parameter list, but bound to a different
        /// name string; the two events share a signature, so the name alone decides which method is
        /// hooked.
        /// </summary>
        public static event CostTypeCatalog.hook_PayEquipment PayEquipment
        {
            add
            {
                HookEndpointManager.Add<CostTypeCatalog.hook_PayEquipment>(typeof(global::RoR2.CostTypeCatalog).GetMethod("<Init>g__PayEquipment|5_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CostTypeCatalog.hook_PayEquipment>(typeof(global::RoR2.CostTypeCatalog).GetMethod("<Init>g__PayEquipment|5_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext) }, null), value);
            }
        }

        /// <summary>
        /// Signature of a parameterless void static method, for use as the orig callback passed to
        /// hook_cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Handler shape for that parameterless method: the only argument is orig, and the handler
        /// chooses whether and when to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(CostTypeCatalog.orig_cctor orig);

        /// <summary>
        /// Mirrors Register's parameters exactly; calling this delegate inside a hook runs the
        /// wrapped Register with whatever index and definition the hook passes, which may differ
        /// from the ones it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register(global::RoR2.CostTypeIndex costType, global::RoR2.CostTypeDef costTypeDef);

        /// <summary>
        /// orig comes first, followed by the target's own parameters in the same order; a handler
        /// that never calls orig prevents the registration from happening.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(CostTypeCatalog.orig_Register orig, global::RoR2.CostTypeIndex costType, global::RoR2.CostTypeDef costTypeDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(CostTypeCatalog.orig_Init orig);

        /// <summary>
        /// Callback form of GetCostTypeDef, returning the CostTypeDef the wrapped method produces
        /// for the given index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CostTypeDef orig_GetCostTypeDef(global::RoR2.CostTypeIndex costTypeIndex);

        /// <summary>
        /// The return type matches the target, so whatever the handler returns is what callers of
        /// GetCostTypeDef receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CostTypeDef hook_GetCostTypeDef(CostTypeCatalog.orig_GetCostTypeDef orig, global::RoR2.CostTypeIndex costTypeIndex);

        /// <summary>
        /// Callback form of the affordability check; its bool result is what the wrapped method
        /// would have answered for this definition and context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAffordableItem(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context);

        /// <summary>
        /// A handler can override affordability by returning a value other than orig's result, or
        /// by returning without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAffordableItem(CostTypeCatalog.orig_IsAffordableItem orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context);

        /// <summary>
        /// Callback for the item payment method; it returns nothing, so any effect of the call
        /// shows up through the context argument or other state it changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PayCostItems(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PayCostItems(CostTypeCatalog.orig_PayCostItems orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);

        /// <summary>
        /// Same parameter list as orig_PayCostItems; the types are kept separate so each event's
        /// generic argument identifies its own target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PayEquipment(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PayEquipment(CostTypeCatalog.orig_PayEquipment orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-edit counterpart: each event hands an ILContext.Manipulator to
    /// HookEndpointManager.Modify, which applies it to the body of the method named by that event.
    /// </summary>
    public static class CostTypeCatalog
    {
        /// <summary>
        /// The manipulator receives the IL of Register(CostTypeIndex, CostTypeDef) for rewriting;
        /// it is bound with the same name, flags, and parameter types as the On.Register event.
        /// </summary>
        public static event ILContext.Manipulator Register
        {
            add
            {
                // The generic argument is the On hook delegate type for the same method; it is
                // passed alongside the MethodInfo and the manipulator as part of the Modify call.
                HookEndpointManager.Modify<global::On.RoR2.CostTypeCatalog.hook_Register>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeIndex), typeof(global::RoR2.CostTypeDef) }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that Modify received, or there is
                // nothing for it to detach.
                HookEndpointManager.Unmodify<global::On.RoR2.CostTypeCatalog.hook_Register>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeIndex), typeof(global::RoR2.CostTypeDef) }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless Init; as with the On version, the empty Type array
        /// excludes any Init overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.CostTypeCatalog.hook_Init>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.CostTypeCatalog.hook_Init>(typeof(global::RoR2.CostTypeCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of GetCostTypeDef(CostTypeIndex), letting a manipulator change how the
        /// definition for an index is produced.
        /// </summary>
        public static event ILContext.Manipulator GetCostTypeDef
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.CostTypeCatalog.hook_GetCostTypeDef>(typeof(global::RoR2.CostTypeCatalog).GetMethod("GetCostTypeDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.CostTypeCatalog.hook_GetCostTypeDef>(typeof(global::RoR2.CostTypeCatalog).GetMethod("GetCostTypeDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeIndex) }, null), value);
            }
        }

        /// <summary>
        /// Uses the same verbatim name string and (CostTypeDef, IsAffordableContext) signature as
        /// On.IsAffordableItem, so the IL edit and any On hook apply to one method.
        /// </summary>
        public static event ILContext.Manipulator IsAffordableItem
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.CostTypeCatalog.hook_IsAffordableItem>(typeof(global::RoR2.CostTypeCatalog).GetMethod("<Init>g__IsAffordableItem|5_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.IsAffordableContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.CostTypeCatalog.hook_IsAffordableItem>(typeof(global::RoR2.CostTypeCatalog).GetMethod("<Init>g__IsAffordableItem|5_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.IsAffordableContext) }, null), value);
            }
        }

        /// <summary>
        /// Edits the method behind On.PayCostItems, found by the same name string and (CostTypeDef,
        /// PayCostContext) parameters.
        /// </summary>
        public static event ILContext.Manipulator PayCostItems
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.CostTypeCatalog.hook_PayCostItems>(typeof(global::RoR2.CostTypeCatalog).GetMethod("<Init>g__PayCostItems|5_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.CostTypeCatalog.hook_PayCostItems>(typeof(global::RoR2.CostTypeCatalog).GetMethod("<Init>g__PayCostItems|5_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext) }, null), value);
            }
        }

        /// <summary>
        /// Edits the method behind On.PayEquipment; its signature is the same as PayCostItems', so
        /// only the name string separates the two.
        /// </summary>
        public static event ILContext.Manipulator PayEquipment
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.CostTypeCatalog.hook_PayEquipment>(typeof(global::RoR2.CostTypeCatalog).GetMethod("<Init>g__PayEquipment|5_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.CostTypeCatalog.hook_PayEquipment>(typeof(global::RoR2.CostTypeCatalog).GetMethod("<Init>g__PayEquipment|5_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext) }, null), value);
            }
        }

        /// <summary>
        /// Reflection here targets the nested helper type
        /// RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper instead of the outer catalog,
        /// while the generic arguments name hook types nested in the On-side class of the same
        /// name.
        /// </summary>
        public static class LunarItemOrEquipmentCostTypeHelper
        {
            /// <summary>
            /// Edits the helper's IsAffordable(CostTypeDef, IsAffordableContext), which has the
            /// same parameter list as the catalog's affordability method but lives on the nested
            /// type.
            /// </summary>
            public static event ILContext.Manipulator IsAffordable
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_IsAffordable>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("IsAffordable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.IsAffordableContext) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_IsAffordable>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("IsAffordable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.IsAffordableContext) }, null), value);
                }
            }

            /// <summary>
            /// Edits the helper's PayCost(CostTypeDef, PayCostContext); as with the other events,
            /// add calls Modify and remove calls Unmodify after the same lookup.
            /// </summary>
            public static event ILContext.Manipulator PayCost
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayCost>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayCost>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CostTypeDef), typeof(global::RoR2.CostTypeDef.PayCostContext) }, null), value);
                }
            }

            /// <summary>
            /// Unlike the other helper methods, PayOne is matched by a single Inventory parameter,
            /// so only the static overload with exactly that signature is edited.
            /// </summary>
            public static event ILContext.Manipulator PayOne
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayOne>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayOne", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Inventory) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_PayOne>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayOne", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Inventory) }, null), value);
                }
            }

            /// <summary>
            /// Edits the helper's own parameterless Init, not the catalog's Init; the two are told
            /// apart only by the declaring type passed to typeof.
            /// </summary>
            public static event ILContext.Manipulator Init
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_Init>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper.hook_Init>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
                }
            }
        }
    }
}
