/*
 * Lets callers wrap the methods and the parameterless constructor of
 * RoR2.Achievements.FindUniqueNewtStatues at runtime by subscribing handlers to static events.
 * Each event's add accessor finds the target member by reflection and passes the handler to
 * MonoMod's HookEndpointManager.Add, and its remove accessor makes the same lookup and calls
 * Remove. Each target has two delegate types. The orig delegate matches the target's own
 * signature. The hook delegate takes that orig first, so a handler can run the original, change
 * its arguments or result, or skip it. The class holds no state of its own; subscriptions are held
 * by HookEndpointManager.
 */
namespace On.RoR2.Achievements {
    /// <summary>
    /// Static, so hooks are attached per target method for the whole process rather than per
    /// achievement object.
    /// </summary>
    public static class FindUniqueNewtStatues {
        /// <summary>
        /// The instance receiver comes first as self, because Check takes no arguments of its own.
        /// The EditorBrowsable attribute only hides this type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.FindUniqueNewtStatues self);
        /// <summary>
        /// A handler that never invokes orig stops the original Check from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.FindUniqueNewtStatues self);
        /// <summary>
        /// Subscribe with += and unsubscribe with -=. Detaching requires a handler equal to the one
        /// that was attached.
        /// </summary>
        public static event hook_Check Check {
            add {
                // The flags are ORed as ints and cast back: NonPublic 32 + Instance 4 + Public 16
                // gives 52. The search therefore covers private and public instance methods. The
                // empty Type array selects the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("Check", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { }, null), value);
            }
            remove {
                // This repeats the lookup from add, so both accessors resolve the same method,
                // which Remove needs in order to find the handler's entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("Check", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// There is no self parameter here, because the lookup below binds a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUnlockableNewtStatue(global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// The handler must return a bool. Whatever it returns becomes the result seen by callers
        /// of IsUnlockableNewtStatue, whether or not orig was invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUnlockableNewtStatue(orig_IsUnlockableNewtStatue orig, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// This event is the only one here bound to a static member. The others in this file target
        /// instance methods or the constructor.
        /// </summary>
        public static event hook_IsUnlockableNewtStatue IsUnlockableNewtStatue {
            add {
                // Static replaces Instance in the flags: 32 + 8 + 16 = 56. The one-element Type
                // array means only an overload taking exactly an UnlockableDef will match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsUnlockableNewtStatue>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("IsUnlockableNewtStatue", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Static | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
            remove {
                // These flags and the parameter array must stay identical to those in add, or the
                // removal would target a different member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsUnlockableNewtStatue>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("IsUnlockableNewtStatue", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Static | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
        }
        /// <summary>
        /// The parameter list mirrors the instance method OnInstall, with the receiver as the only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.FindUniqueNewtStatues self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.FindUniqueNewtStatues self);
        /// <summary>
        /// Hooks on OnInstall run when the game calls that method on an achievement instance. When
        /// that happens is decided outside this file.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            add {
                // Same flags as for Check (value 52) with an empty parameter list, so only a
                // parameterless OnInstall is bound.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("OnInstall", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("OnInstall", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This signature matches orig_OnInstall, but the two are separate types, so a handler
        /// written for one cannot be passed to the other's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.FindUniqueNewtStatues self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.FindUniqueNewtStatues self);
        /// <summary>
        /// A handler attached here stays active until it is removed through the matching remove
        /// accessor.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("OnUninstall", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The parameters follow self in the same order as the target method: first the
        /// UserProfile, then the UnlockableDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUnlockCheck(global::RoR2.Achievements.FindUniqueNewtStatues self, global::RoR2.UserProfile userProfile, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// A handler can pass different profile or unlockable values on to orig than the ones it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUnlockCheck(orig_OnUnlockCheck orig, global::RoR2.Achievements.FindUniqueNewtStatues self, global::RoR2.UserProfile userProfile, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// This is the only event here whose target takes more than one argument. Its Type array
        /// must list both types in declaration order.
        /// </summary>
        public static event hook_OnUnlockCheck OnUnlockCheck {
            add {
                // The Type array order UserProfile, UnlockableDef must match the method's declared
                // parameters exactly. Swapping them would select a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUnlockCheck>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("OnUnlockCheck", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UnlockableDef) }, null), value);
            }
            remove {
                // The removal repeats the two-type lookup, so the same OnUnlockCheck overload is
                // resolved as when the handler was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUnlockCheck>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("OnUnlockCheck", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UnlockableDef) }, null), value);
            }
        }
        /// <summary>
        /// The float return type matches ProgressForAchievement. A hook returns the progress value
        /// that callers will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.FindUniqueNewtStatues self);
        /// <summary>
        /// To adjust the reported progress, a handler can call orig and transform its float before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.FindUniqueNewtStatues self);
        /// <summary>
        /// Like the other instance targets, this is looked up with flags value 52 and no parameter
        /// types.
        /// </summary>
        public static event hook_ProgressForAchievement ProgressForAchievement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("ProgressForAchievement", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("ProgressForAchievement", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The int return type mirrors UniqueNewtStatueCount. Handlers must produce an int even if
        /// they skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_UniqueNewtStatueCount(global::RoR2.Achievements.FindUniqueNewtStatues self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_UniqueNewtStatueCount(orig_UniqueNewtStatueCount orig, global::RoR2.Achievements.FindUniqueNewtStatues self);
        /// <summary>
        /// A handler returning a changed count affects only callers that go through this method.
        /// </summary>
        public static event hook_UniqueNewtStatueCount UniqueNewtStatueCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UniqueNewtStatueCount>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("UniqueNewtStatueCount", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UniqueNewtStatueCount>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetMethod("UniqueNewtStatueCount", (global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor is treated like a void instance method. By the time a hook receives
        /// self, the object already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FindUniqueNewtStatues self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FindUniqueNewtStatues self);
        /// <summary>
        /// The event is named ctor because constructors have no method name that GetMethod could
        /// match.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod. The empty Type array means only the
                // parameterless constructor is hooked, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The removal uses the same constructor lookup as add, so it detaches from the
                // same parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.FindUniqueNewtStatues).GetConstructor((global::System.Reflection.BindingFlags)((int)global::System.Reflection.BindingFlags.NonPublic | (int)global::System.Reflection.BindingFlags.Instance | (int)global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
