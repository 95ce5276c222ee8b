/*
 * Supplies orig_/hook_ delegate pairs for three members of RoR2.Deployable: DestroyGameObject,
 * OnDestroy and the constructor. Each hook_ receives its orig_ so the handler can call through to
 * the member or not.
 */
namespace On.RoR2
{
    public static class Deployable
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyGameObject(global::RoR2.Deployable self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Deployable self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Deployable self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyGameObject(orig_DestroyGameObject orig, global::RoR2.Deployable self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Deployable self);
        /// <summary>
        /// ctor is the instance constructor, so a handler that never calls orig leaves the
        /// constructor body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Deployable self);
    }
}
