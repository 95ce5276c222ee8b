using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// Hook signatures that mirror the game's RoR2.SettingsConVars type. Every nested static class
    /// here holds delegate types only, with no fields and no code, so adding or removing a delegate
    /// changes nothing at run time until a mod subscribes with it. Mods refer to these types by
    /// name, so each nested class name and delegate name must keep matching the game type and
    /// member it describes.
    /// </summary>
    public static class SettingsConVars
    {
        /// <summary>
        /// Hook signatures for SettingsConVars.FpsMaxConVar. Every sibling below follows this
        /// layout, with three delegates per member. The private orig_ form cannot be named by mods.
        /// The public ...Orig form is what a hook is handed to call the original. The hook_ form is
        /// the signature a mod's handler must have, with orig first, then self, then the target
        /// method's own parameters in their original order.
        /// </summary>
        public static class FpsMaxConVar
        {
            /// <summary>
            /// EditorBrowsable(Never) hides the member from IDE completion lists only. The compiler
            /// still accepts code that names it, so removing the attribute changes no build result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.FpsMaxConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.FpsMaxConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.FpsMaxConVar.GetStringOrig orig, global::RoR2.SettingsConVars.FpsMaxConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.FpsMaxConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.FpsMaxConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.FpsMaxConVar.SetStringOrig orig, global::RoR2.SettingsConVars.FpsMaxConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.FpsMaxConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.FpsMaxConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.FpsMaxConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.FpsMaxConVar.CtorOrig orig, global::RoR2.SettingsConVars.FpsMaxConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.AnisotropicFilteringConVar: GetString, SetString,
        /// constructor and type initialiser, in the same shapes as FpsMaxConVar.
        /// </summary>
        public static class AnisotropicFilteringConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.AnisotropicFilteringConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.AnisotropicFilteringConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.AnisotropicFilteringConVar.GetStringOrig orig, global::RoR2.SettingsConVars.AnisotropicFilteringConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.AnisotropicFilteringConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.AnisotropicFilteringConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.AnisotropicFilteringConVar.SetStringOrig orig, global::RoR2.SettingsConVars.AnisotropicFilteringConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.AnisotropicFilteringConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.AnisotropicFilteringConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.AnisotropicFilteringConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.AnisotropicFilteringConVar.CtorOrig orig, global::RoR2.SettingsConVars.AnisotropicFilteringConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.FoliageWindConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class FoliageWindConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.FoliageWindConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.FoliageWindConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.FoliageWindConVar.GetStringOrig orig, global::RoR2.SettingsConVars.FoliageWindConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.FoliageWindConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.FoliageWindConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.FoliageWindConVar.SetStringOrig orig, global::RoR2.SettingsConVars.FoliageWindConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.FoliageWindConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.FoliageWindConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.FoliageWindConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.FoliageWindConVar.CtorOrig orig, global::RoR2.SettingsConVars.FoliageWindConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.LodBiasConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class LodBiasConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.LodBiasConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.LodBiasConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.LodBiasConVar.GetStringOrig orig, global::RoR2.SettingsConVars.LodBiasConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.LodBiasConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.LodBiasConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.LodBiasConVar.SetStringOrig orig, global::RoR2.SettingsConVars.LodBiasConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.LodBiasConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.LodBiasConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.LodBiasConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.LodBiasConVar.CtorOrig orig, global::RoR2.SettingsConVars.LodBiasConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// MSAAConvar has no GetString delegates, unlike its siblings. Reads of this value cannot
        /// be intercepted through this class; only SetString, construction and type initialisation
        /// can. The lower-case v in Convar matches the game type named in the signatures. The two
        /// spellings must stay identical, or the global:: references no longer resolve.
        /// </summary>
        public static class MSAAConvar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.MSAAConvar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.MSAAConvar self, string newValue);

            /// <summary>
            /// This is the only value hook for MSAAConvar. Changing newValue here is the one place
            /// in this class to alter what the setter receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.MSAAConvar.SetStringOrig orig, global::RoR2.SettingsConVars.MSAAConvar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.MSAAConvar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.MSAAConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.MSAAConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.MSAAConvar.CtorOrig orig, global::RoR2.SettingsConVars.MSAAConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.MasterTextureLimitConVar, laid out like
        /// FpsMaxConVar.
        /// </summary>
        public static class MasterTextureLimitConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.MasterTextureLimitConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.MasterTextureLimitConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.MasterTextureLimitConVar.GetStringOrig orig, global::RoR2.SettingsConVars.MasterTextureLimitConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.MasterTextureLimitConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.MasterTextureLimitConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.MasterTextureLimitConVar.SetStringOrig orig, global::RoR2.SettingsConVars.MasterTextureLimitConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.MasterTextureLimitConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.MasterTextureLimitConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.MasterTextureLimitConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.MasterTextureLimitConVar.CtorOrig orig, global::RoR2.SettingsConVars.MasterTextureLimitConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.MaximumLodConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class MaximumLodConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.MaximumLodConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.MaximumLodConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.MaximumLodConVar.GetStringOrig orig, global::RoR2.SettingsConVars.MaximumLodConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.MaximumLodConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.MaximumLodConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.MaximumLodConVar.SetStringOrig orig, global::RoR2.SettingsConVars.MaximumLodConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.MaximumLodConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.MaximumLodConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.MaximumLodConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.MaximumLodConVar.CtorOrig orig, global::RoR2.SettingsConVars.MaximumLodConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.PpAOConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class PpAOConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.PpAOConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.PpAOConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.PpAOConVar.GetStringOrig orig, global::RoR2.SettingsConVars.PpAOConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.PpAOConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.PpAOConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.PpAOConVar.SetStringOrig orig, global::RoR2.SettingsConVars.PpAOConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.PpAOConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.PpAOConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.PpAOConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.PpAOConVar.CtorOrig orig, global::RoR2.SettingsConVars.PpAOConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.PpBloomConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class PpBloomConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.PpBloomConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.PpBloomConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.PpBloomConVar.GetStringOrig orig, global::RoR2.SettingsConVars.PpBloomConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.PpBloomConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.PpBloomConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.PpBloomConVar.SetStringOrig orig, global::RoR2.SettingsConVars.PpBloomConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.PpBloomConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.PpBloomConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.PpBloomConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.PpBloomConVar.CtorOrig orig, global::RoR2.SettingsConVars.PpBloomConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.PpGammaConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class PpGammaConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.PpGammaConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.PpGammaConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.PpGammaConVar.GetStringOrig orig, global::RoR2.SettingsConVars.PpGammaConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.PpGammaConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.PpGammaConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.PpGammaConVar.SetStringOrig orig, global::RoR2.SettingsConVars.PpGammaConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.PpGammaConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.PpGammaConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.PpGammaConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.PpGammaConVar.CtorOrig orig, global::RoR2.SettingsConVars.PpGammaConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.PpMotionBlurConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class PpMotionBlurConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.PpMotionBlurConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.PpMotionBlurConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.PpMotionBlurConVar.GetStringOrig orig, global::RoR2.SettingsConVars.PpMotionBlurConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.PpMotionBlurConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.PpMotionBlurConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.PpMotionBlurConVar.SetStringOrig orig, global::RoR2.SettingsConVars.PpMotionBlurConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.PpMotionBlurConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.PpMotionBlurConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.PpMotionBlurConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.PpMotionBlurConVar.CtorOrig orig, global::RoR2.SettingsConVars.PpMotionBlurConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.PpScreenDistortionConVar, laid out like
        /// FpsMaxConVar.
        /// </summary>
        public static class PpScreenDistortionConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.PpScreenDistortionConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.PpScreenDistortionConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.PpScreenDistortionConVar.GetStringOrig orig, global::RoR2.SettingsConVars.PpScreenDistortionConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.PpScreenDistortionConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.PpScreenDistortionConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.PpScreenDistortionConVar.SetStringOrig orig, global::RoR2.SettingsConVars.PpScreenDistortionConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.PpScreenDistortionConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.PpScreenDistortionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.PpScreenDistortionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.PpScreenDistortionConVar.CtorOrig orig, global::RoR2.SettingsConVars.PpScreenDistortionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.PpSobelOutlineConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class PpSobelOutlineConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.PpSobelOutlineConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.PpSobelOutlineConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.PpSobelOutlineConVar.GetStringOrig orig, global::RoR2.SettingsConVars.PpSobelOutlineConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.PpSobelOutlineConVar.SetStringOrig orig, global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.PpSobelOutlineConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.PpSobelOutlineConVar.CtorOrig orig, global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Besides the members its siblings have, this class adds CCResolutionList, a static
        /// command handler that takes ConCommandArgs.
        /// </summary>
        public static class ResolutionConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CCResolutionList(global::RoR2.ConCommandArgs args);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CCResolutionList(SettingsConVars.ResolutionConVar.orig_CCResolutionList orig, global::RoR2.ConCommandArgs args);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.ResolutionConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.ResolutionConVar self);

            /// <summary>
            /// The string returned here is what the rest of the game reads back as the current
            /// resolution setting. A hook that changes it does not change what SetString last
            /// stored.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.ResolutionConVar.GetStringOrig orig, global::RoR2.SettingsConVars.ResolutionConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.ResolutionConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.ResolutionConVar self, string newValue);

            /// <summary>
            /// This sees every write to the resolution setting as text. Skipping orig leaves the
            /// game's setter unrun for that write.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.ResolutionConVar.SetStringOrig orig, global::RoR2.SettingsConVars.ResolutionConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.ResolutionConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.ResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.ResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.ResolutionConVar.CtorOrig orig, global::RoR2.SettingsConVars.ResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.ShadowCascadesConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class ShadowCascadesConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.ShadowCascadesConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.ShadowCascadesConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.ShadowCascadesConVar.GetStringOrig orig, global::RoR2.SettingsConVars.ShadowCascadesConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.ShadowCascadesConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.ShadowCascadesConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.ShadowCascadesConVar.SetStringOrig orig, global::RoR2.SettingsConVars.ShadowCascadesConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.ShadowCascadesConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.ShadowCascadesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.ShadowCascadesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.ShadowCascadesConVar.CtorOrig orig, global::RoR2.SettingsConVars.ShadowCascadesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// The lower-case v in Convar matches the game type named in these signatures; keep both
        /// spellings identical.
        /// </summary>
        public static class ShadowDistanceConvar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.ShadowDistanceConvar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.ShadowDistanceConvar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.ShadowDistanceConvar.GetStringOrig orig, global::RoR2.SettingsConVars.ShadowDistanceConvar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.ShadowDistanceConvar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.ShadowDistanceConvar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.ShadowDistanceConvar.SetStringOrig orig, global::RoR2.SettingsConVars.ShadowDistanceConvar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.ShadowDistanceConvar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.ShadowDistanceConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.ShadowDistanceConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.ShadowDistanceConvar.CtorOrig orig, global::RoR2.SettingsConVars.ShadowDistanceConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.ShadowResolutionConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class ShadowResolutionConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.ShadowResolutionConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.ShadowResolutionConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.ShadowResolutionConVar.GetStringOrig orig, global::RoR2.SettingsConVars.ShadowResolutionConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.ShadowResolutionConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.ShadowResolutionConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.ShadowResolutionConVar.SetStringOrig orig, global::RoR2.SettingsConVars.ShadowResolutionConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.ShadowResolutionConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.ShadowResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.ShadowResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.ShadowResolutionConVar.CtorOrig orig, global::RoR2.SettingsConVars.ShadowResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.ShadowsConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class ShadowsConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.ShadowsConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.ShadowsConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.ShadowsConVar.GetStringOrig orig, global::RoR2.SettingsConVars.ShadowsConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.ShadowsConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.ShadowsConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.ShadowsConVar.SetStringOrig orig, global::RoR2.SettingsConVars.ShadowsConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.ShadowsConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.ShadowsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.ShadowsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.ShadowsConVar.CtorOrig orig, global::RoR2.SettingsConVars.ShadowsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.SoftParticlesConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class SoftParticlesConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.SoftParticlesConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.SoftParticlesConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.SoftParticlesConVar.GetStringOrig orig, global::RoR2.SettingsConVars.SoftParticlesConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.SoftParticlesConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.SoftParticlesConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.SoftParticlesConVar.SetStringOrig orig, global::RoR2.SettingsConVars.SoftParticlesConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.SoftParticlesConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.SoftParticlesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.SoftParticlesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.SoftParticlesConVar.CtorOrig orig, global::RoR2.SettingsConVars.SoftParticlesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.VSyncCountConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class VSyncCountConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.VSyncCountConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.VSyncCountConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.VSyncCountConVar.GetStringOrig orig, global::RoR2.SettingsConVars.VSyncCountConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.VSyncCountConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.VSyncCountConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.VSyncCountConVar.SetStringOrig orig, global::RoR2.SettingsConVars.VSyncCountConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.VSyncCountConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.VSyncCountConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.VSyncCountConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.VSyncCountConVar.CtorOrig orig, global::RoR2.SettingsConVars.VSyncCountConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Hook signatures for SettingsConVars.WindowModeConVar, laid out like FpsMaxConVar.
        /// </summary>
        public static class WindowModeConVar
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.WindowModeConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.WindowModeConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.WindowModeConVar.GetStringOrig orig, global::RoR2.SettingsConVars.WindowModeConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.WindowModeConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.WindowModeConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.WindowModeConVar.SetStringOrig orig, global::RoR2.SettingsConVars.WindowModeConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.WindowModeConVar.orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.WindowModeConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.WindowModeConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.WindowModeConVar.CtorOrig orig, global::RoR2.SettingsConVars.WindowModeConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// This is the type initialiser of SettingsConVars itself. Each nested convar type has its
        /// own initialiser and its own hook_cctor. Hooking this one does not reach theirs, and the
        /// two run independently unless one touches the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// As with the nested types, this fires at most once and only if applied before
        /// SettingsConVars is first used. Skipping orig leaves its static fields at their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SettingsConVars.orig_cctor orig);
    }
}
