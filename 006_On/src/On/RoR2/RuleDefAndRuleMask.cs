/*
 * Declares paired delegate types for intercepting methods of the game's RuleDef and RuleMask
 * classes. Each method gets an orig_ delegate with the method's own signature, where the instance
 * is passed explicitly as self for non-static members. Each also gets a hook_ delegate that takes
 * that orig_ delegate first, then the same arguments, and returns the same type. A handler written
 * against a hook_ delegate receives the original behaviour as a callable and chooses whether and
 * when to invoke it. Nothing here executes; the types only fix the signatures that handlers and
 * the code attaching them must share.
 */
namespace On.RoR2 {
    /// <summary>
    /// This static class shares its name with global::RoR2.RuleDef, so the delegates are referenced
    /// as RuleDef.orig_X. Every game type is written with the global:: prefix so that it resolves
    /// to the game class rather than to this one.
    /// </summary>
    public static class RuleDef {
        /// <summary>
        /// EditorBrowsable Never hides each delegate from IDE code completion while leaving it
        /// fully usable from code; every declaration in both classes carries it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef hook_AddChoice(RuleDef.orig_AddChoice orig, global::RoR2.RuleDef self, string choiceName, object extraData, bool excludeByDefault);
        /// <summary>
        /// The int result and the RuleChoiceMask argument pass straight through, so a handler can
        /// forward availability to orig unchanged or substitute its own mask before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AvailableChoiceCount(RuleDef.orig_AvailableChoiceCount orig, global::RoR2.RuleDef self, global::RoR2.RuleChoiceMask availability);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef hook_FindChoice(RuleDef.orig_FindChoice orig, global::RoR2.RuleDef self, string choiceLocalName);
        /// <summary>
        /// FromArtifact is static, so there is no self parameter; the handler receives orig
        /// followed only by artifactIndex. FromEquipment, FromExpansion and FromItem follow the
        /// same shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FromArtifact(RuleDef.orig_FromArtifact orig, global::RoR2.ArtifactIndex artifactIndex);
        /// <summary>
        /// FromDifficulty takes no arguments, so orig is the handler's only parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FromDifficulty(RuleDef.orig_FromDifficulty orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FromEquipment(RuleDef.orig_FromEquipment orig, global::RoR2.EquipmentIndex equipmentIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FromExpansion(RuleDef.orig_FromExpansion orig, global::RoR2.ExpansionManagement.ExpansionDef expansionDef);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef hook_FromItem(RuleDef.orig_FromItem orig, global::RoR2.ItemIndex itemIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeNewestChoiceDefault(RuleDef.orig_MakeNewestChoiceDefault orig, global::RoR2.RuleDef self);
        /// <summary>
        /// The constructor is exposed as a void method on an already allocated self. globalName and
        /// displayToken arrive exactly as the caller passed them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RuleDef.orig_ctor orig, global::RoR2.RuleDef self, string globalName, string displayToken);
        /// <summary>
        /// Each orig_ delegate has the parameter list of its hook_ partner without the leading orig
        /// parameter. For example, hook_AddChoice has five parameters and orig_AddChoice has four:
        /// self, choiceName, extraData and excludeByDefault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef orig_AddChoice(global::RoR2.RuleDef self, string choiceName, object extraData, bool excludeByDefault);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AvailableChoiceCount(global::RoR2.RuleDef self, global::RoR2.RuleChoiceMask availability);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef orig_FindChoice(global::RoR2.RuleDef self, string choiceLocalName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FromArtifact(global::RoR2.ArtifactIndex artifactIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FromDifficulty();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FromEquipment(global::RoR2.EquipmentIndex equipmentIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FromExpansion(global::RoR2.ExpansionManagement.ExpansionDef expansionDef);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleDef orig_FromItem(global::RoR2.ItemIndex itemIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeNewestChoiceDefault(global::RoR2.RuleDef self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RuleDef self, string globalName, string displayToken);
    }
}

namespace On.RoR2 {
    /// <summary>
    /// Uses the same scheme as RuleDef, but every delegate here takes self, because none of the
    /// hooked RuleMask members is static.
    /// </summary>
    public static class RuleMask {
        /// <summary>
        /// For Copy, self is the mask being written and src is the mask read from, following the
        /// parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Copy(RuleMask.orig_Copy orig, global::RoR2.RuleMask self, global::RoR2.RuleMask src);
        /// <summary>
        /// Deserialize reads from a UnityEngine.Networking NetworkReader, and Serialize writes to a
        /// NetworkWriter. A handler that changes what one side reads or writes needs the matching
        /// change on the other side, or the two ends of the stream fall out of step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(RuleMask.orig_Deserialize orig, global::RoR2.RuleMask self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Equals and GetHashCode are hooked independently. Under the usual .NET rule, a handler
        /// that makes two masks equal must also give them equal hash codes, or hash-based
        /// collections will misbehave.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(RuleMask.orig_Equals orig, global::RoR2.RuleMask self, object obj);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(RuleMask.orig_GetHashCode orig, global::RoR2.RuleMask self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(RuleMask.orig_Serialize orig, global::RoR2.RuleMask self, global::UnityEngine.Networking.NetworkWriter writer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RuleMask.orig_ctor orig, global::RoR2.RuleMask self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.RuleMask self, global::RoR2.RuleMask src);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.RuleMask self, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::RoR2.RuleMask self, object obj);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::RoR2.RuleMask self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.RuleMask self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// The constructor hook's orig takes only the instance, since the RuleMask constructor
        /// shown here has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RuleMask self);
    }
}
