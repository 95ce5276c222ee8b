/*
 * Provides On-style detour events for the Commando CaptainClearGameMonsoonAchievement. Each target
 * has two delegates. The orig_ delegate mirrors the target's own signature, with the instance
 * passed as self. The hook_ delegate receives that orig plus self and returns what the target
 * returns. Adding a hook_ delegate to an event attaches it with HookEndpointManager.Add to the
 * method or constructor found by reflection, and removing it calls Remove with the same delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2.Achievements.Commando
{
    public static class CaptainClearGameMonsoonAchievement
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists, though
        /// code can still use them by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement self);

        /// <summary>
        /// A hook receives orig, so it can run the original LookUpRequiredBodyIndex by calling
        /// orig(self). It can then return that BodyIndex or a different one, or it can skip the
        /// call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement self);

        /// <summary>
        /// The constructor hook returns void, matching orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement self);

        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                // Add and Remove receive the method found by reflection with Public and NonPublic
                // flags and no parameter types. The hook therefore attaches to the parameterless
                // LookUpRequiredBodyIndex whatever its access level.
                HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Here GetConstructor selects the parameterless instance constructor as the detour
                // target.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Commando.CaptainClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }
    }
}
