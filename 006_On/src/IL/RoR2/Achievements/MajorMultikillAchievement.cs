/*
 * Lets IL manipulators be attached to, and detached from, methods of an achievement class and of
 * its nested server-side class. Each static event hides no backing field: its add accessor finds
 * the target method or constructor by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify, and its remove accessor does the same lookup and calls Unmodify.
 * Registrations live in the manager, not here, so a manipulator only stops applying once it is
 * removed through the matching event.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Mirrors the game type of the same name, with one event per patchable member.
    /// </summary>
    public static class MajorMultikillAchievement
    {
        /// <summary>
        /// The lookup takes both public and non-public instance methods, and the empty Type array
        /// limits the match to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        { 
            add
            {
                // The generic argument is the On-side hook delegate type for the same method,
                // which ties this IL patch to that hook signature.
                HookEndpointManager.Modify<On.RoR2.Achievements.MajorMultikillAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Repeats the same reflection lookup on every call, so removal targets the same
                // method that add patched.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.MajorMultikillAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Like OnInstall, this matches only a parameterless instance method, public or not.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall
        { 
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.MajorMultikillAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.MajorMultikillAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.MajorMultikillAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.MajorMultikillAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MajorMultikillAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested server-side game type. Unlike the outer class, its accessors call the
        /// non-generic Modify and Unmodify, with no hook delegate type.
        /// </summary>
        public static class MajorMultikillServerAchievement
        {
            public static event ILContext.Manipulator OnInstall
            { 
                add
                {
                    // The outer game class is used only to reach the nested type through the
                    // qualified name; the method itself is found on the nested type.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            public static event ILContext.Manipulator OnUninstall
            { 
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Unlike the other members, this lookup needs exactly one DamageReport parameter, so
            /// only that overload is patched.
            /// </summary>
            public static event ILContext.Manipulator OnCharacterDeath
            { 
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
            }
            
            /// <summary>
            /// Patches the nested type's parameterless instance constructor, found with the same
            /// public and non-public instance flags.
            /// </summary>
            public static event ILContext.Manipulator ctor
            { 
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.MajorMultikillAchievement.MajorMultikillServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
