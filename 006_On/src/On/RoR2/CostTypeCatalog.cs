/*
 * Hooks members of RoR2.CostTypeCatalog and its nested LunarItemOrEquipmentCostTypeHelper through
 * static events, each resolving its target by reflection and registering or unregistering through
 * HookEndpointManager. The nested helper exposes Init, IsAffordable, PayCost, a non-public PayOne
 * taking an Inventory, and its static initialiser. All of these are static, so no handler receives
 * a self instance. The outer class adds only a static-initialiser event and declares three
 * short-named delegate pairs for bool-returning affordability checks and void pay-cost calls over
 * CostTypeDef contexts. The class is partial, so other declarations of CostTypeCatalog can add
 * further members.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static partial class CostTypeCatalog
    {
        /// <summary>
        /// Every target in this nested type is static, so each hook delegate below lists only orig
        /// and the original parameters.
        /// </summary>
        public static class LunarItemOrEquipmentCostTypeHelper
        {
            public static event hook_Init Init
            {
                add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("Init", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
                remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("Init", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
            }

            public static event hook_IsAffordable IsAffordable
            {
                // Public static lookup. The hook's bool result becomes IsAffordable's answer for
                // the given CostTypeDef and context.
                add => HookEndpointManager.Add<hook_IsAffordable>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("IsAffordable", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
                remove => HookEndpointManager.Remove<hook_IsAffordable>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("IsAffordable", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
            }

            public static event hook_PayCost PayCost
            {
                add => HookEndpointManager.Add<hook_PayCost>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayCost", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
                remove => HookEndpointManager.Remove<hook_PayCost>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayCost", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
            }

            public static event hook_PayOne PayOne
            {
                // PayOne is looked up among non-public statics only; the hook receives orig and
                // the Inventory, which it should forward to orig for the original to act on it.
                add => HookEndpointManager.Add<hook_PayOne>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayOne", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
                remove => HookEndpointManager.Remove<hook_PayOne>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).GetMethod("PayOne", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }

            public static event hook_cctor cctor
            {
                // The helper's own static initialiser, or null if it has none.
                add => HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).TypeInitializer, value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.CostTypeCatalog.LunarItemOrEquipmentCostTypeHelper).TypeInitializer, value);
            }


            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean orig_IsAffordable(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PayCost(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PayOne(global::RoR2.Inventory inventory);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();



            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig);

            /// <summary>
            /// A handler might call orig(costTypeDef, context) and return that value, or return its
            /// own bool to change whether the cost counts as affordable.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_IsAffordable(orig_IsAffordable orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PayCost(orig_PayCost orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PayOne(orig_PayOne orig, global::RoR2.Inventory inventory);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }

        /// <summary>
        /// Static initialiser of CostTypeCatalog itself, hooked with the outer hook_cctor rather
        /// than the nested one.
        /// </summary>
        public static event hook_cctor cctor
        {
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.CostTypeCatalog).TypeInitializer, value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.CostTypeCatalog).TypeInitializer, value);
        }



        /// <summary>
        /// Shape of an affordability check: CostTypeDef plus IsAffordableContext, returning bool.
        /// mp and mz share the pay-cost shape, with a PayCostContext and no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean mn(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void mp(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void mz(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);



        /// <summary>
        /// Takes an mn as its first parameter, then the same arguments; its bool result is what the
        /// wrapped call yields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean mo(mn orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void mq(mp orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);

        /// <summary>
        /// Pairs with mz the way mq pairs with mp: the wrapped pay-cost call comes first, then the
        /// CostTypeDef and PayCostContext.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void na(mz orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);
    }
}
