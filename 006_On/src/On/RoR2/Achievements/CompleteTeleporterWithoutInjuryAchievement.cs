/*
 * Exposes static events that attach and detach MonoMod runtime hooks on members of
 * global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement. Each event accessor
 * resolves its target through TargetMethod or TargetConstructor, which search instance members of
 * either visibility for an exact parameter list. It then hands the resulting MethodBase and the
 * caller's delegate to HookEndpointManager.Add or Remove. Nothing is cached: every add and remove
 * repeats the reflection lookup, and both sides reach the same member only because they pass
 * identical names and types. The nested hook_ and orig_ delegates define the handler and
 * original-call signatures the events carry.
 */
#nullable disable
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements
{
    /// <summary>
    /// This class shares its name with the game type it patches. Inside it, the unqualified name
    /// means this static class, so the game type is always written with the global::RoR2 prefix.
    /// </summary>
    public static class CompleteTeleporterWithoutInjuryAchievement
    {
        /// <summary>
        /// Public | NonPublic | Instance finds instance members of any accessibility. Static
        /// members are excluded, so a static method with a target's name would not be found.
        /// </summary>
        private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Passing no parameterTypes gives an empty array, which GetMethod treats as "no
        /// parameters". So TargetMethod("Check") matches only a parameterless Check, and
        /// TargetMethod(name, typeof(X)) matches only the overload taking exactly one X.
        /// </summary>
        private static MethodBase TargetMethod(string name, params Type[] parameterTypes)
        {
            // The binder and modifiers arguments are null, so the default binder does the exact
            // signature match. When nothing matches, GetMethod returns null.
            return typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetMethod(name, TargetFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Only the parameterless instance constructor can match, because Type.EmptyTypes is passed
        /// as the signature.
        /// </summary>
        private static MethodBase TargetConstructor()
        {
            return typeof(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement).GetConstructor(TargetFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// nameof(OnInstall) here names this event and yields the string "OnInstall". The event
        /// name therefore doubles as the target method name, and renaming the event would change
        /// which method is looked up.
        /// </summary>
        public static event CompleteTeleporterWithoutInjuryAchievement.hook_OnInstall OnInstall
        {
            // Each subscription registers value as a hook on the resolved method. When the game
            // then calls that method, the hook runs and receives an orig delegate that continues
            // to the original.
            add => HookEndpointManager.Add<CompleteTeleporterWithoutInjuryAchievement.hook_OnInstall>(TargetMethod(nameof (OnInstall)), value);
            // Unsubscribing repeats the same lookup, so Remove is given the same target method
            // that Add received, together with the delegate to detach.
            remove => HookEndpointManager.Remove<CompleteTeleporterWithoutInjuryAchievement.hook_OnInstall>(TargetMethod(nameof (OnInstall)), value);
        }

        public static event CompleteTeleporterWithoutInjuryAchievement.hook_OnUninstall OnUninstall
        {
            add => HookEndpointManager.Add<CompleteTeleporterWithoutInjuryAchievement.hook_OnUninstall>(TargetMethod(nameof (OnUninstall)), value);
            remove => HookEndpointManager.Remove<CompleteTeleporterWithoutInjuryAchievement.hook_OnUninstall>(TargetMethod(nameof (OnUninstall)), value);
        }

        public static event CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterBeginCharging OnTeleporterBeginCharging
        {
            // Passing typeof(TeleporterInteraction) selects the overload with exactly that one
            // parameter. The hook delegate's teleporterInteraction argument lines up with it.
            add => HookEndpointManager.Add<CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterBeginCharging>(TargetMethod(nameof (OnTeleporterBeginCharging), typeof(global::RoR2.TeleporterInteraction)), value);
            remove => HookEndpointManager.Remove<CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterBeginCharging>(TargetMethod(nameof (OnTeleporterBeginCharging), typeof(global::RoR2.TeleporterInteraction)), value);
        }

        public static event CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterCharged OnTeleporterCharged
        {
            add => HookEndpointManager.Add<CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterCharged>(TargetMethod(nameof (OnTeleporterCharged), typeof(global::RoR2.TeleporterInteraction)), value);
            remove => HookEndpointManager.Remove<CompleteTeleporterWithoutInjuryAchievement.hook_OnTeleporterCharged>(TargetMethod(nameof (OnTeleporterCharged), typeof(global::RoR2.TeleporterInteraction)), value);
        }

        public static event CompleteTeleporterWithoutInjuryAchievement.hook_OnClientDamageNotified OnClientDamageNotified
        {
            // Targets the OnClientDamageNotified overload that takes a single DamageDealtMessage.
            add => HookEndpointManager.Add<CompleteTeleporterWithoutInjuryAchievement.hook_OnClientDamageNotified>(TargetMethod(nameof (OnClientDamageNotified), typeof(global::RoR2.DamageDealtMessage)), value);
            remove => HookEndpointManager.Remove<CompleteTeleporterWithoutInjuryAchievement.hook_OnClientDamageNotified>(TargetMethod(nameof (OnClientDamageNotified), typeof(global::RoR2.DamageDealtMessage)), value);
        }

        public static event CompleteTeleporterWithoutInjuryAchievement.hook_Check Check
        {
            add => HookEndpointManager.Add<CompleteTeleporterWithoutInjuryAchievement.hook_Check>(TargetMethod(nameof (Check)), value);
            remove => HookEndpointManager.Remove<CompleteTeleporterWithoutInjuryAchievement.hook_Check>(TargetMethod(nameof (Check)), value);
        }

        /// <summary>
        /// Uses TargetConstructor rather than TargetMethod, because constructors are found through
        /// GetConstructor, not GetMethod.
        /// </summary>
        public static event CompleteTeleporterWithoutInjuryAchievement.hook_ctor ctor
        {
            add => HookEndpointManager.Add<CompleteTeleporterWithoutInjuryAchievement.hook_ctor>(TargetConstructor(), value);
            remove => HookEndpointManager.Remove<CompleteTeleporterWithoutInjuryAchievement.hook_ctor>(TargetConstructor(), value);
        }

        /// <summary>
        /// The hook_ delegates below are the handler types the events above accept. Each receives
        /// orig plus the target's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(CompleteTeleporterWithoutInjuryAchievement.orig_Check orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClientDamageNotified(CompleteTeleporterWithoutInjuryAchievement.orig_OnClientDamageNotified orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.DamageDealtMessage damageDealtMessage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(CompleteTeleporterWithoutInjuryAchievement.orig_OnInstall orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterBeginCharging(CompleteTeleporterWithoutInjuryAchievement.orig_OnTeleporterBeginCharging orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterCharged(CompleteTeleporterWithoutInjuryAchievement.orig_OnTeleporterCharged orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(CompleteTeleporterWithoutInjuryAchievement.orig_OnUninstall orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CompleteTeleporterWithoutInjuryAchievement.orig_ctor orig, global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        /// <summary>
        /// Calling an orig_ delegate from inside a hook continues to the original member with
        /// whatever arguments the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClientDamageNotified(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.DamageDealtMessage damageDealtMessage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterBeginCharging(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterCharged(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CompleteTeleporterWithoutInjuryAchievement self);
    }
}
