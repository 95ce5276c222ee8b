/*
 * Declares the delegate pairs used to hook methods of the game's RoR2.UI.AllyCardManager, in the
 * MonoMod On style. Each hook_ type takes an orig_ delegate, then the instance, then the original
 * arguments. Each orig_ type has the original method's parameters, with the instance moved to the
 * front as self. A hook that receives orig can run code before or after calling it, hand it
 * different arguments, change what it returns, or never call it. The class is partial, so the
 * nested classes for CharacterData, CharacterDataSet, CharacterDataSetPool, DisplayElementComparer
 * and SourceInfo join it in the same namespace.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.RoR2.UI
{
    public static partial class AllyCardManager
    {

        /// <summary>
        /// The int this hook returns is what callers of CompareMasters receive, so a hook that
        /// wraps orig should pass orig's result through unless it means to change it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareMasters(orig_CompareMasters orig, global::RoR2.UI.AllyCardManager self, global::RoR2.CharacterMaster master);

        /// <summary>
        /// Like every declaration here, this attribute only hides the type from editor completion
        /// lists. It does not stop the delegate from being declared, referenced or invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.AllyCardManager self);

        /// <summary>
        /// The parameter is orig_BuildFromCharacterDataPublic rather than the private
        /// orig_BuildFromCharacterData, because C# rejects a public delegate whose parameter types
        /// are less accessible than the delegate itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildFromCharacterData(orig_BuildFromCharacterDataPublic orig, global::RoR2.UI.AllyCardManager self, global::RoR2.UI.AllyCardManager.CharacterDataSet characterDataSet);

        /// <summary>
        /// Types are written with global:: because inside namespace On.RoR2.UI a bare RoR2 would
        /// bind to On.RoR2 first, and names such as AllyCardManager would resolve to these hook
        /// classes instead of the game types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex hook_FindTargetTeam(orig_FindTargetTeam orig, global::RoR2.UI.AllyCardManager self);

        /// <summary>
        /// The int index and the AllyCardController element reach orig unchanged unless the hook
        /// passes its own values when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCardCreated(orig_OnCardCreated orig, global::RoR2.UI.AllyCardManager self, int index, global::RoR2.UI.AllyCardController element);

        /// <summary>
        /// A void hook has nothing to return, so if it never calls orig, the original OnDisable
        /// body does not run for that instance at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.AllyCardManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.AllyCardManager self);

        /// <summary>
        /// OnSourceChanged takes only the instance, so a hook can affect it only through self and
        /// through when, or whether, it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSourceChanged(orig_OnSourceChanged orig, global::RoR2.UI.AllyCardManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateCharacterDataSet(orig_PopulateCharacterDataSetPublic orig, global::RoR2.UI.AllyCardManager self, global::RoR2.UI.AllyCardManager.CharacterDataSet characterDataSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCharacterData(orig_SetCharacterDataPublic orig, global::RoR2.UI.AllyCardManager self, global::RoR2.UI.AllyCardManager.CharacterDataSet newCharacterData);

        /// <summary>
        /// The horizontal and vertical layout methods have separate delegate pairs, so wrapping one
        /// leaves the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(orig_SetLayoutHorizontal orig, global::RoR2.UI.AllyCardManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(orig_SetLayoutVertical orig, global::RoR2.UI.AllyCardManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.AllyCardManager self);

        /// <summary>
        /// hook_ctor wraps the instance constructor. self already exists when the hook runs, and
        /// calling orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.AllyCardManager self);


        /// <summary>
        /// Calling orig(self, master) runs the original CompareMasters on self, with the instance
        /// as the first argument in place of this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareMasters(global::RoR2.UI.AllyCardManager self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.AllyCardManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_BuildFromCharacterData(global::RoR2.UI.AllyCardManager self, global::RoR2.UI.AllyCardManager.CharacterDataSet characterDataSet);

        /// <summary>
        /// This public twin has the same signature as the private orig_BuildFromCharacterData
        /// above, and it is the form that hook_BuildFromCharacterData hands to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildFromCharacterDataPublic(global::RoR2.UI.AllyCardManager self, global::RoR2.UI.AllyCardManager.CharacterDataSet characterDataSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex orig_FindTargetTeam(global::RoR2.UI.AllyCardManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCardCreated(global::RoR2.UI.AllyCardManager self, int index, global::RoR2.UI.AllyCardController element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.AllyCardManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.AllyCardManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSourceChanged(global::RoR2.UI.AllyCardManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_PopulateCharacterDataSet(global::RoR2.UI.AllyCardManager self, global::RoR2.UI.AllyCardManager.CharacterDataSet characterDataSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateCharacterDataSetPublic(global::RoR2.UI.AllyCardManager self, global::RoR2.UI.AllyCardManager.CharacterDataSet characterDataSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_SetCharacterData(global::RoR2.UI.AllyCardManager self, global::RoR2.UI.AllyCardManager.CharacterDataSet newCharacterData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCharacterDataPublic(global::RoR2.UI.AllyCardManager self, global::RoR2.UI.AllyCardManager.CharacterDataSet newCharacterData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::RoR2.UI.AllyCardManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::RoR2.UI.AllyCardManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.AllyCardManager self);

        /// <summary>
        /// A constructor produces no value, so orig_ctor returns void and the hook sees the result
        /// only through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.AllyCardManager self);
    }
}
