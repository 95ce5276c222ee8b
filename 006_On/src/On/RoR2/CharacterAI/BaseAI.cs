/*
 * Declares a pair of delegate types for each hooked method of RoR2.CharacterAI.BaseAI and of its
 * nested Target type: an orig_ delegate and a hook_ delegate. Each hook_ delegate takes the
 * matching orig_ delegate first, then exactly the orig_ parameters, and returns the same type. A
 * handler can therefore run code before or after forwarding its arguments to orig, pass changed
 * arguments, or return its own result without calling orig. Instance methods carry the BaseAI or
 * Target object as an explicit self parameter. Static ones, such as CheckLoS, CCAiDrawPath and the
 * static constructor, have no self.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using RoR2.Navigation;
using UnityEngine;

namespace On.RoR2.CharacterAI
{
    /// <summary>
    /// The static class shares the target type's name, so handlers are written as
    /// On.RoR2.CharacterAI.BaseAI.hook_Name. The global:: prefixes are required because inside this
    /// namespace a bare RoR2 would resolve to On.RoR2, and a bare BaseAI would resolve to this
    /// class.
    /// </summary>
    public static class BaseAI
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps this and every other delegate out of IDE completion lists.
        /// The type still compiles and binds normally when its name is typed out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterAI.BaseAI self);

        /// <summary>
        /// SkillDriverEvaluation must be a struct, because elsewhere it is used as
        /// SkillDriverEvaluation?. It arrives here by value, so a hook can pass orig a modified
        /// copy without touching the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginSkillDriver(orig_BeginSkillDriver orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation newSkillDriverEvaluation);

        /// <summary>
        /// The method is static and so has no self parameter; the ConCommandArgs value is the only
        /// thing to forward to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCAiDrawPath(orig_CCAiDrawPath orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Another static method with no self: a hook sees only the two endpoints, and its bool
        /// result goes back to the caller unchanged unless the hook replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckLoS(orig_CheckLoS orig, Vector3 start, Vector3 end);

        /// <summary>
        /// Both color and duration are passed through by value, so a hook can call orig with its
        /// own values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugDrawPath(orig_DebugDrawPath orig, global::RoR2.CharacterAI.BaseAI self, Color color, float duration);

        /// <summary>
        /// Written as [In] ref, the parameter is a plain C# ref with InAttribute attached, and
        /// callers must pass it with ref. C# does not stop a hook from assigning through it, and
        /// such an assignment lands in the caller's variable. The nullable return lets a hook
        /// return null instead of an evaluation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation? hook_EvaluateSingleSkillDriver(orig_EvaluateSingleSkillDriver orig, global::RoR2.CharacterAI.BaseAI self, [In] ref global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation currentSkillDriverEvaluation, global::RoR2.CharacterAI.AISkillDriver aiSkillDriver, float myHealthFraction);

        /// <summary>
        /// Unlike the single-driver variant, this result is a non-nullable struct, so every hook
        /// path must produce a SkillDriverEvaluation value, either from orig or by building one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation hook_EvaluateSkillDrivers(orig_EvaluateSkillDrivers orig, global::RoR2.CharacterAI.BaseAI self);

        /// <summary>
        /// The three arguments must be forwarded in the same order: a float distance, then the two
        /// bool flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_FindEnemyHurtBox(orig_FindEnemyHurtBox orig, global::RoR2.CharacterAI.BaseAI self, float maxDistance, bool full360Vision, bool filterByLoS);

        /// <summary>
        /// This hook takes no per-frame argument, unlike ManagedFixedUpdate, which carries
        /// deltaTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceAcquireNearestEnemyIfNoCurrentEnemy(orig_ForceAcquireNearestEnemyIfNoCurrentEnemy orig, global::RoR2.CharacterAI.BaseAI self);

        /// <summary>
        /// Because separationSqrMagnitude is an out parameter, C# requires every returning path of
        /// a hook to assign it. The simplest way is to pass it straight to orig as out; a hook that
        /// skips orig must set it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GameObjectPassesSkillDriverFilters(orig_GameObjectPassesSkillDriverFilters orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterAI.BaseAI.Target target, global::RoR2.CharacterAI.AISkillDriver skillDriver, [Out] out float separationSqrMagnitude);

        /// <summary>
        /// This hook is separate from Target.hook_GetBestHurtBox. It belongs to BaseAI, takes a
        /// GameObject, and has no out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_GetBestHurtBox(orig_GetBestHurtBox orig, global::RoR2.CharacterAI.BaseAI self, GameObject target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NodeGraph hook_GetDesiredSpawnNodeGraph(orig_GetDesiredSpawnNodeGraph orig, global::RoR2.CharacterAI.BaseAI self);

        /// <summary>
        /// The return is Vector3?, so a hook may return null as well as a position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3? hook_GetNavigationStartPos(orig_GetNavigationStartPos orig, global::RoR2.CharacterAI.BaseAI self);

        /// <summary>
        /// The suffix after the underscore follows the overload's parameter types. This one takes
        /// only an end point, while HasLOS_Vector3_Vector3 takes both start and end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasLOS_Vector3(orig_HasLOS_Vector3 orig, global::RoR2.CharacterAI.BaseAI self, Vector3 end);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasLOS_Vector3_Vector3(orig_HasLOS_Vector3_Vector3 orig, global::RoR2.CharacterAI.BaseAI self, Vector3 start, Vector3 end);

        /// <summary>
        /// deltaTime is a plain float forwarded as given. A hook that rescales it changes what orig
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ManagedFixedUpdate(orig_ManagedFixedUpdate orig, global::RoR2.CharacterAI.BaseAI self, float deltaTime);

        /// <summary>
        /// The DamageReport is a reference type, so orig and the hook see the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDamaged(orig_OnBodyDamaged orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// OnBodyDeath, OnBodyDestroyed, OnBodyLost and OnBodyStart all share the shape (orig,
        /// self, CharacterBody) and differ only in the delegate types involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDeath(orig_OnBodyDeath orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody characterBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDestroyed(orig_OnBodyDestroyed orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody characterBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyLost(orig_OnBodyLost orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody characterBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyStart(orig_OnBodyStart orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody newBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBroadNavigationDebugDrawEnabled(orig_SetBroadNavigationDebugDrawEnabled orig, global::RoR2.CharacterAI.BaseAI self, bool newBroadNavigationDebugDrawEnabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCustomTargetGameObject(orig_SetCustomTargetGameObject orig, global::RoR2.CharacterAI.BaseAI self, GameObject newCustomTarget);

        /// <summary>
        /// The two SetGoalPosition overloads are told apart by their suffix. This one takes a
        /// Vector3? and so can be called with null; the Target overload that follows takes a
        /// BaseAI.Target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGoalPosition_Nullable1(orig_SetGoalPosition_Nullable1 orig, global::RoR2.CharacterAI.BaseAI self, Vector3? goalPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGoalPosition_Target(orig_SetGoalPosition_Target orig, global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterAI.BaseAI.Target goalTarget);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleBroadNavigationDebugDraw(orig_ToggleBroadNavigationDebugDraw orig, global::RoR2.CharacterAI.BaseAI self);

        /// <summary>
        /// Like ManagedFixedUpdate, this method receives the elapsed time as a float, which a hook
        /// forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBodyAim(orig_UpdateBodyAim orig, global::RoR2.CharacterAI.BaseAI self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBodyInputs(orig_UpdateBodyInputs orig, global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargets(orig_UpdateTargets orig, global::RoR2.CharacterAI.BaseAI self);

        /// <summary>
        /// The static constructor has neither self nor arguments, so its hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The instance constructor's self is the BaseAI being constructed. Whatever a hook does
        /// before calling orig runs before that constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.BaseAI self);

        /// <summary>
        /// This nested class mirrors the nested type BaseAI.Target. Every delegate in it takes a
        /// Target as self rather than a BaseAI.
        /// </summary>
        public static class Target
        {
            /// <summary>
            /// The orig type is fully qualified because the outer class also declares an
            /// orig_GetBestHurtBox with a different signature. The out bool hadLoS must be assigned
            /// on every returning path of the hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.HurtBox hook_GetBestHurtBox(On.RoR2.CharacterAI.BaseAI.Target.orig_GetBestHurtBox orig, global::RoR2.CharacterAI.BaseAI.Target self, out bool hadLoS);

            /// <summary>
            /// The method returns both a bool and a Vector3 through its out parameter. A hook that
            /// skips orig must set position itself before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetBullseyePosition(On.RoR2.CharacterAI.BaseAI.Target.orig_GetBullseyePosition orig, global::RoR2.CharacterAI.BaseAI.Target self, out Vector3 position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(On.RoR2.CharacterAI.BaseAI.Target.orig_Reset orig, global::RoR2.CharacterAI.BaseAI.Target self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TestLOSNow(On.RoR2.CharacterAI.BaseAI.Target.orig_TestLOSNow orig, global::RoR2.CharacterAI.BaseAI.Target self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(On.RoR2.CharacterAI.BaseAI.Target.orig_Update orig, global::RoR2.CharacterAI.BaseAI.Target self);

            /// <summary>
            /// Besides self, the constructor receives the owning BaseAI, which a hook can inspect
            /// or replace before forwarding it to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.RoR2.CharacterAI.BaseAI.Target.orig_ctor orig, global::RoR2.CharacterAI.BaseAI.Target self, global::RoR2.CharacterAI.BaseAI owner);

            /// <summary>
            /// Each orig_ delegate in Target has the signature of its hook_ counterpart minus the
            /// leading orig parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.HurtBox orig_GetBestHurtBox(global::RoR2.CharacterAI.BaseAI.Target self, out bool hadLoS);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetBullseyePosition(global::RoR2.CharacterAI.BaseAI.Target self, out Vector3 position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::RoR2.CharacterAI.BaseAI.Target self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TestLOSNow(global::RoR2.CharacterAI.BaseAI.Target self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.CharacterAI.BaseAI.Target self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterAI.BaseAI.Target self, global::RoR2.CharacterAI.BaseAI owner);
        }

        /// <summary>
        /// From here on, the orig_ delegates for BaseAI itself follow the same rule: the hook_
        /// signature without its first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginSkillDriver(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation newSkillDriverEvaluation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCAiDrawPath(global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckLoS(Vector3 start, Vector3 end);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugDrawPath(global::RoR2.CharacterAI.BaseAI self, Color color, float duration);

        /// <summary>
        /// This keeps the same [In] ref parameter as its hook, so a hook forwards it with ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation? orig_EvaluateSingleSkillDriver(global::RoR2.CharacterAI.BaseAI self, [In] ref global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation currentSkillDriverEvaluation, global::RoR2.CharacterAI.AISkillDriver aiSkillDriver, float myHealthFraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.SkillDriverEvaluation orig_EvaluateSkillDrivers(global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_FindEnemyHurtBox(global::RoR2.CharacterAI.BaseAI self, float maxDistance, bool full360Vision, bool filterByLoS);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceAcquireNearestEnemyIfNoCurrentEnemy(global::RoR2.CharacterAI.BaseAI self);

        /// <summary>
        /// The out float is declared here too, so orig always assigns separationSqrMagnitude for
        /// whoever calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GameObjectPassesSkillDriverFilters(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterAI.BaseAI.Target target, global::RoR2.CharacterAI.AISkillDriver skillDriver, [Out] out float separationSqrMagnitude);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_GetBestHurtBox(global::RoR2.CharacterAI.BaseAI self, GameObject target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NodeGraph orig_GetDesiredSpawnNodeGraph(global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3? orig_GetNavigationStartPos(global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasLOS_Vector3(global::RoR2.CharacterAI.BaseAI self, Vector3 end);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasLOS_Vector3_Vector3(global::RoR2.CharacterAI.BaseAI self, Vector3 start, Vector3 end);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ManagedFixedUpdate(global::RoR2.CharacterAI.BaseAI self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDamaged(global::RoR2.CharacterAI.BaseAI self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDeath(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody characterBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDestroyed(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody characterBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyLost(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody characterBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyStart(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterBody newBody);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBroadNavigationDebugDrawEnabled(global::RoR2.CharacterAI.BaseAI self, bool newBroadNavigationDebugDrawEnabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCustomTargetGameObject(global::RoR2.CharacterAI.BaseAI self, GameObject newCustomTarget);

        /// <summary>
        /// The name matches the hook_ overload with the same suffix; the two must be used together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGoalPosition_Nullable1(global::RoR2.CharacterAI.BaseAI self, Vector3? goalPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGoalPosition_Target(global::RoR2.CharacterAI.BaseAI self, global::RoR2.CharacterAI.BaseAI.Target goalTarget);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleBroadNavigationDebugDraw(global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBodyAim(global::RoR2.CharacterAI.BaseAI self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBodyInputs(global::RoR2.CharacterAI.BaseAI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargets(global::RoR2.CharacterAI.BaseAI self);

        /// <summary>
        /// This takes no parameters at all, matching a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterAI.BaseAI self);

    }
}
