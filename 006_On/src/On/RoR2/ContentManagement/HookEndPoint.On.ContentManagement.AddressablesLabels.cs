/*
 * Defines a parameterless void delegate and a hook_cctor delegate that is handed it as its only
 * argument.
 */
namespace On.RoR2.ContentManagement
{
    public static class AddressablesLabels
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
