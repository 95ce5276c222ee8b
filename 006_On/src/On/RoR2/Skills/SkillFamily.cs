using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using RoR2.Skills;

namespace On.RoR2.Skills {
    /// <summary>
    /// Each event here patches one method of the game's SkillFamily type for the whole process, not
    /// for one object, so a handler has to use self to tell instances apart. Every hook delegate
    /// takes orig first. A handler that never calls orig skips the game's own body and the rest of
    /// the chain, and whatever it returns becomes the result.
    /// </summary>
    public static class SkillFamily {
        /// <summary>Represents the delegate used for the <see cref="RoR2.Skills.SkillFamily.OnValidate"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnValidate(global::RoR2.Skills.SkillFamily self);
        /// <summary>Represents the delegate used for the <see cref="RoR2.Skills.SkillFamily.OnValidate"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.Skills.SkillFamily self);
        /// <summary>Represents the delegate used for the <see cref="RoR2.Skills.SkillFamily.GetVariantName"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetVariantName(global::RoR2.Skills.SkillFamily self, int variantIndex);
        /// <summary>Represents the delegate used for the <see cref="RoR2.Skills.SkillFamily.GetVariantName"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetVariantName(orig_GetVariantName orig, global::RoR2.Skills.SkillFamily self, int variantIndex);
        /// <summary>Represents the delegate used for the <see cref="RoR2.Skills.SkillFamily.GetVariantIndex"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetVariantIndex(global::RoR2.Skills.SkillFamily self, string variantName);
        /// <summary>Represents the delegate used for the <see cref="RoR2.Skills.SkillFamily.GetVariantIndex"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetVariantIndex(orig_GetVariantIndex orig, global::RoR2.Skills.SkillFamily self, string variantName);
        /// <summary>Represents the delegate used for the <see cref="RoR2.Skills.SkillFamily.UpgradeUnlockableNameToUnlockableDef"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpgradeUnlockableNameToUnlockableDef(global::RoR2.Skills.SkillFamily self);
        /// <summary>Represents the delegate used for the <see cref="RoR2.Skills.SkillFamily.UpgradeUnlockableNameToUnlockableDef"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpgradeUnlockableNameToUnlockableDef(orig_UpgradeUnlockableNameToUnlockableDef orig, global::RoR2.Skills.SkillFamily self);
        /// <summary>Represents the delegate used for the <see cref="RoR2.Skills.SkillFamily.ctor"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Skills.SkillFamily self);
        /// <summary>Represents the delegate used for the <see cref="RoR2.Skills.SkillFamily.ctor"/> hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillFamily self);

        /// <summary>Hook that runs when the <see cref="RoR2.Skills.SkillFamily.OnValidate"/> method is called.</summary>
        /// <example>This example prints a message when the <see cref="RoR2.Skills.SkillFamily.OnValidate"/> method is called.<code>
        /// using On;
        /// using RoR2;
        /// On.RoR2.Skills.SkillFamily.OnValidate += (orig, self) => {
        ///     Debug.Log($"Hello World!");
        ///     orig(self);
        /// };
        /// </code></example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnValidate OnValidate {
            // An empty Type array selects only the parameterless overload. If the target method
            // gains parameters, this lookup no longer matches and the array must be changed to
            // list them.
            add => HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.Skills.SkillFamily).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Remove has to resolve the exact method that add resolved, so the name, flags and
            // Type array must stay identical to the line above. A handler can only be taken off
            // with the same delegate instance that was added, so keep a reference instead of
            // passing a new lambda to -=.
            remove => HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.Skills.SkillFamily).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>Hook that runs when the <see cref="RoR2.Skills.SkillFamily.GetVariantName"/> method is called.</summary>
        /// <example>This example prints a message when the <see cref="RoR2.Skills.SkillFamily.GetVariantName"/> method is called.<code>
        /// using On;
        /// using RoR2;
        /// On.RoR2.Skills.SkillFamily.GetVariantName += (orig, self, variantIndex) => {
        ///     Debug.Log($"Hello World!");
        ///     return (string)orig(self, variantIndex);
        /// };
        /// </code></example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVariantName GetVariantName {
            // typeof(int) pins the overload that takes the variant index. The hook delegates above
            // declare the same parameter list, and the array and the delegates must change
            // together.
            add => HookEndpointManager.Add<hook_GetVariantName>(typeof(global::RoR2.Skills.SkillFamily).GetMethod("GetVariantName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            // This lookup is repeated on every remove rather than cached, so each subscribe or
            // unsubscribe pays the reflection cost again.
            remove => HookEndpointManager.Remove<hook_GetVariantName>(typeof(global::RoR2.Skills.SkillFamily).GetMethod("GetVariantName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }
        /// <summary>Hook that runs when the <see cref="RoR2.Skills.SkillFamily.GetVariantIndex"/> method is called.</summary>
        /// <example>This example prints a message when the <see cref="RoR2.Skills.SkillFamily.GetVariantIndex"/> method is called.<code>
        /// using On;
        /// using RoR2;
        /// On.RoR2.Skills.SkillFamily.GetVariantIndex += (orig, self, variantName) => {
        ///     Debug.Log($"Hello World!");
        ///     return (int)orig(self, variantName);
        /// };
        /// </code></example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVariantIndex GetVariantIndex {
            // typeof(string) selects the by-name overload. A handler that returns without calling
            // orig fully replaces the index the game would have produced for that name.
            add => HookEndpointManager.Add<hook_GetVariantIndex>(typeof(global::RoR2.Skills.SkillFamily).GetMethod("GetVariantIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            // Public and NonPublic are both set so the lookup does not depend on the target's
            // access level. Changing a flag here but not on add would make removal look at a
            // different method.
            remove => HookEndpointManager.Remove<hook_GetVariantIndex>(typeof(global::RoR2.Skills.SkillFamily).GetMethod("GetVariantIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
        }
        /// <summary>Hook that runs when the <see cref="RoR2.Skills.SkillFamily.UpgradeUnlockableNameToUnlockableDef"/> method is called.</summary>
        /// <example>This example prints a message when the <see cref="RoR2.Skills.SkillFamily.UpgradeUnlockableNameToUnlockableDef"/> method is called.<code>
        /// using On;
        /// using RoR2;
        /// On.RoR2.Skills.SkillFamily.UpgradeUnlockableNameToUnlockableDef += (orig, self) => {
        ///     Debug.Log($"Hello World!");
        ///     orig(self);
        /// };
        /// </code></example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_UpgradeUnlockableNameToUnlockableDef UpgradeUnlockableNameToUnlockableDef {
            // The method name is a plain string, so a misspelling or a rename in the game is not
            // caught at compile time. Keep it in step with the remove accessor below.
            add => HookEndpointManager.Add<hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.Skills.SkillFamily).GetMethod("UpgradeUnlockableNameToUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // This removes only this handler. Other handlers on the same method stay attached.
            remove => HookEndpointManager.Remove<hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.Skills.SkillFamily).GetMethod("UpgradeUnlockableNameToUnlockableDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>Hook that runs when the <see cref="RoR2.Skills.SkillFamily.ctor"/> method is called.</summary>
        /// <example>This example prints a message when the <see cref="RoR2.Skills.SkillFamily.ctor"/> method is called.<code>
        /// using On;
        /// using RoR2;
        /// On.RoR2.Skills.SkillFamily.ctor += (orig, self) => {
        ///     Debug.Log($"Hello World!");
        ///     orig(self);
        /// };
        /// </code></example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            // Constructors have to be found with GetConstructor, because GetMethod does not return
            // them. The hook runs on an object that is already allocated, so self is the new
            // instance. Any field initializers compiled into the constructor run only when orig is
            // called.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.SkillFamily).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // This must mirror the constructor lookup above, including the empty Type array, or
            // the handler stays attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.SkillFamily).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
    }
}
