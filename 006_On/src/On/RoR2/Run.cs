#pragma warning disable CS0618 // Type or member is obsolete
namespace On.RoR2 {
    public static partial class Run {
        /// <summary>
        /// Holds only the delegate pairs for RoR2.Run.RunStopwatch. Every hook here receives self
        /// by ref, so anything the hook writes through self lands on the caller's value rather than
        /// on a copy. The hook should hand that same ref on to orig so the wrapped method sees
        /// those writes.
        /// </summary>
        public static class RunStopwatch {
            /// <summary>
            /// EditorBrowsableState.Never keeps these delegates out of editor completion lists. It
            /// changes neither their accessibility nor their runtime behaviour. Equals is split by
            /// argument type into _RunStopwatch and _object forms, and attaching to one does not
            /// attach to the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_RunStopwatch(orig_Equals_RunStopwatch orig, ref global::RoR2.Run.RunStopwatch self, global::RoR2.Run.RunStopwatch other);
            /// <summary>
            /// The _object form receives any object, including null or a value of another type. A
            /// hook that answers without calling orig has to handle those cases itself, because
            /// nothing narrows obj before it arrives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Run.RunStopwatch self, object obj);
            /// <summary>
            /// Hash-based collections pair this int with Equals. A hook that changes which
            /// stopwatches compare equal must keep equal values mapping to equal hash codes, or
            /// dictionary and set lookups miss entries that are really present.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Run.RunStopwatch self);
            /// <summary>
            /// The orig_ forms match the target's own signature with no leading delegate. A hook
            /// calls one of them to run the wrapped method. A hook that never calls it makes the
            /// call skip the wrapped body and return whatever the hook returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_RunStopwatch(ref global::RoR2.Run.RunStopwatch self, global::RoR2.Run.RunStopwatch other);
            /// <summary>
            /// orig_Equals_object still takes self by ref. Forward the same ref the hook received
            /// rather than a local copy, so the comparison runs against the caller's value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.Run.RunStopwatch self, object obj);
            /// <summary>
            /// Calling orig_GetHashCode from a hook and then combining its result, for example XOR
            /// with a constant, keeps equal inputs producing equal outputs, because the same
            /// transformation is applied to every value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Run.RunStopwatch self);
        }
        /// <summary>
        /// Delegate pairs for RoR2.Run.TimeStamp. The instance members CompareTo, Equals,
        /// GetHashCode and the float constructor take self by ref. The static members Deserialize,
        /// Serialize, FromXml, ToXml, Update and the static constructor take no receiver at all.
        /// </summary>
        public static class TimeStamp {
            /// <summary>
            /// CompareTo returns an int whose sign orders two stamps: negative, zero or positive. A
            /// hook that reorders stamps must keep the result antisymmetric, so that a.CompareTo(b)
            /// and b.CompareTo(a) differ in sign. It should also give zero exactly when Equals is
            /// true, since sorting and ordered collections rely on both rules.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(orig_CompareTo orig, ref global::RoR2.Run.TimeStamp self, global::RoR2.Run.TimeStamp other);
            /// <summary>
            /// Deserialize is static and returns a value. The hook gets only the NetworkReader and
            /// must return a TimeStamp, normally the one orig reads. If a hook reads extra data
            /// here without a matching write in Serialize, every later read from the same reader is
            /// shifted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.Run.TimeStamp hook_Deserialize(orig_Deserialize orig, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// The typed Equals form takes other by value. Changing other inside the hook affects
            /// only what the hook passes on to orig, not the caller's variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_TimeStamp(orig_Equals_TimeStamp orig, ref global::RoR2.Run.TimeStamp self, global::RoR2.Run.TimeStamp other);
            /// <summary>
            /// The object overload of Equals for TimeStamp is a separate target from the typed one.
            /// To make equality behave one way everywhere, attach to both.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Run.TimeStamp self, object obj);
            /// <summary>
            /// FromXml has two outputs: dest by ref and a bool result. A hook that answers without
            /// calling orig must both assign dest and return the flag, because callers see nothing
            /// else. A hook that calls orig can inspect dest afterwards and still override the
            /// returned bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FromXml(orig_FromXml orig, global::System.Xml.Linq.XElement element, ref global::RoR2.Run.TimeStamp dest);
            /// <summary>
            /// The same Equals and GetHashCode rule applies here: stamps that compare equal must
            /// hash equally, or lookups keyed by TimeStamp fail.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Run.TimeStamp self);
            /// <summary>
            /// Serialize is the write side of Deserialize. Whatever a hook adds to or removes from
            /// the writer must be mirrored by a hook on the reading side, or reader and writer fall
            /// out of step for everything that follows in the message.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.TimeStamp timeStamp);
            /// <summary>
            /// ToXml returns nothing and writes src into element. A hook can change the output only
            /// by passing a different src to orig, or by editing element before or after orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToXml(orig_ToXml orig, global::System.Xml.Linq.XElement element, global::RoR2.Run.TimeStamp src);
            /// <summary>
            /// Update here is static and takes no arguments, so its hook receives only orig.
            /// Calling orig() runs the body, and returning without calling it suppresses that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig);
            /// <summary>
            /// A static constructor runs at most once per type in an application domain. A hook on
            /// it has effect only if it is attached before TimeStamp is first initialised. Attached
            /// later, it never sees the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Hook for the constructor that takes float t. self by ref is the struct under
            /// construction. A hook can pass an adjusted t to orig, for example t + 1f, or
            /// overwrite self after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Run.TimeStamp self, float t);
            /// <summary>
            /// Each orig_ delegate below is the callable that the matching hook_ delegate receives.
            /// Its parameters are the hook's parameters with the leading orig removed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(ref global::RoR2.Run.TimeStamp self, global::RoR2.Run.TimeStamp other);
            /// <summary>
            /// orig_Deserialize takes only the reader. A hook must call it, or read the same data
            /// itself, to keep the reader positioned where the rest of the message expects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.Run.TimeStamp orig_Deserialize(global::UnityEngine.Networking.NetworkReader reader);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_TimeStamp(ref global::RoR2.Run.TimeStamp self, global::RoR2.Run.TimeStamp other);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.Run.TimeStamp self, object obj);
            /// <summary>
            /// orig_FromXml keeps dest by ref. Pass the hook's own ref straight through so that
            /// orig's assignment reaches the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FromXml(global::System.Xml.Linq.XElement element, ref global::RoR2.Run.TimeStamp dest);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Run.TimeStamp self);
            /// <summary>
            /// orig_Serialize and orig_ToXml return nothing. Their effect shows up only in the
            /// writer or element passed to them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.TimeStamp timeStamp);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ToXml(global::System.Xml.Linq.XElement element, global::RoR2.Run.TimeStamp src);
            /// <summary>
            /// orig_Update and orig_cctor take nothing, so a hook either invokes them or not. There
            /// are no arguments to change.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Pass self by ref from the hook unchanged so the wrapped constructor writes into the
            /// caller's value. Passing a local copy would leave the caller's struct unset by orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.Run.TimeStamp self, float t);
        }
        /// <summary>
        /// From here on the delegates target instance and static methods of RoR2.Run itself. self
        /// arrives by value, so assigning a different object to self inside a hook changes only
        /// what the hook passes to orig. CanPickStageLocal and CanPickStage are separate targets
        /// with the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanPickStageLocal(orig_CanPickStageLocal orig, global::RoR2.Run self, global::RoR2.SceneDef sceneDef);
        /// <summary>
        /// A hook can pass orig a SceneDef other than the nextScene it received. The wrapped method
        /// then works with the substituted scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdvanceStage(orig_AdvanceStage orig, global::RoR2.Run self, global::RoR2.SceneDef nextScene);
        /// <summary>
        /// Awake takes only self. A hook can run code before or after orig(self), which fixes where
        /// its work falls relative to the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Run self);
        /// <summary>
        /// gameEndingDef goes to orig exactly as the hook passes it, so substituting a
        /// GameEndingDef before the call changes what the wrapped method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGameOver(orig_BeginGameOver orig, global::RoR2.Run self, global::RoR2.GameEndingDef gameEndingDef);
        /// <summary>
        /// BeginStage and EndStage are separate one-argument targets. Hooking one does not attach
        /// to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginStage(orig_BeginStage orig, global::RoR2.Run self);
        /// <summary>
        /// BuildDropTable, BuildUnlockAvailability and RefreshUnlockAvailability all take only
        /// self. A hook on one runs only when that exact method is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildDropTable(orig_BuildDropTable orig, global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildUnlockAvailability(orig_BuildUnlockAvailability orig, global::RoR2.Run self);
        /// <summary>
        /// The CCRun delegates have no self parameter because their targets are static and take
        /// only ConCommandArgs. A hook that needs a Run instance must obtain it in some other way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCRunEnd(orig_CCRunEnd orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// CCRunPrintSeed, CCRunPrintUnlockables and CCRunSetStagesCleared follow the same static
        /// shape as CCRunEnd. Each hook sees only the command arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCRunPrintSeed(orig_CCRunPrintSeed orig, global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCRunPrintUnlockables(orig_CCRunPrintUnlockables orig, global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCRunSetStagesCleared(orig_CCRunSetStagesCleared orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Bool-returning hooks can override the answer outright by returning a constant without
        /// calling orig. They can also refine it by combining orig's result with another test, for
        /// example orig(self, sceneDef) &amp;&amp; extra, which can only turn true into false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanPickStage(orig_CanPickStage orig, global::RoR2.Run self, global::RoR2.SceneDef sceneDef);
        /// <summary>
        /// Overloads share a name and are told apart by a suffix that lists their parameter types
        /// in order, here _UnlockableDef and _string. Each suffix names a distinct method, so
        /// hooking the def form leaves the string form unwrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanUnlockableBeGrantedThisRun_UnlockableDef(orig_CanUnlockableBeGrantedThisRun_UnlockableDef orig, global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanUnlockableBeGrantedThisRun_string(orig_CanUnlockableBeGrantedThisRun_string orig, global::RoR2.Run self, string unlockableName);
        /// <summary>
        /// The drop delegates come as Disable and Enable pairs for EquipmentIndex, ItemIndex and
        /// PickupIndex, six targets in all. A hook on one kind of index does not attach to the
        /// others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableEquipmentDrop(orig_DisableEquipmentDrop orig, global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableItemDrop(orig_DisableItemDrop orig, global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// A void hook that returns without calling orig makes the call do nothing at all for that
        /// pickupIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisablePickupDrop(orig_DisablePickupDrop orig, global::RoR2.Run self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// Another def and string pair. As with the other unlockable checks, the two forms are
        /// separate targets that a hook must cover individually.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesEveryoneHaveThisUnlockableUnlocked_UnlockableDef(orig_DoesEveryoneHaveThisUnlockableUnlocked_UnlockableDef orig, global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesEveryoneHaveThisUnlockableUnlocked_string(orig_DoesEveryoneHaveThisUnlockableUnlocked_string orig, global::RoR2.Run self, string unlockableName);
        /// <summary>
        /// EnableEquipmentDrop takes an EquipmentIndex. A hook can forward a different index to
        /// orig, which redirects which equipment the wrapped method acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableEquipmentDrop(orig_EnableEquipmentDrop orig, global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableItemDrop(orig_EnableItemDrop orig, global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnablePickupDrop(orig_EnablePickupDrop orig, global::RoR2.Run self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// EndStage takes only self. Its hook can run work before or after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndStage(orig_EndStage orig, global::RoR2.Run self);
        /// <summary>
        /// Returns a Vector3. idealMinDistance and idealMaxDistance reach orig as the hook passes
        /// them, so a hook can widen the range, for example turning 10 and 20 into 5 and 40, before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_FindSafeTeleportPositionSimplified(orig_FindSafeTeleportPositionSimplified orig, global::RoR2.Run self, global::RoR2.HullClassification hull, global::UnityEngine.Vector3 spawnIdealTargetPosition, float idealMinDistance, float idealMaxDistance);
        /// <summary>
        /// The suffix spells out the parameter list: _CharacterBody_Transform is (CharacterBody,
        /// Transform), and the next form adds two floats. The three FindSafeTeleportPosition
        /// variants are separate targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_FindSafeTeleportPosition_CharacterBody_Transform(orig_FindSafeTeleportPosition_CharacterBody_Transform orig, global::RoR2.Run self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Transform targetDestination);
        /// <summary>
        /// Carries idealMinDistance and idealMaxDistance like the Simplified form. The hook can
        /// also substitute characterBody or targetDestination before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_FindSafeTeleportPosition_CharacterBody_Transform_float_float(orig_FindSafeTeleportPosition_CharacterBody_Transform_float_float orig, global::RoR2.Run self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Transform targetDestination, float idealMinDistance, float idealMaxDistance);
        /// <summary>
        /// FixedUpdate and OnFixedUpdate are distinct targets with the same shape. A hook on one
        /// does not attach to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Run self);
        /// <summary>
        /// ForceChoice has a RuleChoiceDef form and a string form named by choiceDefGlobalName.
        /// Whatever mustInclude, mustExclude and choice the hook passes is what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceChoice_RuleChoiceMask_RuleChoiceMask_RuleChoiceDef(orig_ForceChoice_RuleChoiceMask_RuleChoiceMask_RuleChoiceDef orig, global::RoR2.Run self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, global::RoR2.RuleChoiceDef choiceDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceChoice_RuleChoiceMask_RuleChoiceMask_string(orig_ForceChoice_RuleChoiceMask_RuleChoiceMask_string orig, global::RoR2.Run self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, string choiceDefGlobalName);
        /// <summary>
        /// ForceUnlockImmediate has def and string overloads. Each needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceUnlockImmediate_UnlockableDef(orig_ForceUnlockImmediate_UnlockableDef orig, global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceUnlockImmediate_string(orig_ForceUnlockImmediate_string orig, global::RoR2.Run self, string unlockableName);
        /// <summary>
        /// Returns a ulong. A hook that returns a fixed value, say 12345, without calling orig
        /// makes each call of this method yield 12345.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GenerateSeedForNewRun(orig_GenerateSeedForNewRun orig, global::RoR2.Run self);
        /// <summary>
        /// GenerateStageRNG takes only self and returns nothing. A hook can only act before or
        /// after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateStageRNG(orig_GenerateStageRNG orig, global::RoR2.Run self);
        /// <summary>
        /// There are two overloads: _int takes baseCost only, and _int_float also takes
        /// difficultyCoefficient. If orig returns 50 and a hook returns orig(self, baseCost) / 2,
        /// the result is 25. Integer division truncates, so an orig result of 51 also gives 25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDifficultyScaledCost_int(orig_GetDifficultyScaledCost_int orig, global::RoR2.Run self, int baseCost);
        /// <summary>
        /// Here the hook can also forward a changed difficultyCoefficient, for example half the
        /// received value, instead of changing orig's result afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDifficultyScaledCost_int_float(orig_GetDifficultyScaledCost_int_float orig, global::RoR2.Run self, int baseCost, float difficultyCoefficient);
        /// <summary>
        /// GetEventFlag, SetEventFlag and ResetEventFlag are three separate targets that each take
        /// the flag name as a string. Watching both reads and writes of a flag needs hooks on all
        /// three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetEventFlag(orig_GetEventFlag orig, global::RoR2.Run self, string name);
        /// <summary>
        /// Returns a bool and takes only self. A constant return replaces orig's answer for every
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLowerPricedChestsTimer(orig_GetLowerPricedChestsTimer orig, global::RoR2.Run self);
        /// <summary>
        /// GetRunStopwatch returns a float, and SetRunStopwatch takes one. These are separate
        /// targets, so changing the value a getter hook returns does not change what a setter hook
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRunStopwatch(orig_GetRunStopwatch orig, global::RoR2.Run self);
        /// <summary>
        /// Returns a System.DateTime by value. A hook may return orig's value or any other
        /// DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_GetStartTimeUtc(orig_GetStartTimeUtc orig, global::RoR2.Run self);
        /// <summary>
        /// Receives the object being teleported and returns a GameObject. A hook can return a
        /// different GameObject, or return early without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetTeleportEffectPrefab(orig_GetTeleportEffectPrefab orig, global::RoR2.Run self, global::UnityEngine.GameObject objectToTeleport);
        /// <summary>
        /// Returns a Guid by value. Returning a fixed Guid from a hook makes every call of this
        /// method report that same id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Guid hook_GetUniqueId(orig_GetUniqueId orig, global::RoR2.Run self);
        /// <summary>
        /// Returns a CharacterMaster for the given NetworkUserId. Callers receive whatever the hook
        /// returns, whether that is orig's result or another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_GetUserMaster(orig_GetUserMaster orig, global::RoR2.Run self, global::RoR2.NetworkUserId networkUserId);
        /// <summary>
        /// GrantUnlockToAllParticipatingPlayers and GrantUnlockToSinglePlayer each have a def form
        /// and a string form, four targets in all. The single-player forms also carry a
        /// CharacterBody.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlockToAllParticipatingPlayers_UnlockableDef(orig_GrantUnlockToAllParticipatingPlayers_UnlockableDef orig, global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlockToAllParticipatingPlayers_string(orig_GrantUnlockToAllParticipatingPlayers_string orig, global::RoR2.Run self, string unlockableName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlockToSinglePlayer_UnlockableDef_CharacterBody(orig_GrantUnlockToSinglePlayer_UnlockableDef_CharacterBody orig, global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef, global::RoR2.CharacterBody body);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrantUnlockToSinglePlayer_string_CharacterBody(orig_GrantUnlockToSinglePlayer_string_CharacterBody orig, global::RoR2.Run self, string unlockableName, global::RoR2.CharacterBody body);
        /// <summary>
        /// Vector3 and Quaternion are Unity value types. A hook can pass orig an adjusted
        /// spawnPosition or spawnRotation without affecting the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePlayerFirstEntryAnimation(orig_HandlePlayerFirstEntryAnimation orig, global::RoR2.Run self, global::RoR2.CharacterBody body, global::UnityEngine.Vector3 spawnPosition, global::UnityEngine.Quaternion spawnRotation);
        /// <summary>
        /// HandlePostRunDestination and InitializeTimeStamps take only self. Their hooks can act
        /// around orig(self) but have no arguments to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePostRunDestination(orig_HandlePostRunDestination orig, global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeTimeStamps(orig_InitializeTimeStamps orig, global::RoR2.Run self);
        /// <summary>
        /// Takes a Transform uiRoot and returns a GameObject. A hook can return orig's object or
        /// another one, and UnregisterUi later receives a GameObject through its own parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_InstantiateUi(orig_InstantiateUi orig, global::RoR2.Run self, global::UnityEngine.Transform uiRoot);
        /// <summary>
        /// IsEquipmentAvailable, IsItemAvailable and IsPickupAvailable each take their own index
        /// type and are separate targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEquipmentAvailable(orig_IsEquipmentAvailable orig, global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// The ExpansionLocked checks for equipment and items are distinct from the Available
        /// checks. A hook on one does not change the other's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEquipmentExpansionLocked(orig_IsEquipmentExpansionLocked orig, global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// Takes an ExpansionDef from RoR2.ExpansionManagement and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsExpansionEnabled(orig_IsExpansionEnabled orig, global::RoR2.Run self, global::RoR2.ExpansionManagement.ExpansionDef expansionDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemAvailable(orig_IsItemAvailable orig, global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemExpansionLocked(orig_IsItemExpansionLocked orig, global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPickupAvailable(orig_IsPickupAvailable orig, global::RoR2.Run self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// IsUnlockableUnlocked comes in def and string forms, like the other unlockable checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUnlockableUnlocked_UnlockableDef(orig_IsUnlockableUnlocked_UnlockableDef orig, global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUnlockableUnlocked_string(orig_IsUnlockableUnlocked_string orig, global::RoR2.Run self, string unlockableName);
        /// <summary>
        /// OnAmbientLevelUp takes only self. A hook can run code before or after orig(self), or
        /// skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAmbientLevelUp(orig_OnAmbientLevelUp orig, global::RoR2.Run self);
        /// <summary>
        /// OnApplicationQuit, OnDestroy, OnDisable and OnEnable all take only self, each as its own
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::RoR2.Run self);
        /// <summary>
        /// Receives the RunReport. A hook can pass orig a substitute report or inspect the one it
        /// was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientGameOver(orig_OnClientGameOver orig, global::RoR2.Run self, global::RoR2.RunReport runReport);
        /// <summary>
        /// OnDeserialize receives the reader and initialState. Its write side, OnSerialize, takes
        /// forceAll and returns a bool. Hooks on the two must keep the data written and read in the
        /// same layout on both ends.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Run self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Run self);
        /// <summary>
        /// OnPlayerSpawnPointsPlaced and OnServerTeleporterPlaced both receive a SceneDirector. The
        /// teleporter form also gets the placed GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerSpawnPointsPlaced(orig_OnPlayerSpawnPointsPlaced orig, global::RoR2.Run self, global::RoR2.SceneDirector sceneDirector);
        /// <summary>
        /// Receives the NetworkRuleBook component. SetRuleBook, further down, is a separate target
        /// that takes a RuleBook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRuleBookUpdated(orig_OnRuleBookUpdated orig, global::RoR2.Run self, global::RoR2.NetworkRuleBook networkRuleBookComponent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSeedSet(orig_OnSeedSet orig, global::RoR2.Run self);
        /// <summary>
        /// Returns a bool. A hook that calls orig and then returns a different value changes only
        /// the reported result, not the data orig already wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Run self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// OnServerBossAdded gets both the BossGroup and the CharacterMaster. OnServerBossDefeated
        /// gets only the BossGroup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerBossAdded(orig_OnServerBossAdded orig, global::RoR2.Run self, global::RoR2.BossGroup bossGroup, global::RoR2.CharacterMaster characterMaster);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerBossDefeated(orig_OnServerBossDefeated orig, global::RoR2.Run self, global::RoR2.BossGroup bossGroup);
        /// <summary>
        /// Receives the CharacterBody that was passed in. The hook sees it before orig does if it
        /// acts before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerCharacterBodySpawned(orig_OnServerCharacterBodySpawned orig, global::RoR2.Run self, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// sceneName arrives as a string. A hook can forward a different name to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerSceneChanged(orig_OnServerSceneChanged orig, global::RoR2.Run self, string sceneName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerTeleporterPlaced(orig_OnServerTeleporterPlaced orig, global::RoR2.Run self, global::RoR2.SceneDirector sceneDirector, global::UnityEngine.GameObject teleporter);
        /// <summary>
        /// OnUserAdded and OnUserRemoved each take a NetworkUser, as separate targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserAdded(orig_OnUserAdded orig, global::RoR2.Run self, global::RoR2.NetworkUser user);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserRemoved(orig_OnUserRemoved orig, global::RoR2.Run self, global::RoR2.NetworkUser user);
        /// <summary>
        /// Takes two RuleChoiceMask values and a ulong runSeed. A hook can forward a different
        /// seed, for example 0UL, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideRuleChoices(orig_OverrideRuleChoices orig, global::RoR2.Run self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);
        /// <summary>
        /// choices is a global WeightedSelection of SceneDef. Whatever selection the hook passes is
        /// what orig picks from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickNextStageScene(orig_PickNextStageScene orig, global::RoR2.Run self, global::WeightedSelection<global::RoR2.SceneDef> choices);
        /// <summary>
        /// PickNextStageSceneFromCurrentSceneDestinations takes only self. It is a separate target
        /// from PickNextStageScene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickNextStageSceneFromCurrentSceneDestinations(orig_PickNextStageSceneFromCurrentSceneDestinations orig, global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Run self);
        /// <summary>
        /// RecalculateDifficultyCoefficent and RecalculateDifficultyCoefficentInternal are two
        /// separate targets. Hooking one does not attach to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateDifficultyCoefficent(orig_RecalculateDifficultyCoefficent orig, global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateDifficultyCoefficentInternal(orig_RecalculateDifficultyCoefficentInternal orig, global::RoR2.Run self);
        /// <summary>
        /// RefreshLunarCombinedDropList takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshLunarCombinedDropList(orig_RefreshLunarCombinedDropList orig, global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshUnlockAvailability(orig_RefreshUnlockAvailability orig, global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetEventFlag(orig_ResetEventFlag orig, global::RoR2.Run self, string name);
        /// <summary>
        /// ResetEventFlagsOnNewLoop takes no name, unlike ResetEventFlag, and is a separate target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetEventFlagsOnNewLoop(orig_ResetEventFlagsOnNewLoop orig, global::RoR2.Run self);
        /// <summary>
        /// ServerGiveRebirthItems takes only self. A hook that never calls orig keeps the body from
        /// running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerGiveRebirthItems(orig_ServerGiveRebirthItems orig, global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEventFlag(orig_SetEventFlag orig, global::RoR2.Run self, string name);
        /// <summary>
        /// SetForcePauseRunStopwatch and SetRunStopwatchPaused both take a bool but are separate
        /// targets. Hooking one leaves calls to the other unwrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetForcePauseRunStopwatch(orig_SetForcePauseRunStopwatch orig, global::RoR2.Run self, bool forcePauseState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRuleBook(orig_SetRuleBook orig, global::RoR2.Run self, global::RoR2.RuleBook newRuleBook);
        /// <summary>
        /// The float t reaches orig as the hook passes it. A hook can clamp it, for example
        /// forwarding 0f in place of a negative value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRunStopwatch(orig_SetRunStopwatch orig, global::RoR2.Run self, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRunStopwatchPaused(orig_SetRunStopwatchPaused orig, global::RoR2.Run self, bool isPaused);
        /// <summary>
        /// SetupUserCharacterMaster receives the NetworkUser being set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupUserCharacterMaster(orig_SetupUserCharacterMaster orig, global::RoR2.Run self, global::RoR2.NetworkUser user);
        /// <summary>
        /// ShouldAllowNewParticipant, ShouldAllowNonChampionBossSpawn and ShouldUpdateRunStopwatch
        /// return bools. A hook can force any of them by returning a constant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAllowNewParticipant(orig_ShouldAllowNewParticipant orig, global::RoR2.Run self, global::RoR2.NetworkUser user);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAllowNonChampionBossSpawn(orig_ShouldAllowNonChampionBossSpawn orig, global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUpdateRunStopwatch(orig_ShouldUpdateRunStopwatch orig, global::RoR2.Run self);
        /// <summary>
        /// hook_Start is the handler type for the Start event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Run self);

        /// <summary>
        /// Attaching with += runs add and detaching with -= runs remove. Both resolve Run.Start by
        /// reflection and pass that method with the handler to HookEndpointManager.
        /// </summary>
        public static event hook_Start Start
        {
            // add repeats the reflection lookup on every +=, because nothing caches the MethodInfo
            // between calls.
            add
            {
                // GetMethod gets the name, BindingFlags Public, NonPublic and Instance so the
                // match succeeds whatever Start's access level, a null binder, an empty Type array
                // that allows only a parameterless overload, and null modifiers. Type.GetMethod
                // returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Run).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // remove looks up the method with the same name, flags and empty parameter list as
            // add, so it acts on the same target the handler was attached to.
            remove
            {
                // Pass the delegate that was added with +=. The value given to -= is what reaches
                // HookEndpointManager.Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Run).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UNetVersion takes only self, the same shape as Awake or Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Run self);
        /// <summary>
        /// Receives a GameObject uiInstance. InstantiateUi returns a GameObject, and each method
        /// has its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterUi(orig_UnregisterUi orig, global::RoR2.Run self, global::UnityEngine.GameObject uiInstance);
        /// <summary>
        /// Run's instance Update takes self, unlike TimeStamp's static Update. They are different
        /// targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Run self);
        /// <summary>
        /// Run's static constructor runs at most once per type, so a hook attached after Run is
        /// initialised never sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The instance constructor takes only self, which arrives by value here, unlike
        /// TimeStamp's constructor, which takes it by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Run self);
        /// <summary>
        /// The orig_ delegates below mirror the hook_ list with the leading orig parameter removed.
        /// Each one is the callable that the matching hook receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanPickStageLocal(global::RoR2.Run self, global::RoR2.SceneDef sceneDef);
        /// <summary>
        /// orig_AdvanceStage(self, nextScene) runs AdvanceStage with whatever SceneDef the hook
        /// chooses to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdvanceStage(global::RoR2.Run self, global::RoR2.SceneDef nextScene);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGameOver(global::RoR2.Run self, global::RoR2.GameEndingDef gameEndingDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginStage(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildDropTable(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildUnlockAvailability(global::RoR2.Run self);
        /// <summary>
        /// The CCRun orig_ delegates take only ConCommandArgs because their targets are static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCRunEnd(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCRunPrintSeed(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCRunPrintUnlockables(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCRunSetStagesCleared(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanPickStage(global::RoR2.Run self, global::RoR2.SceneDef sceneDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanUnlockableBeGrantedThisRun_UnlockableDef(global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanUnlockableBeGrantedThisRun_string(global::RoR2.Run self, string unlockableName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableEquipmentDrop(global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableItemDrop(global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisablePickupDrop(global::RoR2.Run self, global::RoR2.PickupIndex pickupIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesEveryoneHaveThisUnlockableUnlocked_UnlockableDef(global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesEveryoneHaveThisUnlockableUnlocked_string(global::RoR2.Run self, string unlockableName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableEquipmentDrop(global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableItemDrop(global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnablePickupDrop(global::RoR2.Run self, global::RoR2.PickupIndex pickupIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndStage(global::RoR2.Run self);
        /// <summary>
        /// orig_FindSafeTeleportPositionSimplified returns the Vector3 that the hook may pass on
        /// unchanged or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_FindSafeTeleportPositionSimplified(global::RoR2.Run self, global::RoR2.HullClassification hull, global::UnityEngine.Vector3 spawnIdealTargetPosition, float idealMinDistance, float idealMaxDistance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_FindSafeTeleportPosition_CharacterBody_Transform(global::RoR2.Run self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Transform targetDestination);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_FindSafeTeleportPosition_CharacterBody_Transform_float_float(global::RoR2.Run self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Transform targetDestination, float idealMinDistance, float idealMaxDistance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceChoice_RuleChoiceMask_RuleChoiceMask_RuleChoiceDef(global::RoR2.Run self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, global::RoR2.RuleChoiceDef choiceDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceChoice_RuleChoiceMask_RuleChoiceMask_string(global::RoR2.Run self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, string choiceDefGlobalName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceUnlockImmediate_UnlockableDef(global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceUnlockImmediate_string(global::RoR2.Run self, string unlockableName);
        /// <summary>
        /// orig_GenerateSeedForNewRun returns a ulong. Calling it twice from one hook runs the
        /// wrapped method twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GenerateSeedForNewRun(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateStageRNG(global::RoR2.Run self);
        /// <summary>
        /// The two cost delegates return ints. A hook that scales them works in integer arithmetic
        /// unless it converts first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDifficultyScaledCost_int(global::RoR2.Run self, int baseCost);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDifficultyScaledCost_int_float(global::RoR2.Run self, int baseCost, float difficultyCoefficient);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetEventFlag(global::RoR2.Run self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetLowerPricedChestsTimer(global::RoR2.Run self);
        /// <summary>
        /// orig_GetRunStopwatch returns a float that the hook can return as is or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRunStopwatch(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_GetStartTimeUtc(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetTeleportEffectPrefab(global::RoR2.Run self, global::UnityEngine.GameObject objectToTeleport);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Guid orig_GetUniqueId(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_GetUserMaster(global::RoR2.Run self, global::RoR2.NetworkUserId networkUserId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlockToAllParticipatingPlayers_UnlockableDef(global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlockToAllParticipatingPlayers_string(global::RoR2.Run self, string unlockableName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlockToSinglePlayer_UnlockableDef_CharacterBody(global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef, global::RoR2.CharacterBody body);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrantUnlockToSinglePlayer_string_CharacterBody(global::RoR2.Run self, string unlockableName, global::RoR2.CharacterBody body);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePlayerFirstEntryAnimation(global::RoR2.Run self, global::RoR2.CharacterBody body, global::UnityEngine.Vector3 spawnPosition, global::UnityEngine.Quaternion spawnRotation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePostRunDestination(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeTimeStamps(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_InstantiateUi(global::RoR2.Run self, global::UnityEngine.Transform uiRoot);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEquipmentAvailable(global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEquipmentExpansionLocked(global::RoR2.Run self, global::RoR2.EquipmentIndex equipmentIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsExpansionEnabled(global::RoR2.Run self, global::RoR2.ExpansionManagement.ExpansionDef expansionDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemAvailable(global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemExpansionLocked(global::RoR2.Run self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPickupAvailable(global::RoR2.Run self, global::RoR2.PickupIndex pickupIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUnlockableUnlocked_UnlockableDef(global::RoR2.Run self, global::RoR2.UnlockableDef unlockableDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUnlockableUnlocked_string(global::RoR2.Run self, string unlockableName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAmbientLevelUp(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientGameOver(global::RoR2.Run self, global::RoR2.RunReport runReport);
        /// <summary>
        /// orig_OnDeserialize must be given the same reader and initialState the hook received,
        /// unless the hook reads the data itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Run self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerSpawnPointsPlaced(global::RoR2.Run self, global::RoR2.SceneDirector sceneDirector);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRuleBookUpdated(global::RoR2.Run self, global::RoR2.NetworkRuleBook networkRuleBookComponent);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSeedSet(global::RoR2.Run self);
        /// <summary>
        /// orig_OnSerialize returns the bool the hook may pass back or override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Run self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerBossAdded(global::RoR2.Run self, global::RoR2.BossGroup bossGroup, global::RoR2.CharacterMaster characterMaster);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerBossDefeated(global::RoR2.Run self, global::RoR2.BossGroup bossGroup);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerCharacterBodySpawned(global::RoR2.Run self, global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerSceneChanged(global::RoR2.Run self, string sceneName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerTeleporterPlaced(global::RoR2.Run self, global::RoR2.SceneDirector sceneDirector, global::UnityEngine.GameObject teleporter);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserAdded(global::RoR2.Run self, global::RoR2.NetworkUser user);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserRemoved(global::RoR2.Run self, global::RoR2.NetworkUser user);
        /// <summary>
        /// orig_OverrideRuleChoices receives whatever masks and runSeed the hook forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideRuleChoices(global::RoR2.Run self, global::RoR2.RuleChoiceMask mustInclude, global::RoR2.RuleChoiceMask mustExclude, ulong runSeed);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickNextStageScene(global::RoR2.Run self, global::WeightedSelection<global::RoR2.SceneDef> choices);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickNextStageSceneFromCurrentSceneDestinations(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateDifficultyCoefficent(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateDifficultyCoefficentInternal(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshLunarCombinedDropList(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshUnlockAvailability(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetEventFlag(global::RoR2.Run self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetEventFlagsOnNewLoop(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerGiveRebirthItems(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEventFlag(global::RoR2.Run self, string name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetForcePauseRunStopwatch(global::RoR2.Run self, bool forcePauseState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRuleBook(global::RoR2.Run self, global::RoR2.RuleBook newRuleBook);
        /// <summary>
        /// orig_SetRunStopwatch takes the float the hook decides to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRunStopwatch(global::RoR2.Run self, float t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRunStopwatchPaused(global::RoR2.Run self, bool isPaused);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupUserCharacterMaster(global::RoR2.Run self, global::RoR2.NetworkUser user);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAllowNewParticipant(global::RoR2.Run self, global::RoR2.NetworkUser user);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAllowNonChampionBossSpawn(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUpdateRunStopwatch(global::RoR2.Run self);
        /// <summary>
        /// A Start hook calls orig_Start(self) to run Start for that Run. Not calling it skips the
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Run self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterUi(global::RoR2.Run self, global::UnityEngine.GameObject uiInstance);
        /// <summary>
        /// orig_Update takes self, matching Run's instance Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Run self);
        /// <summary>
        /// orig_cctor takes nothing, so a static-constructor hook either invokes it or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_ctor takes self by value, so the wrapped constructor acts on the Run instance the
        /// hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Run self);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
