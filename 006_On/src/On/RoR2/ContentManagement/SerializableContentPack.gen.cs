/*
 * Declares delegate pairs for three members of RoR2.ContentManagement.SerializableContentPack: its
 * constructor, CreateContentPack and CreateV1_1_1_4_ContentPack. Each orig_ delegate has the
 * member's own shape, with the instance passed as an explicit first self parameter. Each hook_
 * delegate takes that orig_ delegate first and then the same parameters, so a handler can call
 * orig, change what it passes, or skip the call.
 */
namespace On.RoR2.ContentManagement
{
    
    public static class SerializableContentPack
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.SerializableContentPack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.SerializableContentPack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.ContentPack orig_CreateContentPack(global::RoR2.ContentManagement.SerializableContentPack self);
        /// <summary>
        /// A handler of this type has to return a ContentPack on every path, because the delegate's
        /// return type requires one; passing on the value orig returns keeps the wrapped result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.ContentPack hook_CreateContentPack(orig_CreateContentPack orig, global::RoR2.ContentManagement.SerializableContentPack self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.ContentPack orig_CreateV1_1_1_4_ContentPack(global::RoR2.ContentManagement.SerializableContentPack self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.ContentPack hook_CreateV1_1_1_4_ContentPack(orig_CreateV1_1_1_4_ContentPack orig, global::RoR2.ContentManagement.SerializableContentPack self);

    }
}
