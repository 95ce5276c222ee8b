/*
 * Lets callers attach detours to the instance methods and constructors of MageMultiKillAchievement
 * and its nested MageMultiKillServerAchievement class by subscribing to static events. Each
 * event's add accessor uses reflection (public and non-public instance members, empty parameter
 * list) to find the target method or constructor, then passes it with the handler to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler receives an orig delegate and the instance, so it
 * decides whether the original body runs and what happens before or after it. The nested static
 * class repeats this pattern for the server-side type, with its own delegate set.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML doc comment
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.RoR2.Achievements.Mage {
    ///<summary>Hooks the methods of type <see cref="global::RoR2.Achievements.Mage.MageMultiKillAchievement"/></summary>
    public static class MageMultiKillAchievement {
        ///<summary>Invokes after <see cref="global::RoR2.Achievements.Mage.MageMultiKillAchievement.LookUpRequiredBodyIndex"/></summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex { add => HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        ///<summary>Invokes after <see cref="global::RoR2.Achievements.Mage.MageMultiKillAchievement.OnBodyRequirementMet"/></summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet { add => HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        ///<summary>Invokes after <see cref="global::RoR2.Achievements.Mage.MageMultiKillAchievement.OnBodyRequirementBroken"/></summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken { add => HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        ///<summary>Invokes after <see cref="global::RoR2.Achievements.Mage.MageMultiKillAchievement.TryToCompleteActivity"/></summary>
        public static event hook_TryToCompleteActivity TryToCompleteActivity { add => HookEndpointManager.Add<hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        
        ///<summary>Invokes after <see cref="global::RoR2.Achievements.Mage.MageMultiKillAchievement.#ctor"/></summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        ///<summary>Hooks the methods of type <see cref="global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement"/></summary>
        public static class MageMultiKillServerAchievement {
            ///<summary>Invokes after <see cref="global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement.OnInstall"/></summary>
            public static event hook_OnInstall OnInstall { add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            ///<summary>Invokes after <see cref="global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement.OnUninstall"/></summary>
            public static event hook_OnUninstall OnUninstall { add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            ///<summary>Invokes after <see cref="global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement.OnFixedUpdate"/></summary>
            public static event hook_OnFixedUpdate OnFixedUpdate { add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            ///<summary>Invokes after <see cref="global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement.#ctor"/></summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            /// <summary>
            /// Handler shape for the server OnFixedUpdate event: calling orig(self) continues into
            /// the original per-tick body, and returning without calling it skips that body for
            /// this tick. The parameters must match the target method, plus the leading orig, or
            /// the hook cannot be bound.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement self);
            /// <summary>
            /// Handler shape for OnInstall. Any setup the original performs happens only if the
            /// handler calls orig(self), so code that depends on that setup belongs after the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement self);
            /// <summary>
            /// Handler shape for OnUninstall. If the handler skips orig(self), whatever the
            /// original body tears down stays in place, so a handler would normally still forward
            /// the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement self);
            /// <summary>
            /// Handler for the nested type's constructor, which the ctor event finds with
            /// GetConstructor and an empty Type array, so only the parameterless constructor is
            /// targeted. self already exists when the handler runs, and orig(self) runs the
            /// constructor body on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement self);
            /// <summary>
            /// The orig delegates below take only the instance and return void, because each target
            /// method has no parameters and no result. Handlers invoke them to reach the original
            /// behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnFixedUpdate(global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement self);
            /// <summary>
            /// Passed as the first argument of hook_OnInstall and invoked as orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInstall(global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement self);
            /// <summary>
            /// Passed as the first argument of hook_OnUninstall and invoked as orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUninstall(global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement self);
            /// <summary>
            /// Shares its name with the outer class's orig_ctor, but its self parameter is the
            /// nested server type, so the two cannot be swapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Mage.MageMultiKillAchievement.MageMultiKillServerAchievement self);
        }
        /// <summary>
        /// Unlike the void hooks, this handler's return value becomes the result of
        /// LookUpRequiredBodyIndex. It can return orig(self) unchanged, adjust it, or return a
        /// different BodyIndex without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Mage.MageMultiKillAchievement self);
        /// <summary>
        /// Handler shape for OnBodyRequirementBroken. The instance arrives as self, and calling
        /// orig(self) runs the original method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Mage.MageMultiKillAchievement self);
        /// <summary>
        /// Handler shape for OnBodyRequirementMet, which mirrors the broken-requirement hook. It
        /// takes the same parameters, and the original body runs only through orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Mage.MageMultiKillAchievement self);
        /// <summary>
        /// Handler shape for TryToCompleteActivity. Returning without calling orig(self) means the
        /// original method body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryToCompleteActivity(orig_TryToCompleteActivity orig, global::RoR2.Achievements.Mage.MageMultiKillAchievement self);
        /// <summary>
        /// The static-constructor shape has no self parameter, because a static constructor runs
        /// without an instance. No event in this class takes this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler for the outer type's parameterless constructor, which the outer ctor event looks
        /// up with GetConstructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Mage.MageMultiKillAchievement self);
        /// <summary>
        /// Returns the BodyIndex produced by the original method, or by the next handler in the
        /// chain, for use inside hook_LookUpRequiredBodyIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Mage.MageMultiKillAchievement self);
        /// <summary>
        /// Invoked by hook_OnBodyRequirementBroken to run the original body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Mage.MageMultiKillAchievement self);
        /// <summary>
        /// Invoked by hook_OnBodyRequirementMet to run the original body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Mage.MageMultiKillAchievement self);
        /// <summary>
        /// Invoked by hook_TryToCompleteActivity to run the original body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Mage.MageMultiKillAchievement self);
        /// <summary>
        /// Parameterless counterpart for the static constructor, paired with hook_cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// Runs the outer type's constructor body on an instance that already exists, when called
        /// from hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Mage.MageMultiKillAchievement self);
    }
}
