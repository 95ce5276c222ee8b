/*
 * Declares pairs of delegate types for a set of utility methods, each pair named after one method,
 * with overloads told apart by parameter-type suffixes. The orig_ type has that method's
 * parameters and return type. The hook_ type takes an orig_ instance first, then the same
 * parameters in the same order, and returns the same type. A handler written to a hook_ type gets
 * the original as a callable, so it can run code before or after calling it, pass different
 * arguments, or return its own value without calling it. The class has no fields and no methods,
 * only these nested types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using Component = UnityEngine.Component;

namespace On.RoR2 {
    /// <summary>
    /// Static and holding only nested delegate types, so it is never instantiated and keeps no
    /// state. Because it sits in namespace On.RoR2, a bare RoR2 inside it would resolve to On.RoR2.
    /// That is why game types are written as global::RoR2.X throughout.
    /// </summary>
    public static class Util {
        /// <summary>
        /// EditorBrowsableState.Never only hides the type from IDE completion lists in referencing
        /// projects. Code can still name it, and compilation and runtime are unaffected. Vector3 is
        /// a struct, so v1, v2 and n arrive as copies, and a hook that changes one before calling
        /// orig changes only what orig sees.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_AngleSigned(Vector3 v1, Vector3 v2, Vector3 n);
        /// <summary>
        /// Seven positional parameters, six of them float. A hook forwarding them to orig must keep
        /// this exact order, because swapping, say, the yaw and pitch scales would still compile
        /// and no error would flag it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_ApplySpread(Vector3 aimDirection, float minSpread, float maxSpread, float spreadYawScale, float spreadPitchScale, float bonusYaw, float bonusPitch);
        /// <summary>
        /// Two bool flags sit side by side after the two Transform references. As with the float
        /// runs elsewhere, the compiler cannot catch them being swapped when a hook forwards them.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String orig_BuildPrefabTransformPath(Transform root, Transform transform, bool appendCloneSuffix, bool includeRoot);
        /// <summary>
        /// Single float in, single float out. A hook can change the result either by altering
        /// attackSpeedStat before calling orig or by adjusting the value orig returns.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateAttackSpeedRtpcValue(float attackSpeedStat);
        /// <summary>
        /// Collider is a UnityEngine.Object. A hook that inspects it should test it with Unity's
        /// overloaded equality, under which a destroyed collider compares equal to null even though
        /// the C# reference is non-null.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateColliderVolume(Collider collider);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateCylinderVolume(float radius, float height);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateSphereVolume(float radius);
        /// <summary>
        /// hitInfo is an out parameter, so any method bound to this delegate, and any hook for it,
        /// must assign hitInfo on every return path. This can be done by passing its own out
        /// variable on to the next call or by assigning a value directly. LayerMask is a struct and
        /// QueryTriggerInteraction an enum, both copied by value.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CharacterRaycast(GameObject bodyObject, Ray ray, out RaycastHit hitInfo, float maxDistance, LayerMask layerMask, QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Same shape as the raycast delegate above, except radius comes before the out parameter.
        /// The out hitInfo therefore sits third here rather than second, which matters when
        /// forwarding arguments positionally.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CharacterSpherecast(GameObject bodyObject, Ray ray, float radius, out RaycastHit hitInfo, float maxDistance, LayerMask layerMask, QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Delegate types cannot overload on signature the way methods can. The suffix spells out
        /// the parameter types, here float then CharacterMaster, so that this overload and the
        /// three-parameter one below get distinct type names.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRoll0To1_float_CharacterMaster(float percentChance, global::RoR2.CharacterMaster master);
        /// <summary>
        /// The three-parameter overload of the same method as the type above. It adds a luck float
        /// between the chance and the master, and names the master parameter differently.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRoll0To1_float_float_CharacterMaster(float percentChance, float luck, global::RoR2.CharacterMaster effectOriginMaster);
        /// <summary>
        /// Counterpart of the 0To1 pair above for a separately named method. It uses the same
        /// float-then-CharacterMaster suffix scheme to tell its own two overloads apart.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRoll_float_CharacterMaster(float percentChance, global::RoR2.CharacterMaster master);
        /// <summary>
        /// Three-parameter overload for CheckRoll, with luck inserted before the master exactly as
        /// in the 0To1 version.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRoll_float_float_CharacterMaster(float percentChance, float luck, global::RoR2.CharacterMaster effectOriginMaster);
        /// <summary>
        /// Six bool flags in a row after the body. Void return, so a hook can affect the outcome
        /// only by changing the flags it forwards or by not calling orig at all.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanseBody(global::RoR2.CharacterBody characterBody, bool removeDebuffs, bool removeBuffs, bool removeCooldownBuffs, bool removeDots, bool removeStun, bool removeNearbyProjectiles);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_ClosestPointOnLine(Vector3 vA, Vector3 vB, Vector3 vPoint);
        /// <summary>
        /// NetworkConnection comes from UnityEngine.Networking, imported at the top of the file.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConnectionIsLocal(NetworkConnection conn);
        /// <summary>
        /// Both conversion delegates below map one float to one float. They differ only in the name
        /// of the method they mirror and in their parameter name.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ConvertAmplificationPercentageIntoReductionNormalized(float amplificationNormal);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ConvertAmplificationPercentageIntoReductionPercentage(float amplificationPercentage);
        /// <summary>
        /// Returns the generic WeightedSelection closed over DirectorCard. A hook that builds its
        /// own result instead of returning orig's must produce an instance of that same closed
        /// type.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DirectorCard> orig_CreateReasonableDirectorCardSpawnList(float availableCredit, int maximumNumberToSpawnBeforeSkipping, int minimumToSpawn);
        /// <summary>
        /// Void, debug-named delegates. Bounds and Color are structs passed by value, so nothing a
        /// hook does to them reaches the caller.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugBounds(Bounds bounds, Color color, float duration);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugCross(Vector3 position, float radius, Color color, float duration);
        /// <summary>
        /// Shares its first three parameters, in the same order, with the spawn-list delegate
        /// above, then adds the card being checked and a float multiplier.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DirectorCardIsReasonableChoice(float availableCredit, int maximumNumberToSpawnBeforeSkipping, int minimumToSpawn, global::RoR2.DirectorCard card, float combatDirectorHighestEliteCostMultiplier);
        /// <summary>
        /// String here and lowercase string elsewhere in the file are the same System.String type,
        /// so the mixed spellings make no difference to callers.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String orig_EscapeQuotes(String str);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String orig_EscapeRichTextForTextMeshPro(String rtString);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EstimateSurfaceDistance(Collider a, Collider b);
        /// <summary>
        /// The two FindBodyMainHurtBox overloads differ only in taking a CharacterBody or a
        /// GameObject. The suffix after the underscore names which one.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_FindBodyMainHurtBox_CharacterBody(global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_FindBodyMainHurtBox_GameObject(GameObject bodyObject);
        /// <summary>
        /// List&lt;Transform&gt; is a reference type. If a hook changes the list before forwarding
        /// it, orig and the caller see the same changed list, not a copy.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform orig_FindNearest(Vector3 position, List<Transform> transformsList, float range);
        /// <summary>
        /// NetworkInstanceId is a struct from UnityEngine.Networking, passed by value.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GameObject orig_FindNetworkObject(NetworkInstanceId networkInstanceId);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String orig_GenerateColoredString(String str, Color32 color);
        /// <summary>
        /// Rewired.ActionElementMap is written with its namespace because the file has no using
        /// directive for Rewired.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String orig_GetActionDisplayString(Rewired.ActionElementMap actionElementMap);
        /// <summary>
        /// GetBestBodyName and GetBestBodyNameColored take the same single GameObject. They are
        /// kept as separate delegate types because they mirror separately named methods.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String orig_GetBestBodyName(GameObject bodyObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String orig_GetBestBodyNameColored(GameObject bodyObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String orig_GetBestMasterName(global::RoR2.CharacterMaster characterMaster);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBodyPrefabFootOffset(GameObject prefab);
        /// <summary>
        /// Like the hurt-box pair, the two GetCorePosition overloads are distinguished by a
        /// CharacterBody or GameObject suffix.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetCorePosition_CharacterBody(global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetCorePosition_GameObject(GameObject bodyObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform orig_GetCoreTransform(GameObject bodyObject);
        /// <summary>
        /// No parameters, so the matching hook_ delegate takes only the orig callable. It returns a
        /// double, not an integer count of seconds.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetCurrentUnixEpochTimeInSeconds();
        /// <summary>
        /// The enemy and friendly easy-target delegates have identical parameter lists and return
        /// type. Only the mirrored method differs.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetEnemyEasyTarget(global::RoR2.CharacterBody casterBody, Ray aimRay, float maxDistance, float maxDeviation);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetExpAdjustedDropChancePercent(float baseChancePercent, GameObject characterBodyObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetFriendlyEasyTarget(global::RoR2.CharacterBody casterBody, Ray aimRay, float maxDistance, float maxDeviation);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String orig_GetGameObjectHierarchyName(GameObject gameObject);
        /// <summary>
        /// GetItemCountForTeam and GetItemCountGlobal share the item index and two bool flags. The
        /// team variant adds a TeamIndex in front, which shifts every other argument one place when
        /// forwarding.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemCountForTeam(global::RoR2.TeamIndex teamIndex, global::RoR2.ItemIndex itemIndex, bool requiresAlive, bool requiresConnected);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemCountGlobal(global::RoR2.ItemIndex itemIndex, bool requiresAlive, bool requiresConnected);
        /// <summary>
        /// Has two outputs: the String return and the out bool. A hook must assign isNetworkUser on
        /// every path as well as return a name.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String orig_GetNetworkDisplayName(global::RoR2.CharacterBody bodyObject, out bool isNetworkUser);
        /// <summary>
        /// Parameterless, returning a Vector3. Its hook therefore receives nothing but orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetPositionWithinMapBounds();
        /// <summary>
        /// Returns a bool alongside an out Bounds. As with every out parameter here, a hook must
        /// set bounds even on paths where it returns false.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GuessRenderBounds(GameObject gameObject, out Bounds bounds);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GuessRenderBoundsMeshOnly(GameObject gameObject, out Bounds bounds);
        /// <summary>
        /// hits is an array reference, so a hook that writes to its elements changes what both orig
        /// and the original caller see. numHits is an int copied separately from the array. hitInfo
        /// is an out parameter that must be assigned on every path.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HandleCharacterPhysicsCastResults(GameObject bodyObject, Ray ray, int numHits, RaycastHit[] hits, out RaycastHit hitInfo);
        /// <summary>
        /// Three HasAnimationParameter overloads follow. Each suffix lists the parameter types, int
        /// or string for the parameter, then Animator or AnimatorControllerParameter array for
        /// where to look.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAnimationParameter_int_Animator(int paramHash, Animator animator);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAnimationParameter_int_AnimatorControllerParameterArray(int paramHash, AnimatorControllerParameter[] parameters);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAnimationParameter_string_Animator(String paramName, Animator animator);
        /// <summary>
        /// The two HasEffectiveAuthority overloads take either a GameObject or a NetworkIdentity
        /// and are told apart by suffix.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasEffectiveAuthority_GameObject(GameObject gameObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasEffectiveAuthority_NetworkIdentity(NetworkIdentity networkIdentity);
        /// <summary>
        /// Parameter order here is animator first, then name. This is the reverse of the
        /// HasAnimationParameter overloads above, which put the parameter first.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasParameterOfType(Animator animator, string name, AnimatorControllerParameterType type);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform orig_HealthComponentToTransform(global::RoR2.HealthComponent healthComponent);
        /// <summary>
        /// Maps a Collider to a CharacterBody. The game type is written with global:: for the same
        /// namespace-shadowing reason as everywhere else in the class.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_HurtBoxColliderToBody(Collider collider);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Hyperbolic(float amplificationNormal);
        /// <summary>
        /// The four integer conversion delegates pair signed and unsigned types. They are int to
        /// uint here, long to ulong below, and the reverse directions in UintToIntMinusOne and
        /// UlongToLongMinusOne.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_IntToUintPlusOne(int value);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDontDestroyOnLoad(GameObject go);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPositionWithinMapBounds(Vector3 position);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPrefab(GameObject gameObject);
        /// <summary>
        /// global::UnityEngine.Object is spelled out because the file imports both System and
        /// UnityEngine, and each has a type named Object. A bare Object would be ambiguous.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::UnityEngine.Object o);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_LongToUlongPlusOne(long value);
        /// <summary>
        /// The two LookUpBodyNetworkUser overloads follow the same CharacterBody or GameObject
        /// suffix scheme as the other body lookups.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser orig_LookUpBodyNetworkUser_CharacterBody(global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser orig_LookUpBodyNetworkUser_GameObject(GameObject bodyObject);
        /// <summary>
        /// Three floats in, one out. min and max come before the normalized value, so a forwarding
        /// hook must keep that order.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NonlinearLerp(float min, float max, float amplifactionNormalized);
        /// <summary>
        /// OnHitProcDamage takes three floats and OnKillProcDamage two. They are separate types
        /// even though both return a float damage value.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OnHitProcDamage(float damageThatProccedIt, float damageStat, float damageCoefficient);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OnKillProcDamage(float baseDamage, float damageCoefficient);
        /// <summary>
        /// The PlaySound-family delegates all return a uint. A hook that skips orig must still
        /// supply some uint to return.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_PlayAttackSpeedSound(string soundString, GameObject gameObject, float attackSpeedStat);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_PlaySound_string_GameObject(string soundString, GameObject gameObject);
        /// <summary>
        /// The longer PlaySound overload adds a string and a float after the GameObject. Its suffix
        /// string_GameObject_string_float records that parameter order.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_PlaySound_string_GameObject_string_float(string soundString, GameObject gameObject, string RTPCstring, float RTPCvalue);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PositionIsValid(Vector3 value);
        /// <summary>
        /// Two QuaternionSafeLookRotation overloads, with forward only or forward plus upwards,
        /// named by their Vector3 suffixes.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion orig_QuaternionSafeLookRotation_Vector3(Vector3 forward);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion orig_QuaternionSafeLookRotation_Vector3_Vector3(Vector3 forward, Vector3 upwards);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String orig_RGBToHex(Color32 rgb);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_RandomColliderVolumePoint(Collider collider);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Remap(float value, float inMin, float inMax, float outMin, float outMax);
        /// <summary>
        /// Void, with the Transform passed by reference. Any changes orig makes to that Transform
        /// are the only effect a caller can observe.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateAwayFromWalls(float raycastLength, int raycastCount, Vector3 raycastOrigin, Transform referenceTransform);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_RotateVector2(Vector2 vector2, float degrees);
        /// <summary>
        /// Both string parameters are plain System.String values passed in order, clip name then
        /// bone name.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ScanCharacterAnimationClipForMomentOfRootMotionStop(GameObject characterPrefab, String clipName, String rootBoneNameInChildLocator);
        /// <summary>
        /// currentVelocity is passed by ref, so it carries state across calls. A hook must forward
        /// it with ref currentVelocity, not a local copy, or orig's update to the caller's variable
        /// is lost. The refSingle part of the name is System.Single, the CLR name for float.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion orig_SmoothDampQuaternion_Quaternion_Quaternion_refSingle_float(Quaternion current, Quaternion target, ref float currentVelocity, float smoothTime);
        /// <summary>
        /// The longer overload adds maxSpeed and deltaTime after smoothTime and has the same ref
        /// velocity rule as the shorter one.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion orig_SmoothDampQuaternion_Quaternion_Quaternion_refSingle_float_float_float(Quaternion current, Quaternion target, ref float currentVelocity, float smoothTime, float maxSpeed, float deltaTime);
        /// <summary>
        /// SphereRadiusToVolume and SphereVolumeToRadius are float-to-float delegates in opposite
        /// directions. The CalculateSphereVolume type above is a separate delegate with the same
        /// signature.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SphereRadiusToVolume(float radius);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SphereVolumeToRadius(float volume);
        /// <summary>
        /// Two CharacterBody references, target then owner, followed by an int duration. A hook
        /// that returns without calling orig must supply its own CharacterBody or null.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_TryToCreateGhost(global::RoR2.CharacterBody targetBody, global::RoR2.CharacterBody ownerBody, int duration);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_UintToIntMinusOne(uint value);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_UlongToLongMinusOne(ulong value);
        /// <summary>
        /// Takes a uint timestamp and returns a System.DateTime struct by value.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DateTime orig_UnixTimeStampToDateTimeUtc(uint unixTimeStamp);
        /// <summary>
        /// Four Vector3XZToVector2XY overloads, varying in whether the Vector3 is passed by value
        /// or by ref and whether the Vector2 is returned or written through an out parameter. The
        /// refVector2 suffix names what is actually an out parameter.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_Vector3XZToVector2XY_Vector3(Vector3 vector3);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Vector3XZToVector2XY_Vector3_refVector2(Vector3 vector3, out Vector2 vector2);
        /// <summary>
        /// Here the Vector3 is passed by ref, so a hook that assigns to vector3 before forwarding
        /// changes the caller's own variable, unlike the by-value overload above.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_Vector3XZToVector2XY_refVector3(ref Vector3 vector3);
        /// <summary>
        /// ref input and out output together. A hook must pass vector3 by ref and must assign
        /// vector2 on every path.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Vector3XZToVector2XY_refVector3_refVector2(ref Vector3 vector3, out Vector2 vector2);
        /// <summary>
        /// The three Verify delegates are void and use the aliased UnityEngine.Component and
        /// GameObject types.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VerifyNullComponent(Component a);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VerifyObject(GameObject a, GameObject b);
        /// <summary>
        /// A TeamIndex enum value followed by a Component reference.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VerifyTeam(global::RoR2.TeamIndex a, Component b);
        /// <summary>
        /// Named for a static constructor, hence no parameters and a void return. Its hook_ partner
        /// receives only orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// From here on, each hook_ delegate repeats an orig_ delegate's signature with that orig_
        /// type put in front. A handler that never invokes orig replaces the behaviour entirely,
        /// and one that invokes it twice runs the original twice.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_AngleSigned(orig_AngleSigned orig, Vector3 v1, Vector3 v2, Vector3 n);
        /// <summary>
        /// The hook receives orig plus all seven spread arguments. It may forward them unchanged,
        /// alter any of them, or ignore orig and build its own Vector3.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_ApplySpread(orig_ApplySpread orig, Vector3 aimDirection, float minSpread, float maxSpread, float spreadYawScale, float spreadPitchScale, float bonusYaw, float bonusPitch);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String hook_BuildPrefabTransformPath(orig_BuildPrefabTransformPath orig, Transform root, Transform transform, bool appendCloneSuffix, bool includeRoot);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateAttackSpeedRtpcValue(orig_CalculateAttackSpeedRtpcValue orig, float attackSpeedStat);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateColliderVolume(orig_CalculateColliderVolume orig, Collider collider);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateCylinderVolume(orig_CalculateCylinderVolume orig, float radius, float height);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateSphereVolume(orig_CalculateSphereVolume orig, float radius);
        /// <summary>
        /// The hook has the same out hitInfo as orig. The usual way to satisfy the assignment rule
        /// is to call orig with out hitInfo and then optionally change the result.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CharacterRaycast(orig_CharacterRaycast orig, GameObject bodyObject, Ray ray, out RaycastHit hitInfo, float maxDistance, LayerMask layerMask, QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Same out rule as the raycast hook, with radius placed before hitInfo.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CharacterSpherecast(orig_CharacterSpherecast orig, GameObject bodyObject, Ray ray, float radius, out RaycastHit hitInfo, float maxDistance, LayerMask layerMask, QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// The CheckRoll hooks return a bool. A hook can force the outcome either way by returning
        /// a constant instead of orig's result.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRoll0To1_float_CharacterMaster(orig_CheckRoll0To1_float_CharacterMaster orig, float percentChance, global::RoR2.CharacterMaster master);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRoll0To1_float_float_CharacterMaster(orig_CheckRoll0To1_float_float_CharacterMaster orig, float percentChance, float luck, global::RoR2.CharacterMaster effectOriginMaster);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRoll_float_CharacterMaster(orig_CheckRoll_float_CharacterMaster orig, float percentChance, global::RoR2.CharacterMaster master);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRoll_float_float_CharacterMaster(orig_CheckRoll_float_float_CharacterMaster orig, float percentChance, float luck, global::RoR2.CharacterMaster effectOriginMaster);
        /// <summary>
        /// Void hook, so its only levers are which flags it forwards and whether it calls orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanseBody(orig_CleanseBody orig, global::RoR2.CharacterBody characterBody, bool removeDebuffs, bool removeBuffs, bool removeCooldownBuffs, bool removeDots, bool removeStun, bool removeNearbyProjectiles);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_ClosestPointOnLine(orig_ClosestPointOnLine orig, Vector3 vA, Vector3 vB, Vector3 vPoint);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConnectionIsLocal(orig_ConnectionIsLocal orig, NetworkConnection conn);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ConvertAmplificationPercentageIntoReductionNormalized(orig_ConvertAmplificationPercentageIntoReductionNormalized orig, float amplificationNormal);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ConvertAmplificationPercentageIntoReductionPercentage(orig_ConvertAmplificationPercentageIntoReductionPercentage orig, float amplificationPercentage);
        /// <summary>
        /// Must return a WeightedSelection&lt;DirectorCard&gt;, whether orig's or one the hook
        /// builds.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate WeightedSelection<global::RoR2.DirectorCard> hook_CreateReasonableDirectorCardSpawnList(orig_CreateReasonableDirectorCardSpawnList orig, float availableCredit, int maximumNumberToSpawnBeforeSkipping, int minimumToSpawn);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugBounds(orig_DebugBounds orig, Bounds bounds, Color color, float duration);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugCross(orig_DebugCross orig, Vector3 position, float radius, Color color, float duration);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DirectorCardIsReasonableChoice(orig_DirectorCardIsReasonableChoice orig, float availableCredit, int maximumNumberToSpawnBeforeSkipping, int minimumToSpawn, global::RoR2.DirectorCard card, float combatDirectorHighestEliteCostMultiplier);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String hook_EscapeQuotes(orig_EscapeQuotes orig, String str);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String hook_EscapeRichTextForTextMeshPro(orig_EscapeRichTextForTextMeshPro orig, String rtString);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EstimateSurfaceDistance(orig_EstimateSurfaceDistance orig, Collider a, Collider b);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_FindBodyMainHurtBox_CharacterBody(orig_FindBodyMainHurtBox_CharacterBody orig, global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_FindBodyMainHurtBox_GameObject(orig_FindBodyMainHurtBox_GameObject orig, GameObject bodyObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform hook_FindNearest(orig_FindNearest orig, Vector3 position, List<Transform> transformsList, float range);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GameObject hook_FindNetworkObject(orig_FindNetworkObject orig, NetworkInstanceId networkInstanceId);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String hook_GenerateColoredString(orig_GenerateColoredString orig, String str, Color32 color);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String hook_GetActionDisplayString(orig_GetActionDisplayString orig, Rewired.ActionElementMap actionElementMap);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String hook_GetBestBodyName(orig_GetBestBodyName orig, GameObject bodyObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String hook_GetBestBodyNameColored(orig_GetBestBodyNameColored orig, GameObject bodyObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String hook_GetBestMasterName(orig_GetBestMasterName orig, global::RoR2.CharacterMaster characterMaster);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBodyPrefabFootOffset(orig_GetBodyPrefabFootOffset orig, GameObject prefab);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetCorePosition_CharacterBody(orig_GetCorePosition_CharacterBody orig, global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetCorePosition_GameObject(orig_GetCorePosition_GameObject orig, GameObject bodyObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform hook_GetCoreTransform(orig_GetCoreTransform orig, GameObject bodyObject);
        /// <summary>
        /// Parameterless original, so this hook's only argument is orig itself.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetCurrentUnixEpochTimeInSeconds(orig_GetCurrentUnixEpochTimeInSeconds orig);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetEnemyEasyTarget(orig_GetEnemyEasyTarget orig, global::RoR2.CharacterBody casterBody, Ray aimRay, float maxDistance, float maxDeviation);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetExpAdjustedDropChancePercent(orig_GetExpAdjustedDropChancePercent orig, float baseChancePercent, GameObject characterBodyObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetFriendlyEasyTarget(orig_GetFriendlyEasyTarget orig, global::RoR2.CharacterBody casterBody, Ray aimRay, float maxDistance, float maxDeviation);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String hook_GetGameObjectHierarchyName(orig_GetGameObjectHierarchyName orig, GameObject gameObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemCountForTeam(orig_GetItemCountForTeam orig, global::RoR2.TeamIndex teamIndex, global::RoR2.ItemIndex itemIndex, bool requiresAlive, bool requiresConnected);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemCountGlobal(orig_GetItemCountGlobal orig, global::RoR2.ItemIndex itemIndex, bool requiresAlive, bool requiresConnected);
        /// <summary>
        /// Both the String return and out isNetworkUser must be produced, usually by calling orig
        /// with out isNetworkUser.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String hook_GetNetworkDisplayName(orig_GetNetworkDisplayName orig, global::RoR2.CharacterBody bodyObject, out bool isNetworkUser);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetPositionWithinMapBounds(orig_GetPositionWithinMapBounds orig);
        /// <summary>
        /// The out bounds must be assigned on every path, including when the hook returns false
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GuessRenderBounds(orig_GuessRenderBounds orig, GameObject gameObject, out Bounds bounds);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GuessRenderBoundsMeshOnly(orig_GuessRenderBoundsMeshOnly orig, GameObject gameObject, out Bounds bounds);
        /// <summary>
        /// Forwarding hits passes the same array, so elements changed by the hook are visible to
        /// orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleCharacterPhysicsCastResults(orig_HandleCharacterPhysicsCastResults orig, GameObject bodyObject, Ray ray, int numHits, RaycastHit[] hits, out RaycastHit hitInfo);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAnimationParameter_int_Animator(orig_HasAnimationParameter_int_Animator orig, int paramHash, Animator animator);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAnimationParameter_int_AnimatorControllerParameterArray(orig_HasAnimationParameter_int_AnimatorControllerParameterArray orig, int paramHash, AnimatorControllerParameter[] parameters);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAnimationParameter_string_Animator(orig_HasAnimationParameter_string_Animator orig, String paramName, Animator animator);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasEffectiveAuthority_GameObject(orig_HasEffectiveAuthority_GameObject orig, GameObject gameObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasEffectiveAuthority_NetworkIdentity(orig_HasEffectiveAuthority_NetworkIdentity orig, NetworkIdentity networkIdentity);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasParameterOfType(orig_HasParameterOfType orig, Animator animator, string name, AnimatorControllerParameterType type);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform hook_HealthComponentToTransform(orig_HealthComponentToTransform orig, global::RoR2.HealthComponent healthComponent);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_HurtBoxColliderToBody(orig_HurtBoxColliderToBody orig, Collider collider);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Hyperbolic(orig_Hyperbolic orig, float amplificationNormal);
        /// <summary>
        /// Integer conversion hooks receive orig and the single value. Any replacement must produce
        /// a value of the mirrored return type, uint here.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_IntToUintPlusOne(orig_IntToUintPlusOne orig, int value);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDontDestroyOnLoad(orig_IsDontDestroyOnLoad orig, GameObject go);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPositionWithinMapBounds(orig_IsPositionWithinMapBounds orig, Vector3 position);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPrefab(orig_IsPrefab orig, GameObject gameObject);
        /// <summary>
        /// Uses the same fully qualified UnityEngine.Object as its orig_ partner, avoiding the
        /// System.Object ambiguity.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, global::UnityEngine.Object o);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_LongToUlongPlusOne(orig_LongToUlongPlusOne orig, long value);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser hook_LookUpBodyNetworkUser_CharacterBody(orig_LookUpBodyNetworkUser_CharacterBody orig, global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser hook_LookUpBodyNetworkUser_GameObject(orig_LookUpBodyNetworkUser_GameObject orig, GameObject bodyObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_NonlinearLerp(orig_NonlinearLerp orig, float min, float max, float amplifactionNormalized);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OnHitProcDamage(orig_OnHitProcDamage orig, float damageThatProccedIt, float damageStat, float damageCoefficient);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OnKillProcDamage(orig_OnKillProcDamage orig, float baseDamage, float damageCoefficient);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_PlayAttackSpeedSound(orig_PlayAttackSpeedSound orig, string soundString, GameObject gameObject, float attackSpeedStat);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_PlaySound_string_GameObject(orig_PlaySound_string_GameObject orig, string soundString, GameObject gameObject);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_PlaySound_string_GameObject_string_float(orig_PlaySound_string_GameObject_string_float orig, string soundString, GameObject gameObject, string RTPCstring, float RTPCvalue);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PositionIsValid(orig_PositionIsValid orig, Vector3 value);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion hook_QuaternionSafeLookRotation_Vector3(orig_QuaternionSafeLookRotation_Vector3 orig, Vector3 forward);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion hook_QuaternionSafeLookRotation_Vector3_Vector3(orig_QuaternionSafeLookRotation_Vector3_Vector3 orig, Vector3 forward, Vector3 upwards);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate String hook_RGBToHex(orig_RGBToHex orig, Color32 rgb);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_RandomColliderVolumePoint(orig_RandomColliderVolumePoint orig, Collider collider);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Remap(orig_Remap orig, float value, float inMin, float inMax, float outMin, float outMax);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateAwayFromWalls(orig_RotateAwayFromWalls orig, float raycastLength, int raycastCount, Vector3 raycastOrigin, Transform referenceTransform);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_RotateVector2(orig_RotateVector2 orig, Vector2 vector2, float degrees);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ScanCharacterAnimationClipForMomentOfRootMotionStop(orig_ScanCharacterAnimationClipForMomentOfRootMotionStop orig, GameObject characterPrefab, String clipName, String rootBoneNameInChildLocator);
        /// <summary>
        /// The hook must hand orig its own currentVelocity by ref, so updates made by orig flow
        /// back to the original caller.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion hook_SmoothDampQuaternion_Quaternion_Quaternion_refSingle_float(orig_SmoothDampQuaternion_Quaternion_Quaternion_refSingle_float orig, Quaternion current, Quaternion target, ref float currentVelocity, float smoothTime);
        /// <summary>
        /// Same ref forwarding rule, with maxSpeed and deltaTime appended after smoothTime.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion hook_SmoothDampQuaternion_Quaternion_Quaternion_refSingle_float_float_float(orig_SmoothDampQuaternion_Quaternion_Quaternion_refSingle_float_float_float orig, Quaternion current, Quaternion target, ref float currentVelocity, float smoothTime, float maxSpeed, float deltaTime);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SphereRadiusToVolume(orig_SphereRadiusToVolume orig, float radius);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SphereVolumeToRadius(orig_SphereVolumeToRadius orig, float volume);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_TryToCreateGhost(orig_TryToCreateGhost orig, global::RoR2.CharacterBody targetBody, global::RoR2.CharacterBody ownerBody, int duration);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_UintToIntMinusOne(orig_UintToIntMinusOne orig, uint value);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_UlongToLongMinusOne(orig_UlongToLongMinusOne orig, ulong value);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DateTime hook_UnixTimeStampToDateTimeUtc(orig_UnixTimeStampToDateTimeUtc orig, uint unixTimeStamp);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_Vector3XZToVector2XY_Vector3(orig_Vector3XZToVector2XY_Vector3 orig, Vector3 vector3);
        /// <summary>
        /// out vector2 must be set on every path, either by calling orig with out vector2 or by
        /// direct assignment.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Vector3XZToVector2XY_Vector3_refVector2(orig_Vector3XZToVector2XY_Vector3_refVector2 orig, Vector3 vector3, out Vector2 vector2);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_Vector3XZToVector2XY_refVector3(orig_Vector3XZToVector2XY_refVector3 orig, ref Vector3 vector3);
        /// <summary>
        /// Combines both rules: forward vector3 with ref and assign vector2 through out on every
        /// path.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Vector3XZToVector2XY_refVector3_refVector2(orig_Vector3XZToVector2XY_refVector3_refVector2 orig, ref Vector3 vector3, out Vector2 vector2);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VerifyNullComponent(orig_VerifyNullComponent orig, Component a);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VerifyObject(orig_VerifyObject orig, GameObject a, GameObject b);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VerifyTeam(orig_VerifyTeam orig, global::RoR2.TeamIndex a, Component b);
        /// <summary>
        /// Takes only orig, since the static constructor it mirrors has no parameters and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
