/*
 * Declares delegate types that mirror the signatures of methods on the game's
 * MercCompleteTrialWithFullHealthAchievement and its nested server achievement, for MonoMod-style
 * detours. The outer class pairs each method with an orig_ delegate, which takes the instance as
 * an explicit self parameter, and a hook_ delegate, which takes that orig delegate first so a
 * handler can run the original body through it or replace it. The nested class holds private orig_
 * delegates, public short-named delegates of the same shape, and wrapper delegates whose first
 * parameter is one of those short-named delegates. Nothing here holds state or runs code; every
 * member is a delegate type, and EditorBrowsable(Never) hides each one from IDE completion lists
 * but not from compilation.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using MonoMod.Cil;
using On;
using On.RoR2;
using On.RoR2.Achievements;
using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.Merc;
using UnityEngine;

namespace On.RoR2.Achievements.Merc {
    /// <summary>
    /// The static container carries the game class's name, so its delegates resolve as
    /// On.RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.X. Inside namespace On,
    /// a bare RoR2 would bind to On.RoR2 first, which is why every game type below is written with
    /// global::.
    /// </summary>
    public static class MercCompleteTrialWithFullHealthAchievement {
        /// <summary>
        /// Mirrors the game's nested server-side achievement type, and every delegate in it takes
        /// that nested type, or its base BaseServerAchievement, as self.
        /// </summary>
        public static class MercCompleteTrialWithFullHealthServerAchievement {
            /// <summary>
            /// A constructor has no return value, so its signature becomes a void delegate whose
            /// only parameter is the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            /// <summary>
            /// Has the same parameter list as orig_ctor but is public. dmy takes a dmx as its first
            /// parameter, so a dmy handler continues the call by invoking that argument with self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmx(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            /// <summary>
            /// Install and uninstall are modelled the same way as the constructor: void, with only
            /// the instance as a parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            /// <summary>
            /// Paired with dme, which receives a dmd as orig. If the handler never invokes orig,
            /// the wrapped call does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmd(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmf(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            /// <summary>
            /// The Run-taking methods (run lost, start, discovered, destroy) share one shape:
            /// instance first, then the Run. That lets the short-named delegates dmv, dmp, dmr and
            /// dmt stand in for each other's signatures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnRunLost(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmv(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run);
            
            /// <summary>
            /// This is the only signature in the nested class with two arguments after self: the
            /// Run and the GameEndingDef describing how it ended.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnServerGameOver(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);
            
            /// <summary>
            /// dmo takes a dmn as orig and repeats run and gameEndingDef, so a handler must pass
            /// both through, either unchanged or substituted, when it invokes orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmn(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnRunStart(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmp(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnRunDiscovered(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmr(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnRunDestroy(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmt(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run);
            
            /// <summary>
            /// The per-physics-step method has the plain void(self) shape. Any dmk handler wrapped
            /// around dmj runs on every step that calls it, so work added there repeats at that
            /// rate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnFixedUpdate(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmj(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            /// <summary>
            /// This delegate, dmh and dmi are the only value-returning delegates in the nested
            /// class; the rest return void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_CharacterIsAtFullHealthOrNull(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            /// <summary>
            /// Paired with dmi. Whatever bool a dmi handler returns is its result, whether that
            /// bool came from invoking orig(self) or was computed without it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool dmh(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            /// <summary>
            /// Fail shares the void(self) shape and pairs with the public dml and the dmm wrapper.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Fail(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dml(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmz(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            /// <summary>
            /// dnd, dnh and dnl pair with dnf, dnj and dnn. Those wrappers type self as
            /// BaseServerAchievement, while these take the derived server achievement, so passing
            /// self on to orig needs a cast to the derived type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnd(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnh(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnl(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);

            /// <summary>
            /// dna, dne, dni and dnm pair with dnc, dng, dnk and dno. Those wrappers keep the
            /// derived type for self, so self can be passed to orig as it is.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dna(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dne(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dni(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnm(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);

            /// <summary>
            /// The orig parameter expects the derived server achievement, but self arrives as the
            /// base BaseServerAchievement. A handler therefore downcasts before invoking
            /// orig(self), and the cast throws InvalidCastException if self is some other subclass.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnb(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dmz orig, global::RoR2.Achievements.BaseServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnc(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dna orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnf(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dnd orig, global::RoR2.Achievements.BaseServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dng(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dne orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnj(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dnh orig, global::RoR2.Achievements.BaseServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnk(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dni orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dnn(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dnl orig, global::RoR2.Achievements.BaseServerAchievement self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dno(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dnm orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);

            /// <summary>
            /// A dmi handler must return a bool on every path, because a void handler does not
            /// match this delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool dmi(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dmh orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmm(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dml orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmk(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dmj orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);

            /// <summary>
            /// In every wrapper the orig parameter comes before self, and the later parameters keep
            /// the order of the wrapped delegate, for example (orig, self, run) for dmu, dms, dmw
            /// and dmq.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dme(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dmd orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmu(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dmt orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dms(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dmr orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmw(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dmv orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmq(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dmp orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run);

            /// <summary>
            /// The argument order is (orig, self, run, gameEndingDef), which mirrors dmn with orig
            /// in front.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmo(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dmn orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmg(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dmf orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void dmy(MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement.dmx orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement.MercCompleteTrialWithFullHealthServerAchievement self);
        }

        /// <summary>
        /// A hook_ctor handler receives the original constructor as orig. Fields that constructor
        /// assigns keep their default values unless the handler invokes orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MercCompleteTrialWithFullHealthAchievement.orig_ctor orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement self);

        /// <summary>
        /// Broken and met form a matching void(self) pair, and each hook_ delegate takes its own
        /// orig_ delegate, so the two cannot be swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(MercCompleteTrialWithFullHealthAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(MercCompleteTrialWithFullHealthAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement self);

        /// <summary>
        /// The BodyIndex a handler returns is the value callers of the lookup receive. Returning
        /// one without invoking orig(self) replaces the game's lookup entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(MercCompleteTrialWithFullHealthAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement self);
        
        /// <summary>
        /// The instance is the only input, so any BodyIndex this produces depends only on self and
        /// on state it can reach.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Merc.MercCompleteTrialWithFullHealthAchievement self);
    }
}
