/*
 * Lets callers attach IL manipulators to two members of the game's
 * FalseSonClearGameMonsoonAchievement type: its parameterless LookUpRequiredBodyIndex method and
 * its parameterless instance constructor. Each event's add accessor finds the target member by
 * reflection and hands the manipulator to HookEndpointManager.Modify. The remove accessor passes
 * the same target and delegate to Unmodify. Nothing is stored in this class; the endpoint manager
 * holds whatever manipulators are registered.
 */
namespace IL.RoR2.Achievements.FalseSon {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Collections;
    using global::UnityEngine;
    using global::System.Reflection.Emit;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System.Threading;

    public static class FalseSonClearGameMonsoonAchievement {
        /// <summary>
        /// Subscribing lets a manipulator rewrite the IL body of LookUpRequiredBodyIndex. The
        /// lookup searches public and non-public instance members, and the empty type array
        /// restricts it to the overload with no parameters. The generic argument is the On-side
        /// hook delegate type for the same method.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Mirrors add: the same reflection lookup, with the manipulator being removed passed
            // to Unmodify, so pass the delegate instance that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty type array matches only the parameterless instance
        /// constructor, so a manipulator here edits how this achievement object is initialized.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
