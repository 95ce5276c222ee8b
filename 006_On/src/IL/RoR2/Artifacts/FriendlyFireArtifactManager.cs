/*
 * Exposes IL manipulation points for three static methods of the game's friendly-fire artifact
 * manager as C# events. Subscribing passes the manipulator to MonoMod's HookEndpointManager, which
 * applies it to that method's IL, and unsubscribing hands the same delegate back through Unmodify.
 * Each accessor looks up its target method by reflection on every call, matching by name and exact
 * parameter types.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Artifacts {
    public static class FriendlyFireArtifactManager {

        public static event ILContext.Manipulator Init {
            add {
                // The empty Type array limits the lookup to a parameterless Init, and the flags
                // match only static methods, public or not.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.FriendlyFireArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{  }, null), value);
            }
            remove {
                // Pass the delegate that was added; this lookup repeats the add accessor's
                // reflection, so both calls target the same method.
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.FriendlyFireArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{  }, null), value);
            }
        }

        public static event ILContext.Manipulator OnArtifactEnabledGlobal {
            add {
                // The parameter types must match the target's signature exactly, or GetMethod
                // finds no method and returns null.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.FriendlyFireArtifactManager.hook_OnArtifactEnabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactEnabledGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.FriendlyFireArtifactManager.hook_OnArtifactEnabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactEnabledGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnArtifactDisabledGlobal {
            add {
                // Same signature as the enabled handler; only the method name differs.
                HookEndpointManager.Modify<global::On.RoR2.Artifacts.FriendlyFireArtifactManager.hook_OnArtifactDisabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactDisabledGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.Artifacts.FriendlyFireArtifactManager.hook_OnArtifactDisabledGlobal>(typeof(global::RoR2.Artifacts.FriendlyFireArtifactManager).GetMethod("OnArtifactDisabledGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{ typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }
    }
}
