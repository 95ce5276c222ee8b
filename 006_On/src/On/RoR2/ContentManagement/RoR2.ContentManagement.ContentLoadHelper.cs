/*
 * Offers a ctor event that wraps the parameterless ContentLoadHelper constructor with ordinary
 * hooks, and its hook_ctor type also serves as the key for the IL event on the same class. A
 * handler gets orig and the new instance, and decides whether and when orig runs the constructor
 * body.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2.ContentManagement
{
    using global::System;

    
    public static class ContentLoadHelper
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.ContentLoadHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.ContentLoadHelper self);
        
        public static event hook_ctor ctor
        {
            add
            {
                // On each add, the constructor is found by reflection, public or non-public, with
                // no parameters; Remove below needs the same delegate instance to detach it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ContentManagement.ContentLoadHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ContentManagement.ContentLoadHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
