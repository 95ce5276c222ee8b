/*
 * Provides IL hook events for RoR2's Commando CaptainClearGameMonsoonAchievement. Adding an
 * ILContext.Manipulator finds the target by reflection and applies the manipulator through
 * HookEndpointManager.Modify. Removing it calls Unmodify with the same delegate and target. The
 * matching On-namespace class declares the hook delegate types that serve as generic arguments
 * here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Commando
{
    public static class CaptainClearGameMonsoonAchievement
    {
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // Finds the parameterless instance method LookUpRequiredBodyIndex, public or not,
                // and passes the On-side hook_LookUpRequiredBodyIndex type as the generic
                // argument.
                HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // With no method name, GetConstructor and the empty Type array select the
                // parameterless instance constructor.
                HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }
    }
}
