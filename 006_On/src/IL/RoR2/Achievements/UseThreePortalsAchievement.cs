#pragma warning disable 626, 1591
namespace IL.RoR2.Achievements
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using MonoMod;
	using HG;

    /// <summary>
    /// The static class shares its name with the game type it targets. The two are told apart only
    /// by namespace, so every reference to the target is written as
    /// global::RoR2.Achievements.UseThreePortalsAchievement to avoid resolving back to this class.
    /// </summary>
    public static class UseThreePortalsAchievement
    {
        /// <summary>
        /// Subscribing with `+=` attaches a manipulator that edits the IL body of OnInstall.
        /// Unsubscribing with `-=` should pass the same delegate that was added, so the matching
        /// modification can be removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            add
            {
                // The binding flags include Public and NonPublic together with Instance, so the
                // method is found whatever its access level. The empty Type[] matches only an
                // overload that takes no parameters. The generic argument is the matching
                // On-namespace hook delegate type, which keeps the IL hook paired with the detour
                // signature for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_OnInstall>((global::System.Reflection.MethodBase) typeof (global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                // Repeats the add accessor's lookup exactly, so Unmodify is called on the same
                // MethodBase that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_OnInstall>((global::System.Reflection.MethodBase) typeof (global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
        }

        /// <summary>
        /// Works like the OnInstall event, but targets the parameterless instance method
        /// OnUninstall.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase) typeof (global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase) typeof (global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
        }

        /// <summary>
        /// The target's name suggests it computes progress, but this event only supplies IL access
        /// to the method's body. Any change in behaviour comes from what the subscribed manipulator
        /// emits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProgressForAchievement
        {
            add
            {
                // The lookup again demands zero parameters. If ProgressForAchievement ever gained
                // a parameter, this GetMethod call would no longer match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_ProgressForAchievement>((global::System.Reflection.MethodBase) typeof (global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_ProgressForAchievement>((global::System.Reflection.MethodBase) typeof (global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
        }

        /// <summary>
        /// Targets GetUniquePortalsUsedCount, again an instance method with no parameters, and uses
        /// the same Modify and Unmodify pairing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUniquePortalsUsedCount
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_GetUniquePortalsUsedCount>((global::System.Reflection.MethodBase) typeof (global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("GetUniquePortalsUsedCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_GetUniquePortalsUsedCount>((global::System.Reflection.MethodBase) typeof (global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("GetUniquePortalsUsedCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the instance method named Check. Since the reflection lookup filters on an empty
        /// parameter list, any overload of Check that takes arguments is not affected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Check
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_Check>((global::System.Reflection.MethodBase) typeof (global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_Check>((global::System.Reflection.MethodBase) typeof (global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
        }

        /// <summary>
        /// The event is named ctor because a constructor has no method name to use. It targets the
        /// instance constructor that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor in place of GetMethod and passes the same instance-only
                // flags. A static type initializer is therefore never selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::RoR2.Achievements.UseThreePortalsAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                // Mirrors the add accessor's GetConstructor lookup, so the IL modification
                // registered for that constructor is the one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::RoR2.Achievements.UseThreePortalsAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
        }
    }
}
#pragma warning restore 626, 1591
