/*
 * Declares the orig_/hook_ delegate pairs that describe ExpansionRequirementComponent's instance
 * methods IgnoreExpansionDisabling, PlayerCanUseBody and Start, its instance constructor and its
 * static constructor. Each orig_ delegate matches its target, with the component passed first as
 * self. Each hook_ delegate takes that orig_ delegate ahead of the same arguments. A hook can
 * therefore run code before or after the call, change the arguments it forwards, or replace the
 * result.
 */
using System.ComponentModel;
using MonoMod.Cil;
using RoR2.ExpansionManagement;

namespace On.RoR2.ExpansionManagement {
    public static class ExpansionRequirementComponent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IgnoreExpansionDisabling(global::RoR2.ExpansionManagement.ExpansionRequirementComponent self);

        /// <summary>
        /// A hook of this shape returns the bool itself. Returning orig(self) keeps the component's
        /// own answer; returning a constant overrides it, and the original body does not run unless
        /// the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IgnoreExpansionDisabling(orig_IgnoreExpansionDisabling orig, global::RoR2.ExpansionManagement.ExpansionRequirementComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlayerCanUseBody(global::RoR2.ExpansionManagement.ExpansionRequirementComponent self, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController);

        /// <summary>
        /// The PlayerCharacterMasterController reaches the hook before orig does. The hook can
        /// forward a different controller or decide the bool from it without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerCanUseBody(orig_PlayerCanUseBody orig, global::RoR2.ExpansionManagement.ExpansionRequirementComponent self, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ExpansionManagement.ExpansionRequirementComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ExpansionManagement.ExpansionRequirementComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ExpansionManagement.ExpansionRequirementComponent self);

        /// <summary>
        /// A static constructor has no instance, so neither orig_cctor nor hook_cctor carries a
        /// self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ExpansionManagement.ExpansionRequirementComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
