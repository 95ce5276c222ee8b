/*
 * Lets other code intercept the constructor and methods of RoR2.Stats.StatSheet through MonoMod's
 * HookEndpointManager. Adding a handler to one of the static events installs a detour on the
 * matching StatSheet member, and removing the handler takes it out again. Each intercepted member
 * has two delegate types: orig_X has the target's own signature, with the instance as an explicit
 * first parameter for instance members, and hook_X takes an orig_X first and then the same
 * arguments. A handler chooses whether and when to call orig, so it can change the arguments
 * before the call, change the result after it, or skip the target body altogether. No state is
 * kept here: every add and remove accessor looks up its target again by reflection.
 */
namespace On.RoR2.Stats {
    using BindingFlags = global::System.Reflection.BindingFlags;
    using EditorBrowsableAttribute = global::System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState = global::System.ComponentModel.EditorBrowsableState;
    using HookEndpointManager = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

    /// <summary>
    /// A static holder with no fields, only nested delegate types and events. Event names follow
    /// the StatSheet member names, and overloaded members get a suffix built from their parameter
    /// types so that each overload has its own event.
    /// </summary>
    public static class StatSheet {

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense only. They stay
        /// public and fully usable, which handler code needs because a handler must match the hook_
        /// signature exactly. Here orig_ctor's self is the instance being constructed, and calling
        /// it runs the constructor body on that instance with the given fields array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatField[] fields);
        /// <summary>
        /// A constructor handler receives orig, the new instance and the fields array. If it never
        /// calls orig, the constructor body does not run for that instance, and the object keeps
        /// whatever state it had before that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatField[] fields);
        /// <summary>
        /// Only the constructor whose single parameter is StatField[] is detoured. Because the
        /// lookup is that exact, any other StatSheet constructor is left alone.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public | NonPublic | Instance lets the lookup find the constructor whatever its
                // access level. A null binder and null modifiers select the default binder, so the
                // lookup is driven only by the one-element Type array.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Stats.StatSheet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatField[]) }, null), value);
            }
            remove {
                // The remove path repeats the same lookup so that it reaches the same
                // ConstructorInfo as add did. The handler passed in must be the same delegate that
                // was added, or nothing is detached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Stats.StatSheet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatField[]) }, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// New is static, so orig_New takes no instance. The StatSheet that a hook returns is what
        /// New's caller receives, so the hook can pass on orig()'s sheet, change it first, or
        /// return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet orig_New();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet hook_New(orig_New orig);
        /// <summary>
        /// The Static flag together with an empty Type array matches only a parameterless static
        /// method named New. Instance methods of the same name cannot match, because the flags
        /// exclude them.
        /// </summary>
        public static event hook_New New {
            add {
                // Each subscription does its own GetMethod lookup. Adding two handlers therefore
                // does two lookups of the same MethodInfo, and each handler gets its own entry
                // with HookEndpointManager.
                HookEndpointManager.Add<hook_New>(typeof(global::RoR2.Stats.StatSheet).GetMethod("New", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_New>(typeof(global::RoR2.Stats.StatSheet).GetMethod("New", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// GetUnlockableCount returns an int. A hook that returns a value different from orig's
        /// changes the count that every caller of the method sees while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetUnlockableCount(global::RoR2.Stats.StatSheet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetUnlockableCount(orig_GetUnlockableCount orig, global::RoR2.Stats.StatSheet self);
        /// <summary>
        /// The empty Type array selects the parameterless instance overload of GetUnlockableCount.
        /// </summary>
        public static event hook_GetUnlockableCount GetUnlockableCount {
            add {
                HookEndpointManager.Add<hook_GetUnlockableCount>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockableCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUnlockableCount>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockableCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The index argument reaches the hook unchanged, and nothing in this layer checks its
        /// range. A hook that rewrites index before calling orig, for example from 3 to 0, makes
        /// orig look up position 0 in place of 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableIndex orig_GetUnlockableIndex(global::RoR2.Stats.StatSheet self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableIndex hook_GetUnlockableIndex(orig_GetUnlockableIndex orig, global::RoR2.Stats.StatSheet self, int index);
        /// <summary>
        /// Only the overload taking a single int is matched here.
        /// </summary>
        public static event hook_GetUnlockableIndex GetUnlockableIndex {
            add {
                HookEndpointManager.Add<hook_GetUnlockableIndex>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockableIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUnlockableIndex>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockableIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// GetUnlockable has the same shape as GetUnlockableIndex but returns an UnlockableDef
        /// reference in place of an UnlockableIndex. It has its own event, so hooking one of the
        /// two does not intercept the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_GetUnlockable(global::RoR2.Stats.StatSheet self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_GetUnlockable(orig_GetUnlockable orig, global::RoR2.Stats.StatSheet self, int index);
        /// <summary>
        /// The result of the hook is handed straight back to the caller, so returning null from a
        /// hook gives callers null even when orig would have returned a def.
        /// </summary>
        public static event hook_GetUnlockable GetUnlockable {
            add {
                HookEndpointManager.Add<hook_GetUnlockable>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUnlockable>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// HasUnlockable answers a yes/no question about one UnlockableDef. A hook can force the
        /// answer either way without calling orig, for instance by returning true for every def.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasUnlockable(global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableDef unlockableDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasUnlockable(orig_HasUnlockable orig, global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// The lookup matches the instance overload whose only parameter is UnlockableDef.
        /// </summary>
        public static event hook_HasUnlockable HasUnlockable {
            add {
                HookEndpointManager.Add<hook_HasUnlockable>(typeof(global::RoR2.Stats.StatSheet).GetMethod("HasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasUnlockable>(typeof(global::RoR2.Stats.StatSheet).GetMethod("HasUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
        }
        
        /// <summary>
        /// desiredCount is passed through as a plain int. A hook can raise or lower it before
        /// calling orig, and orig then works with the adjusted count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllocateUnlockables(global::RoR2.Stats.StatSheet self, int desiredCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllocateUnlockables(orig_AllocateUnlockables orig, global::RoR2.Stats.StatSheet self, int desiredCount);
        /// <summary>
        /// The lookup matches only the instance overload of AllocateUnlockables that takes a single
        /// int.
        /// </summary>
        public static event hook_AllocateUnlockables AllocateUnlockables {
            add {
                HookEndpointManager.Add<hook_AllocateUnlockables>(typeof(global::RoR2.Stats.StatSheet).GetMethod("AllocateUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AllocateUnlockables>(typeof(global::RoR2.Stats.StatSheet).GetMethod("AllocateUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// This delegate pair is for the AddUnlockable overload that takes an UnlockableDef. The
        /// _UnlockableDef suffix exists only to keep the event name apart from the UnlockableIndex
        /// overload's event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddUnlockable_UnlockableDef(global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableDef unlockableDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUnlockable_UnlockableDef(orig_AddUnlockable_UnlockableDef orig, global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// Hooking this event intercepts calls that bind to the UnlockableDef overload. Calls that
        /// bind to the UnlockableIndex overload go through AddUnlockable_UnlockableIndex instead,
        /// and each needs its own subscription.
        /// </summary>
        public static event hook_AddUnlockable_UnlockableDef AddUnlockable_UnlockableDef {
            add {
                // The runtime name passed to GetMethod is plain "AddUnlockable". The Type array
                // holding UnlockableDef is what picks this overload, so changing that array would
                // retarget the hook.
                HookEndpointManager.Add<hook_AddUnlockable_UnlockableDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("AddUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddUnlockable_UnlockableDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("AddUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableDef) }, null), value);
            }
        }
        
        /// <summary>
        /// The companion pair for AddUnlockable(UnlockableIndex). Its parameter is named
        /// unlockIndex and has type UnlockableIndex, not UnlockableDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddUnlockable_UnlockableIndex(global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableIndex unlockIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUnlockable_UnlockableIndex(orig_AddUnlockable_UnlockableIndex orig, global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableIndex unlockIndex);
        public static event hook_AddUnlockable_UnlockableIndex AddUnlockable_UnlockableIndex {
            add {
                // The same method name as the UnlockableDef event, but the UnlockableIndex entry
                // in the Type array selects the other overload.
                HookEndpointManager.Add<hook_AddUnlockable_UnlockableIndex>(typeof(global::RoR2.Stats.StatSheet).GetMethod("AddUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddUnlockable_UnlockableIndex>(typeof(global::RoR2.Stats.StatSheet).GetMethod("AddUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
            }
        }
        
        /// <summary>
        /// RemoveUnlockable has a single overload matched here, the one taking an UnlockableIndex.
        /// A hook that returns without calling orig leaves the sheet's unlockables as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveUnlockable(global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableIndex unlockIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveUnlockable(orig_RemoveUnlockable orig, global::RoR2.Stats.StatSheet self, global::RoR2.UnlockableIndex unlockIndex);
        /// <summary>
        /// The lookup needs an instance method named RemoveUnlockable whose only parameter is
        /// UnlockableIndex.
        /// </summary>
        public static event hook_RemoveUnlockable RemoveUnlockable {
            add {
                HookEndpointManager.Add<hook_RemoveUnlockable>(typeof(global::RoR2.Stats.StatSheet).GetMethod("RemoveUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveUnlockable>(typeof(global::RoR2.Stats.StatSheet).GetMethod("RemoveUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
            }
        }
        
        /// <summary>
        /// Write receives a UnityEngine.Networking NetworkWriter. A hook that writes extra values
        /// before or after calling orig changes the byte stream, so whatever later reads that
        /// stream must consume the same extra values in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// The lookup matches the instance Write overload with exactly one NetworkWriter parameter.
        /// </summary>
        public static event hook_Write Write {
            add {
                HookEndpointManager.Add<hook_Write>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Write>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        
        /// <summary>
        /// WriteChanges has the same signature as Write but is a separate method with a separate
        /// event. Hooking Write does not intercept WriteChanges.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteChanges(global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteChanges(orig_WriteChanges orig, global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// The lookup matches the instance WriteChanges with one NetworkWriter parameter.
        /// </summary>
        public static event hook_WriteChanges WriteChanges {
            add {
                HookEndpointManager.Add<hook_WriteChanges>(typeof(global::RoR2.Stats.StatSheet).GetMethod("WriteChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteChanges>(typeof(global::RoR2.Stats.StatSheet).GetMethod("WriteChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        
        /// <summary>
        /// Read takes a NetworkReader. A hook that reads values itself before calling orig moves
        /// the reader's position forward, so orig then starts reading at a later point in the
        /// stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Read(global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The lookup matches the instance Read overload with a single NetworkReader parameter.
        /// </summary>
        public static event hook_Read Read {
            add {
                HookEndpointManager.Add<hook_Read>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Read>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        
        /// <summary>
        /// ReadOrSetDefault shares Read's signature but is its own method. A hook on Read does not
        /// intercept it, and the reverse holds too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadOrSetDefault(global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadOrSetDefault(orig_ReadOrSetDefault orig, global::RoR2.Stats.StatSheet self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The lookup matches the instance ReadOrSetDefault with exactly one NetworkReader
        /// parameter.
        /// </summary>
        public static event hook_ReadOrSetDefault ReadOrSetDefault {
            add {
                HookEndpointManager.Add<hook_ReadOrSetDefault>(typeof(global::RoR2.Stats.StatSheet).GetMethod("ReadOrSetDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadOrSetDefault>(typeof(global::RoR2.Stats.StatSheet).GetMethod("ReadOrSetDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        
        /// <summary>
        /// GetDelta is static, so there is no self. The three sheets arrive in the order result,
        /// newerStats, olderStats, and a hook that swaps newerStats and olderStats before calling
        /// orig passes them to orig with their roles reversed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDelta(global::RoR2.Stats.StatSheet result, global::RoR2.Stats.StatSheet newerStats, global::RoR2.Stats.StatSheet olderStats);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDelta(orig_GetDelta orig, global::RoR2.Stats.StatSheet result, global::RoR2.Stats.StatSheet newerStats, global::RoR2.Stats.StatSheet olderStats);
        /// <summary>
        /// Static flags and a Type array of three StatSheet entries select this method. An overload
        /// with two StatSheet parameters would not match.
        /// </summary>
        public static event hook_GetDelta GetDelta {
            add {
                // All three array entries are the same type, so only the parameter count and the
                // Static flag tell this lookup apart from other StatSheet-typed overloads.
                HookEndpointManager.Add<hook_GetDelta>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDelta>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet) }, null), value);
            }
        }
        
        /// <summary>
        /// ApplyDelta is an instance method. self is the sheet that orig operates on, and
        /// deltaSheet is the sheet passed to it as the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyDelta(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatSheet deltaSheet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyDelta(orig_ApplyDelta orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatSheet deltaSheet);
        /// <summary>
        /// The lookup matches the instance ApplyDelta with one StatSheet parameter. It does not
        /// match the static three-sheet GetDelta.
        /// </summary>
        public static event hook_ApplyDelta ApplyDelta {
            add {
                HookEndpointManager.Add<hook_ApplyDelta>(typeof(global::RoR2.Stats.StatSheet).GetMethod("ApplyDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatSheet) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyDelta>(typeof(global::RoR2.Stats.StatSheet).GetMethod("ApplyDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatSheet) }, null), value);
            }
        }
        
        /// <summary>
        /// This is the first of four PushStatValue overloads, the one with a StatDef and a ulong.
        /// Which overload a call reaches is fixed by the argument types at that call site, so for
        /// example a call with a ulong literal reaches only this event's hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushStatValue_StatDef_ulong(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef, ulong statValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushStatValue_StatDef_ulong(orig_PushStatValue_StatDef_ulong orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef, ulong statValue);
        /// <summary>
        /// The event name carries the parameter types _StatDef_ulong so that it stays distinct from
        /// the other three PushStatValue events.
        /// </summary>
        public static event hook_PushStatValue_StatDef_ulong PushStatValue_StatDef_ulong {
            add {
                // The Type array (StatDef, ulong) pins the overload. Using typeof(long) here would
                // match no PushStatValue and fail to find this one.
                HookEndpointManager.Add<hook_PushStatValue_StatDef_ulong>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef), typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PushStatValue_StatDef_ulong>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef), typeof(ulong) }, null), value);
            }
        }
        
        /// <summary>
        /// This is the double-valued twin of the StatDef overload. A hook here sees only calls
        /// whose value argument binds to double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushStatValue_StatDef_double(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef, double statValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushStatValue_StatDef_double(orig_PushStatValue_StatDef_double orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef, double statValue);
        /// <summary>
        /// The Type array (StatDef, double) selects this overload apart from the ulong one.
        /// </summary>
        public static event hook_PushStatValue_StatDef_double PushStatValue_StatDef_double {
            add {
                HookEndpointManager.Add<hook_PushStatValue_StatDef_double>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef), typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PushStatValue_StatDef_double>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef), typeof(double) }, null), value);
            }
        }
        
        /// <summary>
        /// This is the per-body form, with a PerBodyStatDef, a BodyIndex and a ulong value. A hook
        /// can change bodyIndex before calling orig, and orig then records the value under the body
        /// the hook chose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushStatValue_PerBodyStatDef_BodyIndex_ulong(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, global::RoR2.BodyIndex bodyIndex, ulong statValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushStatValue_PerBodyStatDef_BodyIndex_ulong(orig_PushStatValue_PerBodyStatDef_BodyIndex_ulong orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, global::RoR2.BodyIndex bodyIndex, ulong statValue);
        /// <summary>
        /// Three parameter types are matched, so this event never binds to the two-parameter
        /// StatDef overloads.
        /// </summary>
        public static event hook_PushStatValue_PerBodyStatDef_BodyIndex_ulong PushStatValue_PerBodyStatDef_BodyIndex_ulong {
            add {
                HookEndpointManager.Add<hook_PushStatValue_PerBodyStatDef_BodyIndex_ulong>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.BodyIndex), typeof(ulong) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PushStatValue_PerBodyStatDef_BodyIndex_ulong>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.BodyIndex), typeof(ulong) }, null), value);
            }
        }
        
        /// <summary>
        /// This is the per-body double form. Together with the three events above it, it covers
        /// every PushStatValue signature this class exposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushStatValue_PerBodyStatDef_BodyIndex_double(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, global::RoR2.BodyIndex bodyIndex, double statValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushStatValue_PerBodyStatDef_BodyIndex_double(orig_PushStatValue_PerBodyStatDef_BodyIndex_double orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, global::RoR2.BodyIndex bodyIndex, double statValue);
        /// <summary>
        /// The lookup uses the Type array (PerBodyStatDef, BodyIndex, double) to pick this
        /// overload.
        /// </summary>
        public static event hook_PushStatValue_PerBodyStatDef_BodyIndex_double PushStatValue_PerBodyStatDef_BodyIndex_double {
            add {
                HookEndpointManager.Add<hook_PushStatValue_PerBodyStatDef_BodyIndex_double>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.BodyIndex), typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PushStatValue_PerBodyStatDef_BodyIndex_double>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.BodyIndex), typeof(double) }, null), value);
            }
        }
        
        /// <summary>
        /// This overload of GetStatValueULong takes a single StatDef and returns a ulong. The
        /// _StatDef suffix separates it from the per-body overload further down, which takes a
        /// PerBodyStatDef and a body name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetStatValueULong_StatDef(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetStatValueULong_StatDef(orig_GetStatValueULong_StatDef orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        /// <summary>
        /// The lookup matches the instance GetStatValueULong whose only parameter is StatDef.
        /// </summary>
        public static event hook_GetStatValueULong_StatDef GetStatValueULong_StatDef {
            add {
                HookEndpointManager.Add<hook_GetStatValueULong_StatDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStatValueULong_StatDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
        }
        
        /// <summary>
        /// GetStatValueDouble with a StatDef returns a double. It is a different method from
        /// GetStatValueAsDouble below, and each has its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetStatValueDouble_StatDef(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetStatValueDouble_StatDef(orig_GetStatValueDouble_StatDef orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        /// <summary>
        /// The lookup matches the single-StatDef overload of GetStatValueDouble.
        /// </summary>
        public static event hook_GetStatValueDouble_StatDef GetStatValueDouble_StatDef {
            add {
                HookEndpointManager.Add<hook_GetStatValueDouble_StatDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStatValueDouble_StatDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
        }
        
        /// <summary>
        /// GetStatValueAsDouble has the same parameters and return type as
        /// GetStatValueDouble_StatDef, but it is a separate method under a separate name. A hook on
        /// one leaves calls to the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetStatValueAsDouble(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetStatValueAsDouble(orig_GetStatValueAsDouble orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        /// <summary>
        /// The lookup finds the method by the name GetStatValueAsDouble with one StatDef parameter.
        /// </summary>
        public static event hook_GetStatValueAsDouble GetStatValueAsDouble {
            add {
                HookEndpointManager.Add<hook_GetStatValueAsDouble>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueAsDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStatValueAsDouble>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueAsDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
        }
        
        /// <summary>
        /// The decimal-returning reader. A hook's decimal result reaches the caller unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate decimal orig_GetStatValueDecimal(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate decimal hook_GetStatValueDecimal(orig_GetStatValueDecimal orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        /// <summary>
        /// The lookup matches GetStatValueDecimal with a single StatDef parameter.
        /// </summary>
        public static event hook_GetStatValueDecimal GetStatValueDecimal {
            add {
                HookEndpointManager.Add<hook_GetStatValueDecimal>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDecimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStatValueDecimal>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDecimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
        }
        
        /// <summary>
        /// This overload returns the stat as a string for a StatDef. Changing the returned text in
        /// a hook changes only what callers of this method receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStatValueString_StatDef(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStatValueString_StatDef(orig_GetStatValueString_StatDef orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        /// <summary>
        /// The lookup matches the GetStatValueString overload whose only parameter is StatDef.
        /// </summary>
        public static event hook_GetStatValueString_StatDef GetStatValueString_StatDef {
            add {
                HookEndpointManager.Add<hook_GetStatValueString_StatDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStatValueString_StatDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
        }
        
        /// <summary>
        /// The value parameter carries the text that orig applies to statDef. A hook can rewrite
        /// it, for example trimming it, before orig sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStatValueFromString(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStatValueFromString(orig_SetStatValueFromString orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef, string value);
        /// <summary>
        /// The Type array (StatDef, string) selects this method. Its parameter named value has
        /// nothing to do with the accessor keyword value passed to HookEndpointManager below.
        /// </summary>
        public static event hook_SetStatValueFromString SetStatValueFromString {
            add {
                HookEndpointManager.Add<hook_SetStatValueFromString>(typeof(global::RoR2.Stats.StatSheet).GetMethod("SetStatValueFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetStatValueFromString>(typeof(global::RoR2.Stats.StatSheet).GetMethod("SetStatValueFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// GetStatDisplayValue is a string-returning method separate from GetStatValueString. A
        /// hook here changes only the string this method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStatDisplayValue(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStatDisplayValue(orig_GetStatDisplayValue orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        /// <summary>
        /// The lookup matches GetStatDisplayValue with one StatDef parameter.
        /// </summary>
        public static event hook_GetStatDisplayValue GetStatDisplayValue {
            add {
                HookEndpointManager.Add<hook_GetStatDisplayValue>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatDisplayValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStatDisplayValue>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatDisplayValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
        }
        
        /// <summary>
        /// GetStatPointValue returns a ulong for a StatDef. A hook can return a different ulong
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetStatPointValue(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetStatPointValue(orig_GetStatPointValue orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.StatDef statDef);
        /// <summary>
        /// The lookup matches GetStatPointValue with a single StatDef parameter.
        /// </summary>
        public static event hook_GetStatPointValue GetStatPointValue {
            add {
                HookEndpointManager.Add<hook_GetStatPointValue>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatPointValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStatPointValue>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatPointValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatDef) }, null), value);
            }
        }
        
        /// <summary>
        /// This is the per-body overload of GetStatValueULong, which looks a value up by a
        /// PerBodyStatDef and a body name string. A hook may substitute bodyName, say with another
        /// body's name, before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetStatValueULong_PerBodyStatDef_string(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, string bodyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetStatValueULong_PerBodyStatDef_string(orig_GetStatValueULong_PerBodyStatDef_string orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, string bodyName);
        /// <summary>
        /// The Type array (PerBodyStatDef, string) separates this overload from the StatDef-only
        /// GetStatValueULong.
        /// </summary>
        public static event hook_GetStatValueULong_PerBodyStatDef_string GetStatValueULong_PerBodyStatDef_string {
            add {
                HookEndpointManager.Add<hook_GetStatValueULong_PerBodyStatDef_string>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStatValueULong_PerBodyStatDef_string>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// This is the per-body double reader, matched by a PerBodyStatDef and a string body name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetStatValueDouble_PerBodyStatDef_string(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, string bodyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetStatValueDouble_PerBodyStatDef_string(orig_GetStatValueDouble_PerBodyStatDef_string orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, string bodyName);
        /// <summary>
        /// The lookup uses the name GetStatValueDouble with the Type array (PerBodyStatDef,
        /// string).
        /// </summary>
        public static event hook_GetStatValueDouble_PerBodyStatDef_string GetStatValueDouble_PerBodyStatDef_string {
            add {
                HookEndpointManager.Add<hook_GetStatValueDouble_PerBodyStatDef_string>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStatValueDouble_PerBodyStatDef_string>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// This is the per-body string reader. Its parameters match the two per-body readers above;
        /// only the return type differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStatValueString_PerBodyStatDef_string(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, string bodyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStatValueString_PerBodyStatDef_string(orig_GetStatValueString_PerBodyStatDef_string orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef, string bodyName);
        /// <summary>
        /// The lookup uses the name GetStatValueString with the two-parameter Type array, so the
        /// StatDef-only overload is not affected.
        /// </summary>
        public static event hook_GetStatValueString_PerBodyStatDef_string GetStatValueString_PerBodyStatDef_string {
            add {
                HookEndpointManager.Add<hook_GetStatValueString_PerBodyStatDef_string>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetStatValueString_PerBodyStatDef_string>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// FindBodyWithHighestStat returns a BodyIndex for the given PerBodyStatDef. A hook can
        /// return a different BodyIndex in place of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_FindBodyWithHighestStat(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_FindBodyWithHighestStat(orig_FindBodyWithHighestStat orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerBodyStatDef perBodyStatDef);
        /// <summary>
        /// The lookup matches the instance method with a single PerBodyStatDef parameter.
        /// </summary>
        public static event hook_FindBodyWithHighestStat FindBodyWithHighestStat {
            add {
                HookEndpointManager.Add<hook_FindBodyWithHighestStat>(typeof(global::RoR2.Stats.StatSheet).GetMethod("FindBodyWithHighestStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerBodyStatDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindBodyWithHighestStat>(typeof(global::RoR2.Stats.StatSheet).GetMethod("FindBodyWithHighestStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerBodyStatDef) }, null), value);
            }
        }
        
        /// <summary>
        /// This is the equipment counterpart: it takes a PerEquipmentStatDef and returns an
        /// EquipmentIndex. It is a separate method with its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex orig_FindEquipmentWithHighestStat(global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerEquipmentStatDef perEquipmentStatDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex hook_FindEquipmentWithHighestStat(orig_FindEquipmentWithHighestStat orig, global::RoR2.Stats.StatSheet self, global::RoR2.Stats.PerEquipmentStatDef perEquipmentStatDef);
        /// <summary>
        /// The lookup matches FindEquipmentWithHighestStat with one PerEquipmentStatDef parameter.
        /// </summary>
        public static event hook_FindEquipmentWithHighestStat FindEquipmentWithHighestStat {
            add {
                HookEndpointManager.Add<hook_FindEquipmentWithHighestStat>(typeof(global::RoR2.Stats.StatSheet).GetMethod("FindEquipmentWithHighestStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerEquipmentStatDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindEquipmentWithHighestStat>(typeof(global::RoR2.Stats.StatSheet).GetMethod("FindEquipmentWithHighestStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Stats.PerEquipmentStatDef) }, null), value);
            }
        }
        
        /// <summary>
        /// Init is static and takes nothing. A handler added after Init has already run is not
        /// called for that earlier run; only later calls reach it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// The lookup matches a parameterless static method named Init.
        /// </summary>
        public static event hook_Init Init {
            add {
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// ToXml is static and takes the target XElement first and the StatSheet second. A hook can
        /// add to element after orig returns, or build element without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToXml(global::System.Xml.Linq.XElement element, global::RoR2.Stats.StatSheet statSheet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToXml(orig_ToXml orig, global::System.Xml.Linq.XElement element, global::RoR2.Stats.StatSheet statSheet);
        /// <summary>
        /// The lookup needs a static ToXml with the parameter types (XElement, StatSheet) in that
        /// order.
        /// </summary>
        public static event hook_ToXml ToXml {
            add {
                HookEndpointManager.Add<hook_ToXml>(typeof(global::RoR2.Stats.StatSheet).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.Stats.StatSheet) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToXml>(typeof(global::RoR2.Stats.StatSheet).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.Stats.StatSheet) }, null), value);
            }
        }
        
        /// <summary>
        /// statSheet is passed by ref in both delegates. A hook can therefore replace the caller's
        /// StatSheet reference, and the bool result is returned to the caller alongside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FromXml(global::System.Xml.Linq.XElement element, ref global::RoR2.Stats.StatSheet statSheet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FromXml(orig_FromXml orig, global::System.Xml.Linq.XElement element, ref global::RoR2.Stats.StatSheet statSheet);
        /// <summary>
        /// The lookup needs a static FromXml whose second parameter is a ref StatSheet.
        /// </summary>
        public static event hook_FromXml FromXml {
            add {
                // MakeByRefType builds the StatSheet& type that a ref parameter has in reflection.
                // Plain typeof(StatSheet) would not match a ref parameter, so the lookup would not
                // find this method.
                HookEndpointManager.Add<hook_FromXml>(typeof(global::RoR2.Stats.StatSheet).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.Stats.StatSheet).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FromXml>(typeof(global::RoR2.Stats.StatSheet).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.Stats.StatSheet).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// OnFieldsFinalized is static and parameterless. As with Init, a handler attached after it
        /// has already run does not see that earlier run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFieldsFinalized();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFieldsFinalized(orig_OnFieldsFinalized orig);
        /// <summary>
        /// The lookup matches a parameterless static method named OnFieldsFinalized.
        /// </summary>
        public static event hook_OnFieldsFinalized OnFieldsFinalized {
            add {
                HookEndpointManager.Add<hook_OnFieldsFinalized>(typeof(global::RoR2.Stats.StatSheet).GetMethod("OnFieldsFinalized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFieldsFinalized>(typeof(global::RoR2.Stats.StatSheet).GetMethod("OnFieldsFinalized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// SetAllFieldsToMaxValue is an instance method with no arguments beyond self. A hook that
        /// skips orig leaves every field of the sheet unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllFieldsToMaxValue(global::RoR2.Stats.StatSheet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllFieldsToMaxValue(orig_SetAllFieldsToMaxValue orig, global::RoR2.Stats.StatSheet self);
        /// <summary>
        /// The empty Type array together with the Instance flag matches only the parameterless
        /// instance method of this name.
        /// </summary>
        public static event hook_SetAllFieldsToMaxValue SetAllFieldsToMaxValue {
            add {
                HookEndpointManager.Add<hook_SetAllFieldsToMaxValue>(typeof(global::RoR2.Stats.StatSheet).GetMethod("SetAllFieldsToMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAllFieldsToMaxValue>(typeof(global::RoR2.Stats.StatSheet).GetMethod("SetAllFieldsToMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// ClearHasChangedFlags is a parameterless instance method. If a hook skips orig, the
        /// sheet's changed flags stay as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearHasChangedFlags(global::RoR2.Stats.StatSheet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearHasChangedFlags(orig_ClearHasChangedFlags orig, global::RoR2.Stats.StatSheet self);
        /// <summary>
        /// The lookup matches the parameterless instance ClearHasChangedFlags.
        /// </summary>
        public static event hook_ClearHasChangedFlags ClearHasChangedFlags {
            add {
                HookEndpointManager.Add<hook_ClearHasChangedFlags>(typeof(global::RoR2.Stats.StatSheet).GetMethod("ClearHasChangedFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearHasChangedFlags>(typeof(global::RoR2.Stats.StatSheet).GetMethod("ClearHasChangedFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Copy is static and takes src first, then dest. A hook that swaps the two before calling
        /// orig passes them to orig in reverse, so the sheet that was meant to be the source
        /// becomes the destination.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.Stats.StatSheet src, global::RoR2.Stats.StatSheet dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::RoR2.Stats.StatSheet src, global::RoR2.Stats.StatSheet dest);
        /// <summary>
        /// The lookup needs a static Copy with two StatSheet parameters. The static three-sheet
        /// GetDelta does not match, because both the name and the count differ.
        /// </summary>
        public static event hook_Copy Copy {
            add {
                HookEndpointManager.Add<hook_Copy>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Copy>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet) }, null), value);
            }
        }
        
        /// <summary>
        /// DebugDisplay takes a string named _prefix. A hook can change that prefix before orig
        /// receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugDisplay(global::RoR2.Stats.StatSheet self, string _prefix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugDisplay(orig_DebugDisplay orig, global::RoR2.Stats.StatSheet self, string _prefix);
        /// <summary>
        /// This is the last event in the class. Its lookup matches the instance DebugDisplay with
        /// exactly one string parameter.
        /// </summary>
        public static event hook_DebugDisplay DebugDisplay {
            add {
                HookEndpointManager.Add<hook_DebugDisplay>(typeof(global::RoR2.Stats.StatSheet).GetMethod("DebugDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // As in every remove accessor, HookEndpointManager.Remove gets the freshly
                // looked-up MethodInfo and the handler itself. Detaching therefore needs the same
                // delegate instance that was added.
                HookEndpointManager.Remove<hook_DebugDisplay>(typeof(global::RoR2.Stats.StatSheet).GetMethod("DebugDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
