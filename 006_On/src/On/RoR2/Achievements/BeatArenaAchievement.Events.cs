/*
 * Exposes runtime hooks on the achievement class RoR2.Achievements.BeatArenaAchievement and its
 * nested BeatArenaServerAchievement through static events. Events under the On namespace pass a
 * handler to MonoMod's HookEndpointManager.Add and Remove, which wraps calls to the target method.
 * Events under IL pass an IL manipulator to Modify and Unmodify, which rewrites the target's body.
 * Each accessor finds its target by reflection on every call, matching only a parameterless
 * instance method or constructor of any visibility. Each IL event uses its On counterpart's
 * delegate type as the generic argument, tying both to the same method.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;

namespace On.RoR2.Achievements {
    public static partial class BeatArenaAchievement {
        /// <summary>
        /// Subscribing a hook_OnInstall handler detours the parameterless instance OnInstall of the
        /// outer achievement class. From then on the handler runs in place of that method each time
        /// it is called on any instance.
        /// </summary>
        public static event BeatArenaAchievement.hook_OnInstall OnInstall {
            // Passing a null binder, null modifiers and an empty Type array makes GetMethod match
            // only the OnInstall overload that takes no arguments, public or not. The resolved
            // MethodInfo and the handler then go to HookEndpointManager.Add, which applies the
            // detour.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BeatArenaAchievement.hook_OnInstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            // Removal repeats the same lookup and hands the delegate to
            // HookEndpointManager.Remove. Code that unsubscribes must pass the exact delegate
            // instance it added, not a newly built equivalent, or the detour stays in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BeatArenaAchievement.hook_OnInstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists, but
        /// they stay public and usable. A hook_OnInstall handler receives the original method as
        /// orig and the instance as self, and chooses whether and when to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(BeatArenaAchievement.orig_OnInstall orig, global::RoR2.Achievements.BeatArenaAchievement self);
        /// <summary>
        /// Invoking orig runs the next stage of the chain: another registered handler, or the
        /// unmodified OnInstall body. A handler that never calls it suppresses the original
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.BeatArenaAchievement self);
        /// <summary>
        /// Follows the OnInstall pattern but targets the parameterless instance OnUninstall.
        /// Handlers added here wrap every call that tears the achievement down.
        /// </summary>
        public static event BeatArenaAchievement.hook_OnUninstall OnUninstall {
            // Uses the same name-plus-flags lookup as OnInstall, so a private or protected
            // OnUninstall is found as well.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BeatArenaAchievement.hook_OnUninstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            // As with OnInstall, only the delegate instance that was added removes the detour.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BeatArenaAchievement.hook_OnUninstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
        }
        /// <summary>
        /// Handler shape for OnUninstall: the original as orig, then the achievement instance as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(BeatArenaAchievement.orig_OnUninstall orig, global::RoR2.Achievements.BeatArenaAchievement self);
        /// <summary>
        /// Calling this from a handler runs the remaining chain down to the unmodified OnUninstall
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.BeatArenaAchievement self);
        /// <summary>
        /// Named ctor because it targets a constructor, not a named method. self is the instance
        /// under construction, so any field the original constructor assigns keeps its default
        /// until orig(self) returns.
        /// </summary>
        public static event BeatArenaAchievement.hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless constructor.
            // BindingFlags.Instance leaves out any static constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BeatArenaAchievement.hook_ctor>((typeof(global::RoR2.Achievements.BeatArenaAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            // Undoes the constructor detour for the given delegate, resolved by the same
            // reflection call as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BeatArenaAchievement.hook_ctor>((typeof(global::RoR2.Achievements.BeatArenaAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
        }
        /// <summary>
        /// Constructor handler signature: orig runs the original initialisation of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BeatArenaAchievement.orig_ctor orig, global::RoR2.Achievements.BeatArenaAchievement self);
        /// <summary>
        /// Skipping this call in a handler leaves self without the initialisation the original
        /// constructor performs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.BeatArenaAchievement self);
        public static partial class BeatArenaServerAchievement {
            /// <summary>
            /// The nested static class mirrors the nesting of the target type. These hooks are
            /// therefore reached as
            /// On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.OnInstall,
            /// separate from the outer class's OnInstall.
            /// </summary>
            public static event BeatArenaAchievement.BeatArenaServerAchievement.hook_OnInstall OnInstall {
                // typeof here names the nested server type. Only a parameterless OnInstall
                // declared on or visible from that type is matched.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BeatArenaAchievement.BeatArenaServerAchievement.hook_OnInstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
                // Removing needs the same delegate instance that was added, because the reflection
                // call is repeated and the handler is looked up alongside the method.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BeatArenaAchievement.BeatArenaServerAchievement.hook_OnInstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            }
            /// <summary>
            /// Handler signature for the server-side OnInstall, with self typed as the nested
            /// server achievement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(BeatArenaAchievement.BeatArenaServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            /// <summary>
            /// Calling orig continues to the next handler or to the original server-side OnInstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            /// <summary>
            /// Wraps the nested type's parameterless OnUninstall, independent of the outer class's
            /// OnUninstall event.
            /// </summary>
            public static event BeatArenaAchievement.BeatArenaServerAchievement.hook_OnUninstall OnUninstall {
                // Same lookup as the server OnInstall, with the method name changed to
                // OnUninstall.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BeatArenaAchievement.BeatArenaServerAchievement.hook_OnUninstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
                // Detaches the handler from the server-side OnUninstall.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BeatArenaAchievement.BeatArenaServerAchievement.hook_OnUninstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            }
            /// <summary>
            /// Handler receives the server achievement instance and the next stage as orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(BeatArenaAchievement.BeatArenaServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            /// <summary>
            /// Invoking this runs the original server-side OnUninstall or the next handler in the
            /// chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            /// <summary>
            /// OnBeatArena is hooked only on the nested server type; the outer class has no event
            /// of that name here. Handlers run whenever that parameterless instance method is
            /// called.
            /// </summary>
            public static event BeatArenaAchievement.BeatArenaServerAchievement.hook_OnBeatArena OnBeatArena {
                // Only an OnBeatArena overload taking no arguments is matched. An overload with
                // parameters would not be selected by this lookup.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BeatArenaAchievement.BeatArenaServerAchievement.hook_OnBeatArena>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnBeatArena", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
                // Removes the OnBeatArena detour registered with the same delegate.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BeatArenaAchievement.BeatArenaServerAchievement.hook_OnBeatArena>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnBeatArena", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            }
            /// <summary>
            /// A handler that skips orig stops the original OnBeatArena logic from running for that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBeatArena(BeatArenaAchievement.BeatArenaServerAchievement.orig_OnBeatArena orig, global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            /// <summary>
            /// Delegate for the original OnBeatArena, taking only the server achievement instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnBeatArena(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            /// <summary>
            /// Targets the nested type's parameterless constructor, not the outer class's.
            /// </summary>
            public static event BeatArenaAchievement.BeatArenaServerAchievement.hook_ctor ctor {
                // An empty Type array with BindingFlags.Instance selects only the parameterless
                // instance constructor of the server type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BeatArenaAchievement.BeatArenaServerAchievement.hook_ctor>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
                // Detaches the constructor handler, matched by delegate identity.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BeatArenaAchievement.BeatArenaServerAchievement.hook_ctor>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            }
            /// <summary>
            /// self is the server achievement under construction when this handler is entered.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(BeatArenaAchievement.BeatArenaServerAchievement.orig_ctor orig, global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
            /// <summary>
            /// Calling this performs the original construction of the server achievement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement self);
        }
    }
}
namespace IL.RoR2.Achievements {
    /// <summary>
    /// Unlike the On classes, this class is not partial. Its events take ILContext.Manipulator
    /// callbacks that edit the CIL of the target body rather than wrapping calls to it.
    /// </summary>
    public static class BeatArenaAchievement {
        /// <summary>
        /// A manipulator added here receives an ILContext for the outer class's OnInstall and may
        /// rewrite its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall {
            // Modify is keyed with the On hook_OnInstall type, so this edit and any On.OnInstall
            // detour target the same MethodInfo, found by the same parameterless-instance lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.hook_OnInstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            // Unmodify removes the manipulator; as with detours, the same delegate instance must
            // be supplied.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.hook_OnInstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
        }
        /// <summary>
        /// IL access to the outer class's parameterless OnUninstall body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall {
            // Uses hook_OnUninstall as the generic argument to pair this edit with the matching On
            // event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.hook_OnUninstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            // Reverts the manipulator applied to OnUninstall.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.hook_OnUninstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
        }
        /// <summary>
        /// IL access to the parameterless instance constructor, paired with the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with no parameter types selects the same constructor the On ctor
            // event detours.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.hook_ctor>((typeof(global::RoR2.Achievements.BeatArenaAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            // Removes the constructor manipulator added with the same delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.hook_ctor>((typeof(global::RoR2.Achievements.BeatArenaAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
        }
        /// <summary>
        /// Mirrors the nested server type so IL edits on it sit at the same path as the On hooks.
        /// </summary>
        public static class BeatArenaServerAchievement {
            /// <summary>
            /// IL edit point for the nested type's parameterless OnInstall.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall {
                // The generic argument comes from the nested On class, so this is distinct from
                // the outer OnInstall edit.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_OnInstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
                // Reverts the server-side OnInstall manipulator.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_OnInstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            }
            /// <summary>
            /// IL edit point for the nested type's parameterless OnUninstall.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall {
                // Resolved by name with public and non-public instance flags and an empty
                // parameter list.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_OnUninstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
                // Undoes the OnUninstall edit for the given manipulator.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_OnUninstall>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            }
            /// <summary>
            /// IL edit point for OnBeatArena, which only the nested server type exposes here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnBeatArena {
                // Paired with hook_OnBeatArena so the IL edit and the On detour address the same
                // method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_OnBeatArena>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnBeatArena", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
                // Removes the OnBeatArena manipulator added with the same delegate.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_OnBeatArena>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnBeatArena", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            }
            /// <summary>
            /// IL edit point for the nested type's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Selects the server type's parameterless constructor, matching the On ctor event
                // of the nested class.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_ctor>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
                // Reverts the constructor manipulator on the server type.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_ctor>((typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {  }, null)), value);
            }
        }
    }
}
