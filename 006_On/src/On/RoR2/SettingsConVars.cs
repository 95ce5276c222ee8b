/*
 * Declares delegate types that describe the methods and constructors of the settings
 * console-variable classes nested in global::RoR2.SettingsConVars, grouped under matching nested
 * static classes. Each instance-method delegate takes the target object as an explicit first
 * parameter named self, followed by the method's own parameters. The delegates ending in Orig or
 * starting with orig_ match a method's signature. Each hook_ delegate takes one of those as its
 * first parameter, then the same arguments. The global:: prefix is required because, inside
 * namespace On.RoR2, a bare RoR2.SettingsConVars would resolve to this class rather than the
 * game's type.
 */
using System.ComponentModel;

namespace On.RoR2 {
    public static partial class SettingsConVars
    {
        public static partial class FpsMaxConVar
        {

            /// <summary>
            /// EditorBrowsable(Never) hides each of these delegates from editor completion lists,
            /// but they can still be named and used from code. Calling a GetStringOrig instance as
            /// orig(self) runs the getter on that self object and returns its string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.FpsMaxConVar self);

            /// <summary>
            /// Returns void and passes the new value as a plain string, so any parsing or range
            /// checks belong to whatever method the delegate is bound to, not to this type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.FpsMaxConVar self, string newValue);

            /// <summary>
            /// Matches the constructor shape (name, flags, defaultValue, helpText) with the object
            /// under construction passed as self, so a constructor can be represented by a void
            /// delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.FpsMaxConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class AnisotropicFilteringConVar
        {

            /// <summary>
            /// Follows the same getter, setter and constructor pattern as FpsMaxConVar, but each
            /// delegate is its own type, so an AnisotropicFilteringConVar.GetStringOrig cannot be
            /// passed where an FpsMaxConVar.GetStringOrig is expected.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.AnisotropicFilteringConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.AnisotropicFilteringConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.AnisotropicFilteringConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class FoliageWindConVar
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.FoliageWindConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.FoliageWindConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.FoliageWindConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class LodBiasConVar
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.LodBiasConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.LodBiasConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.LodBiasConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class MSAAConvar
        {

            /// <summary>
            /// Only setter and constructor delegates are declared for MSAAConvar in this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.MSAAConvar self, string newValue);

            /// <summary>
            /// A hook_SetString handler receives the original setter as orig plus the same self and
            /// newValue. It can call orig(self, newValue) unchanged, call it with a different
            /// string, or not call it at all, in which case the setter does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.MSAAConvar.SetStringOrig orig, global::RoR2.SettingsConVars.MSAAConvar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.MSAAConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// The constructor hook gets the original constructor first. Skipping orig leaves self
            /// without the original constructor's work being run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.MSAAConvar.CtorOrig orig, global::RoR2.SettingsConVars.MSAAConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class MasterTextureLimitConVar
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.MasterTextureLimitConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.MasterTextureLimitConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.MasterTextureLimitConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class MaximumLodConVar
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.MaximumLodConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.MaximumLodConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.MaximumLodConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class PpAOConVar
        {
            /// <summary>
            /// Private, so only code inside PpAOConVar can name it. It has the same signature as
            /// the public GetStringOrig below, but C# delegate types are not interchangeable even
            /// with identical signatures, so converting between them needs an explicit wrap such as
            /// new GetStringOrig(x.Invoke).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetString(global::RoR2.SettingsConVars.PpAOConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.PpAOConVar self);

            /// <summary>
            /// The hook's return value is what the caller sees. A handler can return orig(self)
            /// unchanged or replace it with another string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.PpAOConVar.GetStringOrig orig, global::RoR2.SettingsConVars.PpAOConVar self);

            /// <summary>
            /// Private counterpart of SetStringOrig with the same parameters. The public
            /// hook_SetString takes SetStringOrig, not this type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.SettingsConVars.PpAOConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.PpAOConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.PpAOConVar.SetStringOrig orig, global::RoR2.SettingsConVars.PpAOConVar self, string newValue);

            /// <summary>
            /// Has no parameters and no self, matching a static constructor. It is public, unlike
            /// the private orig_ delegates for the instance members of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// A handler for the static constructor gets only orig. Whether that initialization
            /// runs depends on the handler invoking it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SettingsConVars.PpAOConVar.orig_cctor orig);

            /// <summary>
            /// Private like the other orig_ delegates in this class. The public hook_ctor below is
            /// typed against CtorOrig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.SettingsConVars.PpAOConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.PpAOConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.PpAOConVar.CtorOrig orig, global::RoR2.SettingsConVars.PpAOConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class PpBloomConVar
        {

            /// <summary>
            /// The unqualified SettingsConVars here binds to On.RoR2.SettingsConVars, so
            /// PpBloomConVar.GetStringOrig is looked up in this namespace, not in the game's class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.PpBloomConVar.GetStringOrig orig, global::RoR2.SettingsConVars.PpBloomConVar self);

            /// <summary>
            /// Same handler shape as the other hook_SetString delegates, typed to PpBloomConVar, so
            /// a handler written for another convar class will not convert to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.PpBloomConVar.SetStringOrig orig, global::RoR2.SettingsConVars.PpBloomConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.PpBloomConVar.CtorOrig orig, global::RoR2.SettingsConVars.PpBloomConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class PpGammaConVar
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.PpGammaConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.PpGammaConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.PpGammaConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class PpMotionBlurConVar
        {

            /// <summary>
            /// Getter hook for PpMotionBlurConVar. As with the others, the string returned by the
            /// handler replaces the getter's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.PpMotionBlurConVar.GetStringOrig orig, global::RoR2.SettingsConVars.PpMotionBlurConVar self);

            /// <summary>
            /// Setter hook for motion blur, with the orig, self, newValue parameter order shared by
            /// every hook_SetString in this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.PpMotionBlurConVar.SetStringOrig orig, global::RoR2.SettingsConVars.PpMotionBlurConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.PpMotionBlurConVar.CtorOrig orig, global::RoR2.SettingsConVars.PpMotionBlurConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class PpScreenDistortionConVar
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.PpScreenDistortionConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.PpScreenDistortionConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.PpScreenDistortionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class PpSobelOutlineConVar
        {

            /// <summary>
            /// Getter, setter and constructor hooks for PpSobelOutlineConVar follow the same
            /// orig-first parameter order as PpBloomConVar.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.PpSobelOutlineConVar.GetStringOrig orig, global::RoR2.SettingsConVars.PpSobelOutlineConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.PpSobelOutlineConVar.SetStringOrig orig, global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.PpSobelOutlineConVar.CtorOrig orig, global::RoR2.SettingsConVars.PpSobelOutlineConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class ResolutionConVar
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.ResolutionConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.ResolutionConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.ResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class ShadowCascadesConVar
        {

            /// <summary>
            /// ShadowCascadesConVar declares both the Orig and hook_ forms for each member side by
            /// side.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.ShadowCascadesConVar self);

            /// <summary>
            /// A handler here receives self as the RoR2 ShadowCascadesConVar instance, so it can
            /// read that object's state before or after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.ShadowCascadesConVar.GetStringOrig orig, global::RoR2.SettingsConVars.ShadowCascadesConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.ShadowCascadesConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.ShadowCascadesConVar.SetStringOrig orig, global::RoR2.SettingsConVars.ShadowCascadesConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.ShadowCascadesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.ShadowCascadesConVar.CtorOrig orig, global::RoR2.SettingsConVars.ShadowCascadesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class ShadowDistanceConvar
        {

            /// <summary>
            /// ShadowDistanceConvar is spelled with a lower-case v both in this nested class name
            /// and in the global:: type it refers to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.ShadowDistanceConvar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SettingsConVars.ShadowDistanceConvar.GetStringOrig orig, global::RoR2.SettingsConVars.ShadowDistanceConvar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.ShadowDistanceConvar self, string newValue);

            /// <summary>
            /// Calling orig inside the handler with an altered newValue, for example orig(self,
            /// "0"), passes that string to the original setter instead of the caller's value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SettingsConVars.ShadowDistanceConvar.SetStringOrig orig, global::RoR2.SettingsConVars.ShadowDistanceConvar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.ShadowDistanceConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// Constructor hook for shadow distance. The handler receives name, flags, defaultValue
            /// and helpText before orig runs, so it can substitute any of them, such as a different
            /// defaultValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SettingsConVars.ShadowDistanceConvar.CtorOrig orig, global::RoR2.SettingsConVars.ShadowDistanceConvar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class ShadowResolutionConVar
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.ShadowResolutionConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.ShadowResolutionConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.ShadowResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class ShadowsConVar
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.ShadowsConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.ShadowsConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.ShadowsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class SoftParticlesConVar
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.SoftParticlesConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.SoftParticlesConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.SoftParticlesConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class VSyncCountConVar
        {

            /// <summary>
            /// VSyncCountConVar and WindowModeConVar only declare the Orig trio, with no hook_
            /// delegates in this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.VSyncCountConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.VSyncCountConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.VSyncCountConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        public static partial class WindowModeConVar
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string GetStringOrig(global::RoR2.SettingsConVars.WindowModeConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SetStringOrig(global::RoR2.SettingsConVars.WindowModeConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.SettingsConVars.WindowModeConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }

        /// <summary>
        /// Belongs to the outer SettingsConVars class rather than a nested convar, and matches the
        /// parameterless static constructor of global::RoR2.SettingsConVars.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Takes SettingsConVars.orig_cctor, which resolves to the delegate just above because the
        /// name is looked up in this On.RoR2 class first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SettingsConVars.orig_cctor orig);
    }
}
