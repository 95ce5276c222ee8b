/*
 * Offers IL-manipulation events for two members of RoR2.GivePickupsOnStart: its parameterless
 * Start method and its parameterless instance constructor. Each add resolves the member by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify, and each remove
 * repeats the lookup for Unmodify.
 */
namespace IL.RoR2 {
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using global::RoR2;
    
    
    public static class GivePickupsOnStart {
        
        /// <summary>
        /// The empty Type array selects only a Start overload that has no parameters.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GivePickupsOnStart.hook_Start>(typeof(global::RoR2.GivePickupsOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GivePickupsOnStart.hook_Start>(typeof(global::RoR2.GivePickupsOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with no types picks the parameterless instance constructor. The generic
        /// argument is On.RoR2.GivePickupsOnStart.hook_ctor, which keeps this event aligned with
        /// the On event for the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GivePickupsOnStart.hook_ctor>(typeof(global::RoR2.GivePickupsOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GivePickupsOnStart.hook_ctor>(typeof(global::RoR2.GivePickupsOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
