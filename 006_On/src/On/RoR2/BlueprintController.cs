/*
 * Hooks four members of RoR2.BlueprintController: Awake, its parameterless constructor, Update,
 * and PushState, which takes a position, a rotation and an ok flag. Outer events forward to
 * Manager events, which resolve each member by reflection and register the handler with
 * HookEndpointManager. The handler gets orig and self and chooses whether to call orig.
 */
#pragma warning disable 0108
using System.ComponentModel;
using RoR2;
using UnityEngine;

namespace On.RoR2 {
    public static partial class BlueprintController {
        /// <summary>
        /// The handler receives orig and self; calling orig(self) runs the game's own Awake body.
        /// </summary>
        public static event BlueprintController.hook_Awake Awake {
            add {
                BlueprintController.Manager.Awake += value;
            }
            remove {
                BlueprintController.Manager.Awake -= value;
            }
        }

        /// <summary>
        /// Constructor hook: orig(self) runs the constructor body and field initializers.
        /// </summary>
        public static event BlueprintController.hook_ctor ctor {
            add {
                BlueprintController.Manager.ctor += value;
            }
            remove {
                BlueprintController.Manager.ctor -= value;
            }
        }

        /// <summary>
        /// The handler receives position, rotation and ok before the game method does, and can pass
        /// changed values on to orig.
        /// </summary>
        public static event BlueprintController.hook_PushState PushState {
            add {
                BlueprintController.Manager.PushState += value;
            }
            remove {
                BlueprintController.Manager.PushState -= value;
            }
        }

        /// <summary>
        /// The Update handler receives only orig and self.
        /// </summary>
        public static event BlueprintController.hook_Update Update {
            add {
                BlueprintController.Manager.Update += value;
            }
            remove {
                BlueprintController.Manager.Update -= value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BlueprintController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BlueprintController self);

        /// <summary>
        /// Vector3 and Quaternion are structs passed by value, so any changes orig makes to its
        /// position or rotation parameters are not seen by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushState(global::RoR2.BlueprintController self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, bool ok);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.BlueprintController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(BlueprintController.orig_Awake orig, global::RoR2.BlueprintController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BlueprintController.orig_ctor orig, global::RoR2.BlueprintController self);

        /// <summary>
        /// Handler shape for PushState: orig, self, then position, rotation and ok.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushState(BlueprintController.orig_PushState orig, global::RoR2.BlueprintController self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, bool ok);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(BlueprintController.orig_Update orig, global::RoR2.BlueprintController self);
        /// <summary>
        /// The events above forward here. Each one passes the handler to HookEndpointManager for the
        /// game method it names.
        /// </summary>
        public static class Manager {
            public static event hook_Awake Awake {
                // Finds the parameterless instance Awake, public or not.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.BlueprintController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.BlueprintController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_ctor ctor {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BlueprintController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BlueprintController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_PushState PushState {
                // The type array Vector3, Quaternion, bool must follow the game method's parameter
                // order for GetMethod to match.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushState>(typeof(global::RoR2.BlueprintController).GetMethod("PushState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushState>(typeof(global::RoR2.BlueprintController).GetMethod("PushState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool) }, null), value); }
            }
            public static event hook_Update Update {
                // Finds the parameterless instance Update, public or not.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.BlueprintController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.BlueprintController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
        }
    }
}
