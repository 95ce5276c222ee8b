/*
 * Declares orig_/hook_ delegate pairs for members of RoR2.ConCommandArgExtensions and for three of
 * its nested types. The outer delegates have no self parameter, matching static members, so most
 * take a ConCommandArgs value and an int directly. Each hook_ puts orig in front of those
 * parameters and keeps the same return type. The TryGet forms that return BodyIndex, BuffIndex,
 * EquipmentIndex, ItemIndex or MasterIndex use nullable types, while the Get forms return the
 * plain type. The nested static classes carry self as their first parameter. Nothing in this file
 * registers a handler.
 */
#pragma warning disable
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2
{
    /// <summary>
    /// This static class groups the delegate types under On.RoR2.ConCommandArgExtensions. Its
    /// nested classes group the delegates for the nested handler types in the same way.
    /// </summary>
    public static class ConCommandArgExtensions
    {
        /// <summary>
        /// The Get forms return a non-nullable enum, so a handler for one of them must always
        /// produce some BodyIndex value, whether from orig or its own choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_GetArgBodyIndex(global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffIndex orig_GetArgBuffIndex(global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetArgCharacterBodyInstance(global::RoR2.ConCommandArgs args, int argIndex);
        /// <summary>
        /// This returns void and writes into dest, a list the caller supplies. A handler that skips
        /// orig must fill dest itself, or the caller sees the list as it was passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetArgCharacterBodyInstances(global::RoR2.ConCommandArgs args, int argIndex, List<global::RoR2.CharacterBody> dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_GetArgCharacterMasterInstance(global::RoR2.ConCommandArgs args, int argIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex orig_GetArgEquipmentIndex(global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex orig_GetArgEquipmentIndexByDisplayName(global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex orig_GetArgItemIndex(global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex orig_GetArgItemIndexByDisplayName(global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex orig_GetArgMasterIndex(global::RoR2.ConCommandArgs args, int index);
        /// <summary>
        /// This takes only a string name, with no ConCommandArgs, unlike the GetArg forms. Its hook
        /// sees just that string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex orig_GetEquipmentIndexByDisplayName(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex orig_GetItemIndexByDisplayName(string name);
        /// <summary>
        /// The nullable BodyIndex return lets the Try form give back null. A handler can likewise
        /// return null instead of a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex? orig_TryGetArgBodyIndex(global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffIndex? orig_TryGetArgBuffIndex(global::RoR2.ConCommandArgs args, int index);
        /// <summary>
        /// TryGetArgCharacterBodyInstance returns a CharacterBody reference, which can already be
        /// null, so no nullable wrapper is needed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_TryGetArgCharacterBodyInstance(global::RoR2.ConCommandArgs args, int argIndex);
        /// <summary>
        /// Like GetArgCharacterBodyInstances, this reports its results through dest rather than a
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryGetArgCharacterBodyInstances(global::RoR2.ConCommandArgs args, int argIndex, List<global::RoR2.CharacterBody> dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_TryGetArgCharacterMasterInstance(global::RoR2.ConCommandArgs args, int argIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex? orig_TryGetArgEquipmentIndex(global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex? orig_TryGetArgItemIndex(global::RoR2.ConCommandArgs args, int index);
        /// <summary>
        /// This one names its int argIndex, where the other index-returning forms use index. The
        /// delegate shape is the same either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex? orig_TryGetArgMasterIndex(global::RoR2.ConCommandArgs args, int argIndex);
        /// <summary>
        /// This wraps the static constructor of ConCommandArgExtensions and takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler's BodyIndex return becomes the caller's result. Calling orig(args, index)
        /// produces the original value, which the handler can keep or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_GetArgBodyIndex(orig_GetArgBodyIndex orig, global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffIndex hook_GetArgBuffIndex(orig_GetArgBuffIndex orig,  global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetArgCharacterBodyInstance(orig_GetArgCharacterBodyInstance orig,  global::RoR2.ConCommandArgs args, int argIndex);
        /// <summary>
        /// Because the hook returns void, a handler changes the result only by modifying dest,
        /// before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetArgCharacterBodyInstances(orig_GetArgCharacterBodyInstances orig,  global::RoR2.ConCommandArgs args, int argIndex, List<global::RoR2.CharacterBody> dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_GetArgCharacterMasterInstance(orig_GetArgCharacterMasterInstance orig,  global::RoR2.ConCommandArgs args, int argIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex hook_GetArgEquipmentIndex(orig_GetArgEquipmentIndex orig,  global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex hook_GetArgEquipmentIndexByDisplayName(orig_GetArgEquipmentIndexByDisplayName orig,  global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex hook_GetArgItemIndex(orig_GetArgItemIndex orig,  global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex hook_GetArgItemIndexByDisplayName(orig_GetArgItemIndexByDisplayName orig,  global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex hook_GetArgMasterIndex(orig_GetArgMasterIndex orig, global::RoR2.ConCommandArgs args, int index);
        /// <summary>
        /// A handler here sees the display name string unchanged from the caller and may pass orig
        /// a different string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex hook_GetEquipmentIndexByDisplayName(orig_GetEquipmentIndexByDisplayName orig, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex hook_GetItemIndexByDisplayName(orig_GetItemIndexByDisplayName orig, string name);
        /// <summary>
        /// The nullable return type passes through the hook. A handler can turn orig's value into
        /// null, or a null into a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex? hook_TryGetArgBodyIndex(orig_TryGetArgBodyIndex orig,  global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffIndex? hook_TryGetArgBuffIndex(orig_TryGetArgBuffIndex orig,  global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_TryGetArgCharacterBodyInstance(orig_TryGetArgCharacterBodyInstance orig,  global::RoR2.ConCommandArgs args, int argIndex);
        /// <summary>
        /// A handler that calls orig and then edits dest can add to or remove from the bodies orig
        /// placed there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetArgCharacterBodyInstances(orig_TryGetArgCharacterBodyInstances orig,  global::RoR2.ConCommandArgs args, int argIndex, List<global::RoR2.CharacterBody> dest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_TryGetArgCharacterMasterInstance(orig_TryGetArgCharacterMasterInstance orig,  global::RoR2.ConCommandArgs args, int argIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex? hook_TryGetArgEquipmentIndex(orig_TryGetArgEquipmentIndex orig,  global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex? hook_TryGetArgItemIndex(orig_TryGetArgItemIndex orig,  global::RoR2.ConCommandArgs args, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex? hook_TryGetArgMasterIndex(orig_TryGetArgMasterIndex orig,  global::RoR2.ConCommandArgs args, int argIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This static class mirrors the nested BaseCharacterBodyInstanceSearchHandler and declares
        /// only a constructor pair.
        /// </summary>
        public static class BaseCharacterBodyInstanceSearchHandler
        {
            /// <summary>
            /// The constructor delegate takes the nested instance as self and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConCommandArgExtensions.BaseCharacterBodyInstanceSearchHandler self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConCommandArgExtensions.BaseCharacterBodyInstanceSearchHandler self);
        }

        /// <summary>
        /// This class groups delegates for NearestCharacterBodyInstanceSearchHandler: its
        /// constructor, GetResults and ShouldHandle.
        /// </summary>
        public static class NearestCharacterBodyInstanceSearchHandler
        {
            /// <summary>
            /// GetResults takes the handler instance, the ConCommandArgs, the argString and a dest
            /// list. It returns void, so its output exists only as entries added to dest.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetResults(global::RoR2.ConCommandArgExtensions.NearestCharacterBodyInstanceSearchHandler self, global::RoR2.ConCommandArgs args, string argString, List<global::RoR2.CharacterBody> dest);
            /// <summary>
            /// ShouldHandle takes the same self, args and argString as GetResults, minus dest, and
            /// returns a bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ShouldHandle(global::RoR2.ConCommandArgExtensions.NearestCharacterBodyInstanceSearchHandler self, global::RoR2.ConCommandArgs args, string argString);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConCommandArgExtensions.NearestCharacterBodyInstanceSearchHandler self);
            /// <summary>
            /// A handler for GetResults that skips orig leaves dest untouched unless the handler
            /// writes to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetResults(orig_GetResults orig, global::RoR2.ConCommandArgExtensions.NearestCharacterBodyInstanceSearchHandler self,  global::RoR2.ConCommandArgs args, string argString, List<global::RoR2.CharacterBody> dest);
            /// <summary>
            /// Whatever bool the handler returns is the answer the caller of ShouldHandle receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldHandle(orig_ShouldHandle orig, global::RoR2.ConCommandArgExtensions.NearestCharacterBodyInstanceSearchHandler self,  global::RoR2.ConCommandArgs args, string argString);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConCommandArgExtensions.NearestCharacterBodyInstanceSearchHandler self);
        }

        /// <summary>
        /// This class has the same three delegate pairs as
        /// NearestCharacterBodyInstanceSearchHandler, typed for
        /// SenderCharacterBodyInstanceSearchHandler as self.
        /// </summary>
        public static class SenderCharacterBodyInstanceSearchHandler
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetResults(global::RoR2.ConCommandArgExtensions.SenderCharacterBodyInstanceSearchHandler self, global::RoR2.ConCommandArgs args, string argString, List<global::RoR2.CharacterBody> dest);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ShouldHandle(global::RoR2.ConCommandArgExtensions.SenderCharacterBodyInstanceSearchHandler self, global::RoR2.ConCommandArgs args, string argString);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConCommandArgExtensions.SenderCharacterBodyInstanceSearchHandler self);
            /// <summary>
            /// The signature matches the Nearest form apart from the self type. A handler written
            /// for one cannot be reused for the other without a separate delegate of this type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetResults(orig_GetResults orig, global::RoR2.ConCommandArgExtensions.SenderCharacterBodyInstanceSearchHandler self,  global::RoR2.ConCommandArgs args, string argString, List<global::RoR2.CharacterBody> dest);
            /// <summary>
            /// The bool returned here replaces the original ShouldHandle result for the sender
            /// handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldHandle(orig_ShouldHandle orig, global::RoR2.ConCommandArgExtensions.SenderCharacterBodyInstanceSearchHandler self,  global::RoR2.ConCommandArgs args, string argString);
            /// <summary>
            /// The constructor hook receives the sender handler under construction. Calling orig
            /// runs its original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConCommandArgExtensions.SenderCharacterBodyInstanceSearchHandler self);
        }
    }
}
