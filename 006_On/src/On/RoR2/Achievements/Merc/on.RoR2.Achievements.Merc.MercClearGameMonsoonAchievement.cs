using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using RoR2;
using System.Reflection;
namespace On.RoR2.Achievements.Merc
{
    /// <summary>
    /// Detour container for <see cref="RoR2.Achievements.Merc.MercClearGameMonsoonAchievement"/>.
    /// </summary>
    public static class MercClearGameMonsoonAchievement
    {
        /// <summary>
        /// Delegate type for the <see cref="LookUpRequiredBodyIndex"/> hook.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <returns>The return value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement self);
        /// <summary>
        /// Original method delegate type for the <see cref="LookUpRequiredBodyIndex"/> method.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <returns>The return value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement self);
        /// <summary>
        /// Hook registration interface for <see cref="RoR2.Achievements.Merc.MercClearGameMonsoonAchievement.LookUpRequiredBodyIndex"/>.
        /// </summary>
        /// <remarks>
        /// <b>Caution:</b> Use <c>orig</c> instead of <c>base</c> whenever you have to call the the superclass's implementation of a method.
        /// </remarks>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            // self is passed explicitly because the target is an instance method, and
            // orig_LookUpRequiredBodyIndex mirrors that with self as its only parameter.
            add
            {
                // Add installs a detour. The hook receives orig and self, and the original method
                // runs only if the hook calls orig. The BodyIndex the hook returns is what callers
                // get.
                HookEndpointManager.Add(typeof(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was added, so keep it in a field to
                // detach later.
                HookEndpointManager.Remove(typeof(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the <see cref="ctor"/> hook.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement self);
        /// <summary>
        /// Original method delegate type for the <see cref="ctor"/> method.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement self);
        /// <summary>
        /// Hook registration interface for <see cref="RoR2.Achievements.Merc.MercClearGameMonsoonAchievement.ctor"/>.
        /// </summary>
        /// <remarks>
        /// <b>Caution:</b> Use <c>orig</c> instead of <c>base</c> whenever you have to call the the superclass's implementation of a method.
        /// </remarks>
        public static event hook_ctor ctor
        {
            add
            {
                // A ctor hook that never calls orig skips the original constructor body, so the
                // achievement's own initialisation does not run.
                HookEndpointManager.Add(typeof(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // The lookup matches the add side exactly, including the parameterless signature,
                // so removal targets the member that was hooked.
                HookEndpointManager.Remove(typeof(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
