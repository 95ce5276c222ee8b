/*
 * Declares pairs of delegate types, grouped into one static class per RoR2.Items type, that set
 * the shape of a handler wrapping a member of that type. For every hook_ delegate here there is an
 * orig_ delegate with the same suffix and return type. The hook_ parameter list is that orig_
 * delegate followed by exactly the orig_ parameters, in the same order. A handler written against
 * hook_X therefore receives a callable for the wrapped behaviour plus its arguments, and it
 * decides whether to call it, with which arguments, and what to return. The classes hold no fields
 * or state and require no call order.
 */
namespace On.RoR2.Items {
    /// <summary>
    /// Delegates for RoR2.Items.IcicleBodyBehavior, six hook_/orig_ pairs. OnCharacterDeathGlobal,
    /// OnDisable, OnEnable and ctor take the behaviour as self. GetItemDef and Init have no self
    /// parameter, so handlers for those two get no instance to inspect.
    /// </summary>
    public static class IcicleBodyBehavior {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from editor completion lists in consuming
        /// code, but it can still be used by name; the same attribute sits on every delegate below.
        /// The handler gets only orig and must itself return the ItemDef. Returning orig() keeps
        /// the wrapped result, while returning another ItemDef, or null, replaces what the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(On.RoR2.Items.IcicleBodyBehavior.orig_GetItemDef orig);

        /// <summary>
        /// Void and without parameters, so a handler can only run code before or after calling
        /// orig, or skip orig entirely; there are no arguments it could alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(On.RoR2.Items.IcicleBodyBehavior.orig_Init orig);

        /// <summary>
        /// Besides self, the handler receives the DamageReport. It may forward that same object or
        /// a different one to orig. If it never calls orig, none of the wrapped behaviour runs for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeathGlobal(On.RoR2.Items.IcicleBodyBehavior.orig_OnCharacterDeathGlobal orig, global::RoR2.Items.IcicleBodyBehavior self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Takes only orig and self. Because the handler wraps the call, work placed before
        /// orig(self) runs before the wrapped disable step, and work placed after it runs
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(On.RoR2.Items.IcicleBodyBehavior.orig_OnDisable orig, global::RoR2.Items.IcicleBodyBehavior self);

        /// <summary>
        /// Same shape as hook_OnDisable. Its delegate type is separate, though, so a handler of one
        /// type cannot be registered as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(On.RoR2.Items.IcicleBodyBehavior.orig_OnEnable orig, global::RoR2.Items.IcicleBodyBehavior self);

        /// <summary>
        /// self is passed in already allocated. Code that runs before orig(self) sees the instance
        /// before the wrapped constructor step has been applied to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Items.IcicleBodyBehavior.orig_ctor orig, global::RoR2.Items.IcicleBodyBehavior self);

        /// <summary>
        /// Takes just self and returns nothing. Invoking it from a hook_ctor handler is the only
        /// way that handler carries out the wrapped construction step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.IcicleBodyBehavior self);

        /// <summary>
        /// No parameters. The ItemDef it returns is what a hook_GetItemDef handler gets back when
        /// it calls through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Parameter order is self, then damageReport. The hook_ form repeats that order right
        /// after orig, so a handler forwards its own arguments unchanged as orig(self,
        /// damageReport).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeathGlobal(global::RoR2.Items.IcicleBodyBehavior self, global::RoR2.DamageReport damageReport);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Items.IcicleBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Items.IcicleBodyBehavior self);
    }
}

namespace On.RoR2.Items {
    /// <summary>
    /// Delegates for RoR2.Items.ImmuneToDebuffBehavior, nine hook_/orig_ pairs, the most of any
    /// class here. The two OverrideDebuff overloads, OverrideDot and TryApplyOverride return bool
    /// and take no self. FixedUpdate, OnDisable, OnEnable and ctor take the behaviour instance.
    /// </summary>
    public static class ImmuneToDebuffBehavior {
        /// <summary>
        /// Takes orig and self and returns nothing. The handler runs each time the wrapped member
        /// is invoked, so any work it adds is repeated on every such call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.RoR2.Items.ImmuneToDebuffBehavior.orig_FixedUpdate orig, global::RoR2.Items.ImmuneToDebuffBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(On.RoR2.Items.ImmuneToDebuffBehavior.orig_GetItemDef orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(On.RoR2.Items.ImmuneToDebuffBehavior.orig_OnDisable orig, global::RoR2.Items.ImmuneToDebuffBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(On.RoR2.Items.ImmuneToDebuffBehavior.orig_OnEnable orig, global::RoR2.Items.ImmuneToDebuffBehavior self);

        /// <summary>
        /// The bool the handler returns is the result seen by whoever invoked the wrapped member.
        /// Returning orig(buffDef, body) keeps it. Returning a constant true or false overrides it
        /// whatever the arguments are. The name suffix lists the parameter types, which keeps this
        /// name distinct from the BuffIndex overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OverrideDebuff_BuffDef_CharacterBody(On.RoR2.Items.ImmuneToDebuffBehavior.orig_OverrideDebuff_BuffDef_CharacterBody orig, global::RoR2.BuffDef buffDef, global::RoR2.CharacterBody body);

        /// <summary>
        /// Differs from the delegate above only in taking a BuffIndex instead of a BuffDef. The two
        /// are distinct delegate types, so a handler written for one cannot be attached as the
        /// other, and each overload needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OverrideDebuff_BuffIndex_CharacterBody(On.RoR2.Items.ImmuneToDebuffBehavior.orig_OverrideDebuff_BuffIndex_CharacterBody orig, global::RoR2.BuffIndex buffIndex, global::RoR2.CharacterBody body);

        /// <summary>
        /// The handler sees only the InflictDotInfo and must return a bool. Passing a modified copy
        /// to orig changes what orig works on, while the caller's own value is not replaced by that
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OverrideDot(On.RoR2.Items.ImmuneToDebuffBehavior.orig_OverrideDot orig, global::RoR2.InflictDotInfo inflictDotInfo);

        /// <summary>
        /// Takes just the CharacterBody and returns bool. A handler that returns false without
        /// calling orig reports failure without running any of the wrapped logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryApplyOverride(On.RoR2.Items.ImmuneToDebuffBehavior.orig_TryApplyOverride orig, global::RoR2.CharacterBody body);

        /// <summary>
        /// self arrives already allocated; code before orig(self) sees it before the wrapped
        /// constructor step runs on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Items.ImmuneToDebuffBehavior.orig_ctor orig, global::RoR2.Items.ImmuneToDebuffBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.ImmuneToDebuffBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Items.ImmuneToDebuffBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Items.ImmuneToDebuffBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Items.ImmuneToDebuffBehavior self);

        /// <summary>
        /// Parameter order is buffDef, then body. This must match the hook_ form after its leading
        /// orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OverrideDebuff_BuffDef_CharacterBody(global::RoR2.BuffDef buffDef, global::RoR2.CharacterBody body);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OverrideDebuff_BuffIndex_CharacterBody(global::RoR2.BuffIndex buffIndex, global::RoR2.CharacterBody body);

        /// <summary>
        /// Takes only the InflictDotInfo; its bool result is what hook_OverrideDot gets back when
        /// calling through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OverrideDot(global::RoR2.InflictDotInfo inflictDotInfo);

        /// <summary>
        /// The body is the only input, and the bool result is passed back through any
        /// hook_TryApplyOverride handler that calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryApplyOverride(global::RoR2.CharacterBody body);
    }
}

namespace On.RoR2.Items {
    /// <summary>
    /// Delegates for RoR2.Items.LaserTurbineBodyBehavior, four hook_/orig_ pairs. OnDestroy,
    /// OnEnable and ctor take self. GetItemDef has no self parameter.
    /// </summary>
    public static class LaserTurbineBodyBehavior {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(On.RoR2.Items.LaserTurbineBodyBehavior.orig_GetItemDef orig);

        /// <summary>
        /// Takes orig and self. Skipping orig(self) here means the wrapped teardown step does not
        /// run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(On.RoR2.Items.LaserTurbineBodyBehavior.orig_OnDestroy orig, global::RoR2.Items.LaserTurbineBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(On.RoR2.Items.LaserTurbineBodyBehavior.orig_OnEnable orig, global::RoR2.Items.LaserTurbineBodyBehavior self);

        /// <summary>
        /// self is already allocated when the handler runs. Anything it sets before calling
        /// orig(self) may be overwritten by the wrapped constructor step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Items.LaserTurbineBodyBehavior.orig_ctor orig, global::RoR2.Items.LaserTurbineBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.LaserTurbineBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();

        /// <summary>
        /// Takes only self and returns nothing; it is what hook_OnDestroy handlers call through to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Items.LaserTurbineBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Items.LaserTurbineBodyBehavior self);
    }
}

namespace On.RoR2.Items {
    /// <summary>
    /// Delegates for RoR2.Items.MinionLeashBodyBehavior, eight hook_/orig_ pairs. Teleport is the
    /// only one here that returns an IEnumerator. GetItemDef has no self, and the remaining members
    /// take the behaviour instance.
    /// </summary>
    public static class MinionLeashBodyBehavior {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.RoR2.Items.MinionLeashBodyBehavior.orig_FixedUpdate orig, global::RoR2.Items.MinionLeashBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(On.RoR2.Items.MinionLeashBodyBehavior.orig_GetItemDef orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(On.RoR2.Items.MinionLeashBodyBehavior.orig_OnDisable orig, global::RoR2.Items.MinionLeashBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(On.RoR2.Items.MinionLeashBodyBehavior.orig_OnEnable orig, global::RoR2.Items.MinionLeashBodyBehavior self);

        /// <summary>
        /// Takes orig and self. As with the other void instance hooks, the handler chooses what to
        /// run before and after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.RoR2.Items.MinionLeashBodyBehavior.orig_Start orig, global::RoR2.Items.MinionLeashBodyBehavior self);

        /// <summary>
        /// StartTeleporting is void while Teleport returns an IEnumerator. They are separate
        /// delegate types, so wrapping one does not wrap the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTeleporting(On.RoR2.Items.MinionLeashBodyBehavior.orig_StartTeleporting orig, global::RoR2.Items.MinionLeashBodyBehavior self);

        /// <summary>
        /// The handler must return an IEnumerator, and returning orig(self) unchanged keeps the
        /// behaviour. If the wrapped member is a C# iterator, its body runs only as MoveNext is
        /// called. Code the handler runs right after orig(self) therefore still comes before any
        /// step of that body. To act between steps, the handler can return its own iterator that
        /// advances the original one and yields each of its Current values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Teleport(On.RoR2.Items.MinionLeashBodyBehavior.orig_Teleport orig, global::RoR2.Items.MinionLeashBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Items.MinionLeashBodyBehavior.orig_ctor orig, global::RoR2.Items.MinionLeashBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.MinionLeashBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Items.MinionLeashBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Items.MinionLeashBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Items.MinionLeashBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Items.MinionLeashBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTeleporting(global::RoR2.Items.MinionLeashBodyBehavior self);

        /// <summary>
        /// Takes self and returns the IEnumerator that a hook_Teleport handler can return directly
        /// or wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Teleport(global::RoR2.Items.MinionLeashBodyBehavior self);
    }
}

namespace On.RoR2.Items {
    /// <summary>
    /// Delegates for RoR2.Items.MultiShopCardUtils, three hook_/orig_ pairs, none of them with a
    /// self parameter. All three take a CostTypeDef.PayCostContext, and OnPurchase also takes an
    /// int moneyCost.
    /// </summary>
    public static class MultiShopCardUtils {
        /// <summary>
        /// Takes orig and the PayCostContext and returns nothing. The handler may forward the same
        /// context or a different one, or skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMoneyPurchase(On.RoR2.Items.MultiShopCardUtils.orig_OnMoneyPurchase orig, global::RoR2.CostTypeDef.PayCostContext context);

        /// <summary>
        /// Same shape as hook_OnMoneyPurchase but a distinct type, so each of the two members needs
        /// its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNonMoneyPurchase(On.RoR2.Items.MultiShopCardUtils.orig_OnNonMoneyPurchase orig, global::RoR2.CostTypeDef.PayCostContext context);

        /// <summary>
        /// moneyCost is an int passed by value. A handler can call orig(context, 50) when it was
        /// given 100, and orig then sees 50 while the caller's own variable stays 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPurchase(On.RoR2.Items.MultiShopCardUtils.orig_OnPurchase orig, global::RoR2.CostTypeDef.PayCostContext context, int moneyCost);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMoneyPurchase(global::RoR2.CostTypeDef.PayCostContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNonMoneyPurchase(global::RoR2.CostTypeDef.PayCostContext context);

        /// <summary>
        /// Parameter order is context, then moneyCost, matching the hook_OnPurchase parameters
        /// after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPurchase(global::RoR2.CostTypeDef.PayCostContext context, int moneyCost);
    }
}

namespace On.RoR2.Items {
    /// <summary>
    /// Delegates for RoR2.Items.MushroomBodyBehavior, five hook_/orig_ pairs. Init and GetItemDef
    /// have no self parameter. FixedUpdate, OnDisable and ctor take the instance.
    /// </summary>
    public static class MushroomBodyBehavior {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.RoR2.Items.MushroomBodyBehavior.orig_FixedUpdate orig, global::RoR2.Items.MushroomBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(On.RoR2.Items.MushroomBodyBehavior.orig_GetItemDef orig);

        /// <summary>
        /// No arguments and no result, so the handler's only choices are code around orig() or
        /// skipping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(On.RoR2.Items.MushroomBodyBehavior.orig_Init orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(On.RoR2.Items.MushroomBodyBehavior.orig_OnDisable orig, global::RoR2.Items.MushroomBodyBehavior self);

        /// <summary>
        /// self is already allocated when this handler runs; the wrapped constructor step happens
        /// only once the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Items.MushroomBodyBehavior.orig_ctor orig, global::RoR2.Items.MushroomBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.MushroomBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Items.MushroomBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Items.MushroomBodyBehavior self);
    }
}

namespace On.RoR2.Items {
    /// <summary>
    /// Delegates for RoR2.Items.NearbyDamageBonusBodyBehavior, four hook_/orig_ pairs. GetItemDef
    /// has no self; OnDisable, OnEnable and ctor take the instance.
    /// </summary>
    public static class NearbyDamageBonusBodyBehavior {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(On.RoR2.Items.NearbyDamageBonusBodyBehavior.orig_GetItemDef orig);

        /// <summary>
        /// Takes orig and self. Skipping orig(self) means the wrapped disable step does not run for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(On.RoR2.Items.NearbyDamageBonusBodyBehavior.orig_OnDisable orig, global::RoR2.Items.NearbyDamageBonusBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(On.RoR2.Items.NearbyDamageBonusBodyBehavior.orig_OnEnable orig, global::RoR2.Items.NearbyDamageBonusBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Items.NearbyDamageBonusBodyBehavior.orig_ctor orig, global::RoR2.Items.NearbyDamageBonusBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.NearbyDamageBonusBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Items.NearbyDamageBonusBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Items.NearbyDamageBonusBodyBehavior self);
    }
}

namespace On.RoR2.Items {
    /// <summary>
    /// Delegates for RoR2.Items.NovaOnLowHealthBodyBehavior, five hook_/orig_ pairs. GetItemDef has
    /// no self; FixedUpdate, OnDestroy, Start and ctor take the instance.
    /// </summary>
    public static class NovaOnLowHealthBodyBehavior {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.RoR2.Items.NovaOnLowHealthBodyBehavior.orig_FixedUpdate orig, global::RoR2.Items.NovaOnLowHealthBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(On.RoR2.Items.NovaOnLowHealthBodyBehavior.orig_GetItemDef orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(On.RoR2.Items.NovaOnLowHealthBodyBehavior.orig_OnDestroy orig, global::RoR2.Items.NovaOnLowHealthBodyBehavior self);

        /// <summary>
        /// Takes orig and self. Work the handler does before orig(self) runs ahead of the wrapped
        /// start step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.RoR2.Items.NovaOnLowHealthBodyBehavior.orig_Start orig, global::RoR2.Items.NovaOnLowHealthBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Items.NovaOnLowHealthBodyBehavior.orig_ctor orig, global::RoR2.Items.NovaOnLowHealthBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.NovaOnLowHealthBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Items.NovaOnLowHealthBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Items.NovaOnLowHealthBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Items.NovaOnLowHealthBodyBehavior self);
    }
}

namespace On.RoR2.Items {
    /// <summary>
    /// Delegates for RoR2.Items.PhasingBodyBehavior, four hook_/orig_ pairs. GetItemDef has no
    /// self; FixedUpdate, Start and ctor take the instance.
    /// </summary>
    public static class PhasingBodyBehavior {
        /// <summary>
        /// Each invocation of the wrapped member goes through the handler. If the handler skips
        /// orig(self), that call's wrapped work is lost rather than deferred.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.RoR2.Items.PhasingBodyBehavior.orig_FixedUpdate orig, global::RoR2.Items.PhasingBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(On.RoR2.Items.PhasingBodyBehavior.orig_GetItemDef orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.RoR2.Items.PhasingBodyBehavior.orig_Start orig, global::RoR2.Items.PhasingBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Items.PhasingBodyBehavior.orig_ctor orig, global::RoR2.Items.PhasingBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.PhasingBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Items.PhasingBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Items.PhasingBodyBehavior self);
    }
}

namespace On.RoR2.Items {
}

namespace On.RoR2.Items {
}

namespace On.RoR2.Items {
    /// <summary>
    /// Delegates for RoR2.Items.RedWhipBodyBehavior, five hook_/orig_ pairs. SetProvidingBuff is
    /// the only member here that takes an extra bool. GetItemDef has no self.
    /// </summary>
    public static class RedWhipBodyBehavior {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.RoR2.Items.RedWhipBodyBehavior.orig_FixedUpdate orig, global::RoR2.Items.RedWhipBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(On.RoR2.Items.RedWhipBodyBehavior.orig_GetItemDef orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(On.RoR2.Items.RedWhipBodyBehavior.orig_OnDisable orig, global::RoR2.Items.RedWhipBodyBehavior self);

        /// <summary>
        /// shouldProvideBuff is a bool passed by value. A handler given true can call orig(self,
        /// false), and orig then sees false. A handler can also skip orig, so that call changes
        /// nothing through the wrapped member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetProvidingBuff(On.RoR2.Items.RedWhipBodyBehavior.orig_SetProvidingBuff orig, global::RoR2.Items.RedWhipBodyBehavior self, bool shouldProvideBuff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Items.RedWhipBodyBehavior.orig_ctor orig, global::RoR2.Items.RedWhipBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Items.RedWhipBodyBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Items.RedWhipBodyBehavior self);

        /// <summary>
        /// Parameter order is self, then shouldProvideBuff, matching the hook_SetProvidingBuff
        /// parameters after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetProvidingBuff(global::RoR2.Items.RedWhipBodyBehavior self, bool shouldProvideBuff);

        /// <summary>
        /// Takes only self and returns nothing; calling it from a hook_ctor handler carries out the
        /// wrapped construction step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.RedWhipBodyBehavior self);
    }
}
