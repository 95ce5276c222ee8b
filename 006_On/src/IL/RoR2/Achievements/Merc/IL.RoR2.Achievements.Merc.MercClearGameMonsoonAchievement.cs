/*
 * Exposes IL-level patch points for two members of the Merc monsoon-clear achievement class: the
 * parameterless LookUpRequiredBodyIndex instance method and its parameterless instance
 * constructor. Subscribing a manipulator finds the target by reflection and passes both to
 * HookEndpointManager.Modify, and unsubscribing finds it again and calls Unmodify. Nothing is
 * stored here, so the caller must pair each subscription with its removal.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Resources;
using System.Linq.Expressions;
using System.Reflection;
using System.Security.Permissions;
using RoR2;
namespace IL.RoR2.Achievements.Merc
{
    /// <summary>
    /// Patch container for <see cref="RoR2.Achievements.Merc.MercClearGameMonsoonAchievement"/>.
    /// </summary>
    public static class MercClearGameMonsoonAchievement
    {
        /// <summary>
        /// Called via a manipulator on the method <see cref="RoR2.Achievements.Merc.MercClearGameMonsoonAchievement.LookUpRequiredBodyIndex"/> automatically detoured via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            // Runs on +=. The lookup wants an instance method of any access level that takes no
            // parameters, so an overload with arguments is not matched.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify gets the delegate passed to -=, so detach with the same delegate
                // instance you attached, not a new lambda with the same body.
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Called via a manipulator on the method <see cref="RoR2.Achievements.Merc.MercClearGameMonsoonAchievement.ctor"/> automatically detoured via <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // BindingFlags.Instance leaves out the static constructor, so only the parameterless
            // instance constructor can be patched here.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
