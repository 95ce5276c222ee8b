/*
 * Lets subscribers wrap two members of RoR2.GivePickupsOnStart with delegates through MonoMod's
 * HookEndpointManager: its parameterless Start method and its parameterless instance constructor.
 * Both events resolve their target by reflection in add and again in remove. Each member has an
 * orig/hook delegate pair, and the hook receives the original as its first argument.
 */
namespace On.RoR2 {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using global::RoR2;
    
    
    public static class GivePickupsOnStart {
        
        /// <summary>
        /// A Start hook that never calls orig(self) keeps the original Start body from running.
        /// Calling it after the hook's own code runs the body afterwards.
        /// </summary>
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.GivePickupsOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.GivePickupsOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor is needed rather than
        /// GetMethod because GetMethod does not return constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.GivePickupsOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.GivePickupsOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Both delegate pairs return void and take the instance as self, matching Start and the
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.GivePickupsOnStart self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.GivePickupsOnStart self);
        
        /// <summary>
        /// A ctor hook receives an already allocated self; orig(self) runs the constructor body on
        /// that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GivePickupsOnStart self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GivePickupsOnStart self);
    }
}
