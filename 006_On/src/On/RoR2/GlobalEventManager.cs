/*
 * Declares, inside a partial static class, a pair of delegate types for each hookable member of
 * RoR2.GlobalEventManager. The orig_ delegate has the member's own parameters and return type. The
 * hook_ delegate takes that orig_ delegate first, then the same parameters, and returns the same
 * type. Because a handler typed as hook_X receives the original call as a value, it can run code
 * before or after it, change the arguments it forwards, or not call it at all. Instance members
 * carry a leading self of type RoR2.GlobalEventManager; the rest take only their listed arguments.
 * Every delegate is marked EditorBrowsable Never, which hides it from IDE completion while code
 * can still name it.
 */
namespace On.RoR2
{
    public static partial class GlobalEventManager
    {

        /// <summary>
        /// There is no self parameter, so a hook receives only the DamageDealtMessage. It must pass
        /// that message, or a replacement, to orig for the original call to see one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientDamageNotified(global::RoR2.DamageDealtMessage damageDealtMessage);

        /// <summary>
        /// A handler that returns without invoking orig drops the call for that message. Invoking
        /// orig(damageDealtMessage) and then running extra code adds behaviour after the original
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientDamageNotified(global::On.RoR2.GlobalEventManager.orig_ClientDamageNotified orig, global::RoR2.DamageDealtMessage damageDealtMessage);

        /// <summary>
        /// Here explosionRadius is a plain float that a hook can change before forwarding. For
        /// example, orig(self, explosionRadius * 2f, victimBody) with a received radius of 6 passes
        /// 12 to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FrozenExplosion(global::RoR2.GlobalEventManager self, float explosionRadius, global::RoR2.CharacterBody victimBody);

        /// <summary>
        /// The parameters follow orig in the same order as orig_FrozenExplosion: self, then
        /// explosionRadius, then victimBody. A handler must keep that order when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FrozenExplosion(global::On.RoR2.GlobalEventManager.orig_FrozenExplosion orig, global::RoR2.GlobalEventManager self, float explosionRadius, global::RoR2.CharacterBody victimBody);

        /// <summary>
        /// The pair takes the DamageInfo and the victim GameObject, but no attacker parameter of
        /// its own. The hook forwards the same DamageInfo reference it received unless it builds
        /// another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleDamageWithNoAttacker(global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleDamageWithNoAttacker(global::On.RoR2.GlobalEventManager.orig_HandleDamageWithNoAttacker orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);

        /// <summary>
        /// orig_Init takes no arguments and returns nothing, so hook_Init's only parameter is orig.
        /// A handler can only choose whether to call it and what to do around that single call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.GlobalEventManager.orig_Init orig);

        /// <summary>
        /// Both delegates return bool, and the hook's return value is what the caller sees.
        /// Returning true without calling orig, or returning !orig(self, body), replaces the
        /// original answer for that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsImmuneToFallDamage(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody body);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsImmuneToFallDamage(global::On.RoR2.GlobalEventManager.orig_IsImmuneToFallDamage orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody body);

        /// <summary>
        /// The pair carries self and a single DamageReport. Whatever a hook reads from the report
        /// before calling orig is what the original receives, unless the hook passes another
        /// report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeath(global::RoR2.GlobalEventManager self, global::RoR2.DamageReport damageReport);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeath(global::On.RoR2.GlobalEventManager.orig_OnCharacterDeath orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// impactVelocity is a UnityEngine.Vector3, which is a struct and is passed by value. A
        /// hook that edits its own copy, for example scaling it by 0.5f, must pass that edited copy
        /// to orig for the change to reach the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterHitGround(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Vector3 impactVelocity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterHitGround(global::On.RoR2.GlobalEventManager.orig_OnCharacterHitGround orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Vector3 impactVelocity);

        /// <summary>
        /// Besides the HitGroundInfo, this pair takes a tookFallDamage flag. A hook can forward a
        /// different bool than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterHitGroundSFX(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, bool tookFallDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterHitGroundSFX(global::On.RoR2.GlobalEventManager.orig_OnCharacterHitGroundSFX orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo, bool tookFallDamage);

        /// <summary>
        /// This pair matches the SFX pair except that it has no trailing tookFallDamage flag. They
        /// are distinct delegate types, so a handler written for one cannot be attached where the
        /// other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterHitGroundServer(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterHitGroundServer(global::On.RoR2.GlobalEventManager.orig_OnCharacterHitGroundServer orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);

        /// <summary>
        /// There is no self parameter; the only argument is the CharacterBody.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterLevelUp(global::RoR2.CharacterBody characterBody);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterLevelUp(global::On.RoR2.GlobalEventManager.orig_OnCharacterLevelUp orig, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// This pair has the longest parameter list in the class: self, body, damageInfo, master,
        /// procCoefficient and procChainMask. A hook must forward all six to orig in exactly that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCrit(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody body, global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterMaster master, float procCoefficient, global::RoR2.ProcChainMask procChainMask);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCrit(global::On.RoR2.GlobalEventManager.orig_OnCrit orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody body, global::RoR2.DamageInfo damageInfo, global::RoR2.CharacterMaster master, float procCoefficient, global::RoR2.ProcChainMask procChainMask);

        /// <summary>
        /// The pair takes only self, so a hook cannot change any argument. It can only run code
        /// around the call or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.GlobalEventManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.GlobalEventManager.orig_OnDisable orig, global::RoR2.GlobalEventManager self);

        /// <summary>
        /// Like the OnDisable pair, this takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.GlobalEventManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.GlobalEventManager.orig_OnEnable orig, global::RoR2.GlobalEventManager self);

        /// <summary>
        /// OnHitAll and OnHitAllProcess have identical parameter lists: self, DamageInfo and
        /// GameObject hitObject. C# still treats them as unrelated delegate types, so a delegate
        /// instance of one cannot be assigned to a variable of the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHitAll(global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject hitObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHitAll(global::On.RoR2.GlobalEventManager.orig_OnHitAll orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject hitObject);

        /// <summary>
        /// This is the process variant of the OnHitAll pair. It uses its own orig_ type, so its
        /// handler receives an orig_OnHitAllProcess and must call that one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHitAllProcess(global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject hitObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHitAllProcess(global::On.RoR2.GlobalEventManager.orig_OnHitAllProcess orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject hitObject);

        /// <summary>
        /// OnHitEnemy and ProcessHitEnemy share the parameter list self, DamageInfo and GameObject
        /// victim. As with the OnHitAll pairs, each has its own distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHitEnemy(global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHitEnemy(global::On.RoR2.GlobalEventManager.orig_OnHitEnemy orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);

        /// <summary>
        /// The pair passes the Interactor, the IInteractable as an interface reference, and that
        /// interactable's GameObject. A hook forwards all three together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.GlobalEventManager self, global::RoR2.Interactor interactor, global::RoR2.IInteractable interactable, global::UnityEngine.GameObject interactableObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(global::On.RoR2.GlobalEventManager.orig_OnInteractionBegin orig, global::RoR2.GlobalEventManager self, global::RoR2.Interactor interactor, global::RoR2.IInteractable interactable, global::UnityEngine.GameObject interactableObject);

        /// <summary>
        /// This extends the OnCharacterDeath shape with a NetworkUser for the victim. A hook may
        /// forward a different NetworkUser than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerCharacterDeath(global::RoR2.GlobalEventManager self, global::RoR2.DamageReport damageReport, global::RoR2.NetworkUser victimNetworkUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerCharacterDeath(global::On.RoR2.GlobalEventManager.orig_OnPlayerCharacterDeath orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageReport damageReport, global::RoR2.NetworkUser victimNetworkUser);

        /// <summary>
        /// There is no self parameter; the only argument is the TeamIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeamLevelUp(global::RoR2.TeamIndex teamIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeamLevelUp(global::On.RoR2.GlobalEventManager.orig_OnTeamLevelUp orig, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// There is no self parameter. The three arguments are the victim GameObject, its
        /// CharacterBody and the attacker's CharacterMaster, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcDeathMark(global::UnityEngine.GameObject victim, global::RoR2.CharacterBody victimBody, global::RoR2.CharacterMaster attackerMaster);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcDeathMark(global::On.RoR2.GlobalEventManager.orig_ProcDeathMark orig, global::UnityEngine.GameObject victim, global::RoR2.CharacterBody victimBody, global::RoR2.CharacterMaster attackerMaster);

        /// <summary>
        /// igniteOnKillCount is a plain int a hook can change before forwarding. For example,
        /// passing igniteOnKillCount + 1 turns a received 2 into 3 for the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcIgniteOnKill(global::RoR2.DamageReport damageReport, int igniteOnKillCount, global::RoR2.CharacterBody victimBody, global::RoR2.TeamIndex attackerTeamIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcIgniteOnKill(global::On.RoR2.GlobalEventManager.orig_ProcIgniteOnKill orig, global::RoR2.DamageReport damageReport, int igniteOnKillCount, global::RoR2.CharacterBody victimBody, global::RoR2.TeamIndex attackerTeamIndex);

        /// <summary>
        /// This shares its parameter list with the OnHitEnemy pair but is a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHitEnemy(global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHitEnemy(global::On.RoR2.GlobalEventManager.orig_ProcessHitEnemy orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);

        /// <summary>
        /// There is no self parameter. The pair takes the DamageReport and a float
        /// executionHealthLost, which a hook may alter before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerCharacterExecuted(global::RoR2.DamageReport damageReport, float executionHealthLost);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerCharacterExecuted(global::On.RoR2.GlobalEventManager.orig_ServerCharacterExecuted orig, global::RoR2.DamageReport damageReport, float executionHealthLost);

        /// <summary>
        /// There is no self parameter; the only argument is the DamageReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerDamageDealt(global::RoR2.DamageReport damageReport);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerDamageDealt(global::On.RoR2.GlobalEventManager.orig_ServerDamageDealt orig, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// The cctor pair stands for the static constructor and has no parameters. The runtime runs
        /// a type initializer at most once, so a handler attached after that has happened sees no
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.GlobalEventManager.orig_cctor orig);

        /// <summary>
        /// The ctor pair stands for the instance constructor and carries only self. A handler runs
        /// around the construction of each instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GlobalEventManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.GlobalEventManager.orig_ctor orig, global::RoR2.GlobalEventManager self);
    }
}
