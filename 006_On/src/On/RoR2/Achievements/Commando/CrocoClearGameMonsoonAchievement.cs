/*
 * Exposes On-style detour hooks for the game's CrocoClearGameMonsoonAchievement class. Each hooked
 * member has an orig delegate with the member's own signature, a hook delegate that also receives
 * that orig, and a static event. The event's add and remove accessors pass the reflected member
 * and the handler to HookEndpointManager.Add and Remove. A handler stands in for the member's body
 * and decides whether and when the original runs by invoking orig.
 */
namespace On.RoR2.Achievements.Commando {
    using MonoMod.RuntimeDetour;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using UnityEngine;
    
    
    public static class CrocoClearGameMonsoonAchievement {
        
        /// <summary>
        /// Matches the target's signature, taking the instance as self and returning its BodyIndex;
        /// the attribute hides it from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement self);
        
        /// <summary>
        /// A handler gets orig first and self second and must return a BodyIndex itself. For
        /// example, return orig(self) keeps the original result, while returning another value
        /// replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement self);
        
        public static event On.RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            add {
                // The lookup finds the parameterless instance method, including a non-public one,
                // since both visibility flags are set.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement self);
        
        /// <summary>
        /// Calling orig(self) inside the handler runs the original constructor body; a handler that
        /// never calls it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement self);
        
        public static event On.RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, and the same lookup in remove lets Remove find the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement.hook_ctor>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement.hook_ctor>((MethodBase)(MethodBase)typeof(global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
