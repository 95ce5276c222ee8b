/*
 * Exposes one IL-level hook, on the TargetAssetNameAttribute constructor that takes a single
 * string. Adding a manipulator passes that constructor to HookEndpointManager.Modify, and removing
 * it calls Unmodify.
 */
namespace IL.RoR2.ContentManagement
{
    public static class TargetAssetNameAttribute
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Type array holding only string selects that constructor overload, and Public
                // | NonPublic | Instance matches it at any access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.TargetAssetNameAttribute.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.TargetAssetNameAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Repeats the same lookup so that Unmodify targets the constructor that Modify
                // received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.TargetAssetNameAttribute.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.TargetAssetNameAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }
    }
}
