/*
 * Declares delegate types that copy the signatures of methods on achievement classes under
 * RoR2.Achievements.Seeker and RoR2.Achievements.Toolbot, inside a parallel On.RoR2 namespace
 * whose class names and nesting match those targets. Each target method gets a plain signature
 * delegate (orig_ or original_) that takes the instance as an explicit self parameter, followed by
 * the method's own arguments. It also gets a hook_ delegate with the same return type, whose first
 * parameter is one of those plain delegates. A handler of a hook_ type therefore receives both a
 * callable form of the target and the same self and arguments, so it can act before or after that
 * call or alter what is passed or returned. The file holds only type declarations, so it shares no
 * state and imposes no call order.
 */
namespace On
{
    namespace RoR2
    {
        namespace Achievements.Seeker
        {
            public static partial class NukeSojourn
            {
                public static partial class NukeSojournServerAchievement
                {
                    /// <summary>
                    /// Handler shape for GlobalEventManager_onServerDamageDealt on
                    /// NukeSojournServerAchievement: the original_ delegate, the instance, then the
                    /// DamageReport, returning void like the target. It takes original_ rather than
                    /// the private orig_ because C# rejects a public delegate whose parameter type
                    /// is less accessible than the delegate itself. EditorBrowsable(Never), carried
                    /// by every delegate here, only hides the type from editor completion lists and
                    /// does not restrict its use.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_GlobalEventManager_onServerDamageDealt(original_GlobalEventManager_onServerDamageDealt orig, global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self, global::RoR2.DamageReport report);
                    /// <summary>
                    /// Handler shape for OnInstall. The target takes nothing beyond the instance,
                    /// so the handler gets only the callable original and self.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnInstall(original_OnInstall orig, global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self);
                    /// <summary>
                    /// Has the same parameter list as hook_OnInstall, but delegate types are not
                    /// interchangeable in C#. A hook_OnInstall instance cannot be assigned where a
                    /// hook_OnUninstall is expected without building a new delegate.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnUninstall(original_OnUninstall orig, global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self);
                    /// <summary>
                    /// Handler shape for ResetTrackingVariables. Calling the supplied original_
                    /// with self runs the target's reset on that same instance.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ResetTrackingVariables(original_ResetTrackingVariables orig, global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self);
                    /// <summary>
                    /// Handler shape for the instance constructor: self is the object under
                    /// construction, and original_ctor runs the constructor body on it. Reading
                    /// self's fields before invoking it sees them before that body has run.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(original_ctor orig, global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self);
                    /// <summary>
                    /// Private delegate with the target's exact signature: the instance first, then
                    /// the DamageReport. Being private, only code inside this class can name it,
                    /// which is why the public hook_ type above cannot use it.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_GlobalEventManager_onServerDamageDealt(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self, global::RoR2.DamageReport report);
                    /// <summary>
                    /// Public twin of the private delegate above, with an identical signature. This
                    /// is the type a hook_GlobalEventManager_onServerDamageDealt handler receives,
                    /// and invoking it with self and a report reaches the target.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_GlobalEventManager_onServerDamageDealt(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self, global::RoR2.DamageReport report);
                    /// <summary>
                    /// Private signature of OnInstall: just the instance.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_OnInstall(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self);
                    /// <summary>
                    /// Public signature of OnInstall, referenced by hook_OnInstall so the handler's
                    /// own type stays consistently public.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_OnInstall(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self);
                    /// <summary>
                    /// Private signature of OnUninstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_OnUninstall(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self);
                    /// <summary>
                    /// Public signature of OnUninstall, the callable a hook_OnUninstall handler
                    /// receives.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_OnUninstall(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self);
                    /// <summary>
                    /// Private signature of ResetTrackingVariables.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_ResetTrackingVariables(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self);
                    /// <summary>
                    /// Public signature of ResetTrackingVariables, handed to
                    /// hook_ResetTrackingVariables handlers.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_ResetTrackingVariables(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self);
                    /// <summary>
                    /// Private constructor signature. The instance is an explicit parameter because
                    /// a constructor's implicit this has to be passed in when the constructor is
                    /// expressed as a delegate.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_ctor(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self);
                    /// <summary>
                    /// Public constructor signature, the type hook_ctor receives for running the
                    /// original constructor body.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_ctor(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement self);
                }
            }
            /// <summary>
            /// Here the orig_ delegates are themselves public. Each hook_ delegate takes an orig_
            /// directly, with no original_ twin, because no accessibility mismatch arises.
            /// </summary>
            public static class SeekerAirMultiHit
            {
                /// <summary>
                /// Handler shape for LookUpRequiredBodyIndex. The handler must itself return a
                /// RoR2.BodyIndex; by calling orig with self it can obtain the target's value and
                /// return it unchanged or return another.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Seeker.SeekerAirMultiHit self);
                /// <summary>
                /// Handler shape for OnBodyRequirementBroken, which takes nothing beyond the
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Seeker.SeekerAirMultiHit self);
                /// <summary>
                /// Handler shape for OnBodyRequirementMet, the counterpart of the Broken hook above
                /// with the same parameter list but a distinct delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Seeker.SeekerAirMultiHit self);
                /// <summary>
                /// Handler shape for the static constructor. There is no self parameter because a
                /// static constructor runs without an instance, and orig_cctor accordingly takes no
                /// arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                /// <summary>
                /// Handler shape for the instance constructor of SeekerAirMultiHit, taking the
                /// public orig_ctor directly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Seeker.SeekerAirMultiHit self);
                /// <summary>
                /// Signature of LookUpRequiredBodyIndex: the instance in, a BodyIndex out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Seeker.SeekerAirMultiHit self);
                /// <summary>
                /// Signature of OnBodyRequirementBroken.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Seeker.SeekerAirMultiHit self);
                /// <summary>
                /// Signature of OnBodyRequirementMet.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Seeker.SeekerAirMultiHit self);
                /// <summary>
                /// Signature of the static constructor: no parameters and no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>
                /// Signature of the instance constructor, with the new object passed as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoR2.Achievements.Seeker.SeekerAirMultiHit self);
                /// <summary>
                /// Nested inside SeekerAirMultiHit to match the target's own nesting. It returns to
                /// the private orig_ and public original_ pairing, so every hook_ here takes an
                /// original_ delegate.
                /// </summary>
                public static class SeekerAirMultiHitServerAchievement
                {
                    /// <summary>
                    /// Handler shape for MultiAirborneBlastAttack, passing a BlastAttack.HitPoint
                    /// array and the attacker GameObject. The array is a reference type, so a
                    /// handler that replaces elements in place before calling original_ changes
                    /// what the target sees.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_MultiAirborneBlastAttack(original_MultiAirborneBlastAttack orig, global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self, global::RoR2.BlastAttack.HitPoint[] hitPoints, global::UnityEngine.GameObject attacker);
                    /// <summary>
                    /// Handler shape for OnInstall on the server achievement, distinct from the
                    /// types with the same name in the other nested classes because each refers to
                    /// its own target type.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnInstall(original_OnInstall orig, global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self);
                    /// <summary>
                    /// Handler shape for OnSpiritPunch. The spiritOrbFired flag is passed by value,
                    /// so a handler can forward a different bool to original_ without affecting its
                    /// caller's variable.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnSpiritPunch(original_OnSpiritPunch orig, global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self, bool spiritOrbFired);
                    /// <summary>
                    /// Handler shape for OnUninstall, taking only the original_ callable and the
                    /// instance.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnUninstall(original_OnUninstall orig, global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self);
                    /// <summary>
                    /// Handler shape for VictimInAir. The handler must return a bool itself;
                    /// invoking original_ with self and the CharacterBody yields the target's
                    /// answer, which it can pass on or replace.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_VictimInAir(original_VictimInAir orig, global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self, global::RoR2.CharacterBody victimBody);
                    /// <summary>
                    /// Handler shape for the server achievement's constructor.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(original_ctor orig, global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self);
                    /// <summary>
                    /// Private signature of MultiAirborneBlastAttack: the instance, the hit point
                    /// array, then the attacker.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_MultiAirborneBlastAttack(global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self, global::RoR2.BlastAttack.HitPoint[] hitPoints, global::UnityEngine.GameObject attacker);
                    /// <summary>
                    /// Public signature of MultiAirborneBlastAttack, the callable supplied to
                    /// hook_MultiAirborneBlastAttack handlers.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_MultiAirborneBlastAttack(global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self, global::RoR2.BlastAttack.HitPoint[] hitPoints, global::UnityEngine.GameObject attacker);
                    /// <summary>
                    /// Private signature of OnInstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_OnInstall(global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self);
                    /// <summary>
                    /// Public signature of OnInstall used by hook_OnInstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_OnInstall(global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self);
                    /// <summary>
                    /// Private signature of OnSpiritPunch, with the bool after the instance.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_OnSpiritPunch(global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self, bool spiritOrbFired);
                    /// <summary>
                    /// Public signature of OnSpiritPunch, invoked by handlers as original(self,
                    /// spiritOrbFired).
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_OnSpiritPunch(global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self, bool spiritOrbFired);
                    /// <summary>
                    /// Private signature of OnUninstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_OnUninstall(global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self);
                    /// <summary>
                    /// Public signature of OnUninstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_OnUninstall(global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self);
                    /// <summary>
                    /// Private signature of VictimInAir: the instance and a CharacterBody in, a
                    /// bool out.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate bool orig_VictimInAir(global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self, global::RoR2.CharacterBody victimBody);
                    /// <summary>
                    /// Public signature of VictimInAir. Its bool return is the value a
                    /// hook_VictimInAir handler gets back when it calls through.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool original_VictimInAir(global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self, global::RoR2.CharacterBody victimBody);
                    /// <summary>
                    /// Private constructor signature for the server achievement.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_ctor(global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self);
                    /// <summary>
                    /// Public constructor signature, received by hook_ctor in this class.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_ctor(global::RoR2.Achievements.Seeker.SeekerAirMultiHit.SeekerAirMultiHitServerAchievement self);
                }
            }
            public static partial class SeekerPerfect20Meditation
            {
                public static partial class SeekerPerfect20MeditationServerAchievement
                {
                    /// <summary>
                    /// Handler shape for OnInstall on SeekerPerfect20MeditationServerAchievement,
                    /// following the same original_ pattern as the other nested server classes.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnInstall(original_OnInstall orig, global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement self);
                    /// <summary>
                    /// Handler shape for OnMeditateComplete. The target receives the
                    /// meditatingSeeker GameObject and the wasSuccessful flag, so a handler can
                    /// inspect or substitute either before passing them to original_.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnMeditateComplete(original_OnMeditateComplete orig, global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement self, global::UnityEngine.GameObject meditatingSeeker, bool wasSuccessful);
                    /// <summary>
                    /// Handler shape for OnUninstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnUninstall(original_OnUninstall orig, global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement self);
                    /// <summary>
                    /// Handler shape for the constructor.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(original_ctor orig, global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement self);
                    /// <summary>
                    /// Private signature of OnInstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_OnInstall(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement self);
                    /// <summary>
                    /// Public signature of OnInstall, the type hook_OnInstall receives.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_OnInstall(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement self);
                    /// <summary>
                    /// Private signature of OnMeditateComplete: the instance, the GameObject, then
                    /// the bool, in that order.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_OnMeditateComplete(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement self, global::UnityEngine.GameObject meditatingSeeker, bool wasSuccessful);
                    /// <summary>
                    /// Public signature of OnMeditateComplete. Argument order must match exactly
                    /// when a handler invokes it, since the GameObject and bool positions cannot be
                    /// swapped.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_OnMeditateComplete(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement self, global::UnityEngine.GameObject meditatingSeeker, bool wasSuccessful);
                    /// <summary>
                    /// Private signature of OnUninstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_OnUninstall(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement self);
                    /// <summary>
                    /// Public signature of OnUninstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_OnUninstall(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement self);
                    /// <summary>
                    /// Private constructor signature.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_ctor(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement self);
                    /// <summary>
                    /// Public constructor signature used by hook_ctor.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_ctor(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement self);
                }
            }
        }
        namespace Achievements.Toolbot
        {
            /// <summary>
            /// Matches the Toolbot achievement type by name. Like SeekerAirMultiHit, its orig_
            /// delegates are public and the hook_ delegates take them directly, but there is no
            /// static constructor pair.
            /// </summary>
            public static class ToolbotBeatArenaLaterAchievement
            {
                /// <summary>
                /// Handler shape for LookUpRequiredBodyIndex on this achievement; whatever
                /// BodyIndex the handler returns takes the place of the target's value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement self);
                /// <summary>
                /// Handler shape for OnBodyRequirementBroken.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement self);
                /// <summary>
                /// Handler shape for OnBodyRequirementMet.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement self);
                /// <summary>
                /// Handler shape for the instance constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement self);
                /// <summary>
                /// Signature of LookUpRequiredBodyIndex, returning a BodyIndex.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement self);
                /// <summary>
                /// Signature of OnBodyRequirementBroken.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement self);
                /// <summary>
                /// Signature of OnBodyRequirementMet.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement self);
                /// <summary>
                /// Signature of the instance constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement self);
                /// <summary>
                /// Nested server achievement type. As with the other nested classes, each hook_
                /// here takes the public original_ delegate.
                /// </summary>
                public static class ToolbotBeatArenaLaterServerAchievement
                {
                    /// <summary>
                    /// Handler shape for OnBeatArena, which takes nothing beyond the instance.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnBeatArena(original_OnBeatArena orig, global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement self);
                    /// <summary>
                    /// Handler shape for OnInstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnInstall(original_OnInstall orig, global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement self);
                    /// <summary>
                    /// Handler shape for OnUninstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnUninstall(original_OnUninstall orig, global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement self);
                    /// <summary>
                    /// Handler shape for the constructor.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(original_ctor orig, global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement self);
                    /// <summary>
                    /// Private signature of OnBeatArena.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_OnBeatArena(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement self);
                    /// <summary>
                    /// Public signature of OnBeatArena, the callable a hook_OnBeatArena handler
                    /// uses to run the target.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_OnBeatArena(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement self);
                    /// <summary>
                    /// Private signature of OnInstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_OnInstall(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement self);
                    /// <summary>
                    /// Public signature of OnInstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_OnInstall(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement self);
                    /// <summary>
                    /// Private signature of OnUninstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_OnUninstall(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement self);
                    /// <summary>
                    /// Public signature of OnUninstall.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_OnUninstall(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement self);
                    /// <summary>
                    /// Private constructor signature.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    private delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement self);
                    /// <summary>
                    /// Public constructor signature.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void original_ctor(global::RoR2.Achievements.Toolbot.ToolbotBeatArenaLaterAchievement.ToolbotBeatArenaLaterServerAchievement self);
                }
            }
            /// <summary>
            /// Declares delegates for only two targets on this achievement, LookUpRequiredBodyIndex
            /// and the instance constructor, both using public orig_ types directly.
            /// </summary>
            public static class ToolbotClearGameMonsoonAchievement
            {
                /// <summary>
                /// Handler shape for LookUpRequiredBodyIndex. As with the other achievements, it
                /// returns a BodyIndex and gets the target's own value by calling orig with self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement self);
                /// <summary>
                /// Handler shape for the instance constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement self);
                /// <summary>
                /// Signature of LookUpRequiredBodyIndex for this achievement. It is a separate type
                /// from the same-named delegates in the other classes because self has a different
                /// type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement self);
                /// <summary>
                /// Signature of the instance constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoR2.Achievements.Toolbot.ToolbotClearGameMonsoonAchievement self);
            }
        }
    }
}
