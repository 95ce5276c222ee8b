/*
 * Gives IL manipulators access to two members of the Croco Monsoon achievement type in the
 * Commando namespace. Each event's add accessor finds the member by reflection and registers the
 * manipulator through HookEndpointManager.Modify. The remove accessor passes the same lookup to
 * Unmodify. Both accessors use identical arguments, so a removal reaches the endpoint that the
 * matching add created.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.RoR2.Achievements.Commando {
    public static class CrocoClearGameMonsoonAchievement {
        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove {
                // Pass the same manipulator that was added. The member is found again here rather
                // than cached, so this search must stay identical to the add path.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with no parameter types matches only the default constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Commando.CrocoClearGameMonsoonAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
