/*
 * Exposes one IL-manipulation event for the game's TeamDef constructor, passing the manipulator to
 * HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;

namespace IL.RoR2
{
    public static class TeamDef
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Instance binding with an empty parameter-type array selects only the
                // parameterless instance constructor. A static type initializer is never matched
                // by these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TeamDef.hook_ctor>(typeof(global::RoR2.TeamDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TeamDef.hook_ctor>(typeof(global::RoR2.TeamDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
