/*
 * Lets IL manipulators be attached to, or detached from, the parameterless ContentLoadHelper
 * constructor, so they rewrite its body instead of wrapping the call. Each accessor finds the
 * constructor by reflection and passes the manipulator to HookEndpointManager.
 */
namespace IL.RoR2.ContentManagement
{
    using global::System;
    using global::MonoMod.Cil;

    
    public static class ContentLoadHelper
    {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify files the manipulator under the hook_ctor delegate type from the On
                // namespace, and Unmodify below takes the same lookup and the same delegate
                // instance to undo it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentLoadHelper.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentLoadHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentLoadHelper.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentLoadHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
