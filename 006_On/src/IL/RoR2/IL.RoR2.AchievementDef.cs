/*
 * Exposes IL-manipulation events for the game's RoR2.AchievementDef type: several instance
 * methods, two methods reached by literal names, and the parameterless constructor. Each event's
 * add accessor resolves its target by reflection and passes it with the manipulator to MonoMod's
 * HookEndpointManager.Modify. The remove accessor passes the same pair to Unmodify. Targets are
 * looked up again on every add and remove rather than cached, so both accessors reach the target
 * through the same lookup. Each generic argument names a delegate type from the
 * On.RoR2.AchievementDef class.
 */
namespace IL.RoR2 {
    public static class AchievementDef {
        /// <summary>
        /// These flags cover public and non-public instance members but not static ones, so a
        /// static method with a matching name and signature would not be found.
        /// </summary>
        private const System.Reflection.BindingFlags AnyInstance = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Resolves an instance method by name and exact parameter list. With no parameter types
        /// the empty array selects only the parameterless overload, so Method("GetReward") matches
        /// GetReward() but not an overload that takes arguments. GetMethod returns null when
        /// nothing matches.
        /// </summary>
        private static System.Reflection.MethodBase Method(string name, params System.Type[] parameterTypes) {
            return typeof(global::RoR2.AchievementDef).GetMethod(name, AnyInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Type.EmptyTypes requires exactly zero parameters, so only the parameterless instance
        /// constructor is selected.
        /// </summary>
        private static System.Reflection.MethodBase Constructor() {
            return typeof(global::RoR2.AchievementDef).GetConstructor(AnyInstance, null, System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// The lookup names a single Sprite parameter, so only the SetAchievedIcon overload with
        /// that signature receives the manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAchievedIcon {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AchievementDef.hook_SetAchievedIcon>(Method("SetAchievedIcon", typeof(global::UnityEngine.Sprite)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AchievementDef.hook_SetAchievedIcon>(Method("SetAchievedIcon", typeof(global::UnityEngine.Sprite)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator PreloadIcon {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AchievementDef.hook_PreloadIcon>(Method("PreloadIcon"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AchievementDef.hook_PreloadIcon>(Method("PreloadIcon"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetReward {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AchievementDef.hook_GetReward>(Method("GetReward"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AchievementDef.hook_GetReward>(Method("GetReward"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAchievedIcon {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AchievementDef.hook_GetAchievedIcon>(Method("GetAchievedIcon"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AchievementDef.hook_GetAchievedIcon>(Method("GetAchievedIcon"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetUnachievedIcon {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AchievementDef.hook_GetUnachievedIcon>(Method("GetUnachievedIcon"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AchievementDef.hook_GetUnachievedIcon>(Method("GetUnachievedIcon"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAchievementSoundString {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AchievementDef.hook_GetAchievementSoundString>(Method("GetAchievementSoundString"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AchievementDef.hook_GetAchievementSoundString>(Method("GetAchievementSoundString"), value); }
        }

        /// <summary>
        /// The event is named ctor and targets whatever instance constructor Constructor()
        /// resolves.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AchievementDef.hook_ctor>(Constructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AchievementDef.hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Targets the method with the literal name below and one
        /// AsyncOperationHandle&lt;Sprite&gt; parameter. This is a different target from the
        /// parameterless PreloadIcon handled above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreloadIconCallback0 {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AchievementDef.kf>(Method("<PreloadIcon>b__16_0", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite>)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AchievementDef.kf>(Method("<PreloadIcon>b__16_0", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite>)), value); }
        }

        /// <summary>
        /// Uses the same lookup as the previous event but with the name ending in 16_1. Both take
        /// the same handle type, so only the name tells the two targets apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreloadIconCallback1 {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AchievementDef.kh>(Method("<PreloadIcon>b__16_1", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite>)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AchievementDef.kh>(Method("<PreloadIcon>b__16_1", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite>)), value); }
        }
    }
}
