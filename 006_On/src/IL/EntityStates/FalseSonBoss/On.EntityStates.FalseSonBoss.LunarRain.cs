/*
 * Exposes hook points for two boss entity states as static events: `+=` attaches code to a game
 * method and `-=` detaches it. The LunarRain class offers IL manipulators, which
 * HookEndpointManager.Modify applies to change the body of the target method. The OverloadSpike
 * class offers hooks that HookEndpointManager.Add places around the target method, and these hooks
 * receive the original method as a callable delegate. Every accessor first finds its target by
 * reflection, by name or as a constructor, with an exact parameter type list, and then passes that
 * MethodBase and the subscriber's delegate to the library. No lookup result is cached, so each add
 * and remove repeats the reflection search, and detaching needs the same delegate instance that
 * was attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.FalseSonBoss
{
    /// <summary>
    /// Has no fields, so which manipulators are currently applied is tracked only by
    /// HookEndpointManager and not by this class.
    /// </summary>
    public static class LunarRain
    {
        /// <summary>
        /// Subscribers are ILContext.Manipulator callbacks, which get the target method's IL
        /// through an ILContext and change it, for example by moving an ILCursor and emitting
        /// instructions.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The empty Type array makes GetMethod pick the parameterless OnEnter. The Public,
            // NonPublic and Instance flags let it match any declared access level, as long as the
            // method is an instance method. The type argument names the hook delegate type
            // declared for the same method.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            // Unmodify gets the same lookup and the same delegate, so removal depends on the
            // subscriber passing the exact delegate instance it added.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance TryGeneratePositionsFromStage. As with every event
        /// here, the Type array must match the declared parameters exactly, or the lookup finds no
        /// method.
        /// </summary>
        public static event ILContext.Manipulator TryGeneratePositionsFromStage
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_TryGeneratePositionsFromStage>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("TryGeneratePositionsFromStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_TryGeneratePositionsFromStage>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("TryGeneratePositionsFromStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// This method's name also appears inside the longer names that gen and geo look up below.
        /// Those are separate methods with their own events, so editing this body leaves theirs
        /// unchanged.
        /// </summary>
        public static event ILContext.Manipulator GeneratePositionsFromCharacterSpawnPoint
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_GeneratePositionsFromCharacterSpawnPoint>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("GeneratePositionsFromCharacterSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_GeneratePositionsFromCharacterSpawnPoint>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("GeneratePositionsFromCharacterSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Same pattern for the parameterless FixedUpdate. A manipulator here changes the code that
        /// runs on every later call of that method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// HandleWarning is looked up with exactly one float parameter, so an overload without
        /// parameters or with another parameter type would not match.
        /// </summary>
        public static event ILContext.Manipulator HandleWarning
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_HandleWarning>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("HandleWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_HandleWarning>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("HandleWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Mirrors HandleWarning with one float parameter; the two lookups differ only in the name
        /// string.
        /// </summary>
        public static event ILContext.Manipulator HandleFiring
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_HandleFiring>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("HandleFiring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_HandleFiring>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("HandleFiring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// The single parameter is given as typeof(UnityEngine.Vector3), so only an overload taking
        /// one Vector3 is matched.
        /// </summary>
        public static event ILContext.Manipulator SpawnRainWarning
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_SpawnRainWarning>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("SpawnRainWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_SpawnRainWarning>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("SpawnRainWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
        }

        /// <summary>
        /// Uses the same one-Vector3 signature as SpawnRainWarning, so only the name string tells
        /// the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator FireRain
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_FireRain>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("FireRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_FireRain>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("FireRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless OnExit. Subscribing here and to OnEnter edits both methods, each through
        /// its own Modify call and its own delegate.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// GetMethod matches by name and parameter types only, so the return type of
        /// DetonateAuthority plays no part in finding it.
        /// </summary>
        public static event ILContext.Manipulator DetonateAuthority
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_DetonateAuthority>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_DetonateAuthority>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// The lookup ignores the return type, which appears only in the hook delegate type passed
        /// as the type argument.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// A constructor has no method name to search by, so this event finds the parameterless
        /// instance constructor through GetConstructor instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor takes the same flags and empty Type array as the method lookups, so
            // only a parameterless constructor matches.
            add => HookEndpointManager.Modify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.FalseSonBoss.LunarRain.hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// The target is found by the literal name string below, with parameters int, int, Vector3,
        /// float and Vector3 in that order. Changing either the name or any parameter type leaves
        /// GetMethod without a match.
        /// </summary>
        public static event ILContext.Manipulator gen
        {
            // Unlike the events above, Modify and Unmodify are called here without a type
            // argument, because no hook delegate type is named for this method.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("<GeneratePositionsFromCharacterSpawnPoint>g__GeneratePositionAroundCircle|30_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("<GeneratePositionsFromCharacterSpawnPoint>g__GeneratePositionAroundCircle|30_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
        }

        /// <summary>
        /// The target is static, so the flags use Static where every other lookup uses Instance.
        /// With Instance, this method would not be found.
        /// </summary>
        public static event ILContext.Manipulator geo
        {
            // The parameters are a List of Vector3, a Vector3, and a by-reference Vector3.
            // MakeByRefType produces that third type, which matches a ref or out parameter; a
            // plain typeof(Vector3) would not match it.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("<GeneratePositionsFromCharacterSpawnPoint>g__TrySelectNextClosestNodePosition|30_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("<GeneratePositionsFromCharacterSpawnPoint>g__TrySelectNextClosestNodePosition|30_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), (Delegate)value);
        }
    }
}

namespace On.EntityStates.FalseSonBoss
{
    /// <summary>
    /// These hooks surround the target method instead of editing its IL. Each member is a trio: an
    /// orig delegate with the method's signature plus self, a hook delegate that receives orig and
    /// self, and an event that registers the hook.
    /// </summary>
    public static class OverloadSpike
    {
        /// <summary>
        /// The instance is made explicit as self. Calling this delegate from a hook runs the
        /// original OnEnter on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.OverloadSpike self);

        /// <summary>
        /// A hook body decides whether the original runs: calling orig(self) runs it, and returning
        /// without that call skips it. The attribute only hides the delegate type from editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.OverloadSpike self);

        /// <summary>
        /// Add registers the hook on OverloadSpike's parameterless instance OnEnter, using the same
        /// lookup flags and empty Type array as the IL events above.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSonBoss.OverloadSpike).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            // Remove is given the same lookup and delegate, so unsubscribing needs the instance
            // that was added, not a new lambda with the same body.
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSonBoss.OverloadSpike).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Same orig and hook pair for FixedUpdate. A hook here runs on every call of that method,
        /// so any work placed around orig(self) repeats each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.OverloadSpike self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.OverloadSpike self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSonBoss.OverloadSpike).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSonBoss.OverloadSpike).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// OnExit follows the same pair. Code placed after orig(self) runs once the original OnExit
        /// has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSonBoss.OverloadSpike self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSonBoss.OverloadSpike self);

        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSonBoss.OverloadSpike).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSonBoss.OverloadSpike).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Here orig returns the InterruptPriority computed by the original method. A hook can
        /// return that value as it is or substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSonBoss.OverloadSpike self);

        /// <summary>
        /// The hook's return value becomes the method's result, so a hook must return an
        /// InterruptPriority on every path, usually the result of orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSonBoss.OverloadSpike self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.FalseSonBoss.OverloadSpike).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.FalseSonBoss.OverloadSpike).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// orig returns the RoR2.BlastAttack.Result produced by the original method, which a hook
        /// can inspect before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result orig_DetonateAuthority(global::EntityStates.FalseSonBoss.OverloadSpike self);

        /// <summary>
        /// A hook that skips orig(self) must build and return its own BlastAttack.Result, since the
        /// delegate type requires one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result hook_DetonateAuthority(orig_DetonateAuthority orig, global::EntityStates.FalseSonBoss.OverloadSpike self);

        public static event hook_DetonateAuthority DetonateAuthority
        {
            add => HookEndpointManager.Add<hook_DetonateAuthority>((MethodBase)typeof(global::EntityStates.FalseSonBoss.OverloadSpike).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_DetonateAuthority>((MethodBase)typeof(global::EntityStates.FalseSonBoss.OverloadSpike).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// orig runs the original parameterless constructor on self. The instance already exists
        /// when the hook is called, so a hook can set fields after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSonBoss.OverloadSpike self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.OverloadSpike self);

        /// <summary>
        /// Uses GetConstructor with the same flags and empty Type array as the LunarRain ctor
        /// lookup, but targets OverloadSpike and registers through Add rather than Modify.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSonBoss.OverloadSpike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSonBoss.OverloadSpike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
        }
    }
}
