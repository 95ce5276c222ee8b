/*
 * Exposes detour events for the game's team catalog. Subscribing a hook delegate registers it with
 * HookEndpointManager.Add against the reflected static method, and unsubscribing calls Remove with
 * the same lookup. Each hook_ delegate receives an orig_ delegate first, followed by the original
 * arguments. Calling orig runs the underlying method or the next hook, and a hook's return value
 * becomes the result its caller sees. The hook_ and orig_ types are marked EditorBrowsable Never,
 * which hides them from editor completion lists while keeping them public.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.RoR2
{
    public static class TeamCatalog
    {
        /// <summary>
        /// Register returns nothing, so a hook can only observe or alter the TeamIndex and TeamDef
        /// it forwards to orig, or not call orig at all.
        /// </summary>
        public static event hook_Register Register
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::RoR2.TeamCatalog).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamDef)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::RoR2.TeamCatalog).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamDef)}, null), value);
            }
        }

        /// <summary>
        /// A GetTeamDef hook returns the TeamDef that callers receive. It may return orig's result,
        /// substitute a different one, or produce a value without calling orig.
        /// </summary>
        public static event hook_GetTeamDef GetTeamDef
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTeamDef>(typeof(global::RoR2.TeamCatalog).GetMethod("GetTeamDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTeamDef>(typeof(global::RoR2.TeamCatalog).GetMethod("GetTeamDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamDef hook_GetTeamDef(orig_GetTeamDef orig, global::RoR2.TeamIndex teamIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::RoR2.TeamIndex teamIndex, global::RoR2.TeamDef teamDef);

        /// <summary>
        /// hook_cctor and orig_cctor take no game arguments, which matches the shape of a
        /// parameterless static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamDef orig_GetTeamDef(global::RoR2.TeamIndex teamIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::RoR2.TeamIndex teamIndex, global::RoR2.TeamDef teamDef);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
  }
}
