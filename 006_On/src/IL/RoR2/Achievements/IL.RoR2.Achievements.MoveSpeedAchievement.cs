/*
 * Exposes IL-level hook points for four members of the game's MoveSpeedAchievement: its OnInstall,
 * OnUninstall and CheckMoveSpeed methods and its parameterless constructor. Each member is a
 * static event. Its add accessor finds the target by reflection and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify, which lets the manipulator rewrite that
 * member's IL body. The remove accessor repeats the same lookup and passes the manipulator to
 * Unmodify. No state is kept in this class; the manager holds the registrations.
 */
namespace IL.RoR2.Achievements
{
    public static class MoveSpeedAchievement
    {
        /// <summary>
        /// A subscribed manipulator edits the instance OnInstall that takes no arguments. Public
        /// and non-public are both in the binding flags, so a private or protected declaration is
        /// still found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            add
            {
                // The generic argument is the On-namespace hook delegate for the same method. It
                // is passed alongside the manipulator, so both hook styles refer to one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.MoveSpeedAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify repeats the add accessor's lookup. The name and empty parameter list
                // here must stay in step with it, or the manipulator would be removed from a
                // different method, or from none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.MoveSpeedAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.MoveSpeedAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.MoveSpeedAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Matching by name plus an empty parameter array reaches only the zero-argument
        /// CheckMoveSpeed. An overload with parameters would need a different Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckMoveSpeed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.MoveSpeedAchievement.hook_CheckMoveSpeed>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("CheckMoveSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.MoveSpeedAchievement.hook_CheckMoveSpeed>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("CheckMoveSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod.
        /// Array.Empty&lt;Type&gt;() selects the parameterless instance constructor, the same
        /// effect Type.EmptyTypes has in the other lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.MoveSpeedAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.MoveSpeedAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
    }
}
