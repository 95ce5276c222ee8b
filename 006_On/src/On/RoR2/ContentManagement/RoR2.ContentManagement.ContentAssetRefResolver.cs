/*
 * Exposes several ContentAssetRefResolver methods as static events, so a handler added with +=
 * wraps the real method and removing it with -= stops the wrapping. Each event pairs an orig
 * delegate, shaped like the target method, with a hook delegate that takes that orig first and
 * then the same arguments. On every add or remove, the accessors find the target by reflection
 * from its name, its static or instance binding and its exact parameter types. They then hand the
 * handler to HookEndpointManager, which keeps the registered hooks. Instance targets pass the
 * resolver as self; static targets have no self.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2.ContentManagement
{
    using global::System;

    
    public static partial class ContentAssetRefResolver
    {
        /// <summary>
        /// Signature of the original Apply, taking only the resolver; a hook calls it to run the
        /// next hook in the chain, or Apply itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::RoR2.ContentManagement.ContentAssetRefResolver self);
        /// <summary>
        /// Handlers receive orig first; if a handler never invokes it, Apply's own body does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::RoR2.ContentManagement.ContentAssetRefResolver self);
        
        /// <summary>
        /// Adding a handler detours the instance Apply; to detach, pass the same delegate instance
        /// to -= that was given to +=.
        /// </summary>
        public static event hook_Apply Apply
        {
            add
            {
                // Type.EmptyTypes limits the lookup to an Apply overload with no parameters, and
                // the flags admit both public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove repeats the lookup from Add, so it resolves to the same method the
                // handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The asset path is an in parameter, seen here as a by-ref marked with InAttribute; the
        /// return type is object, so a hook can return orig's result or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_FindContentAsset(global::RoR2.ContentManagement.ContentAssetRefResolver self, [global::System.Runtime.InteropServices.InAttribute()] ref global::RoR2.ContentManagement.ContentAssetRefResolver.ContentAssetPath contentAssetPath);
        /// <summary>
        /// InAttribute marks contentAssetPath as read-only for C# callers, so a hook reads it and
        /// forwards it to orig by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_FindContentAsset(orig_FindContentAsset orig, global::RoR2.ContentManagement.ContentAssetRefResolver self, [global::System.Runtime.InteropServices.InAttribute()] ref global::RoR2.ContentManagement.ContentAssetRefResolver.ContentAssetPath contentAssetPath);
        
        /// <summary>
        /// Handlers for this event change what FindContentAsset returns for each path the resolver
        /// asks about.
        /// </summary>
        public static event hook_FindContentAsset FindContentAsset
        {
            add
            {
                // MakeByRefType is needed because the parameter is passed by reference; a lookup
                // using plain ContentAssetPath would not match this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindContentAsset>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("FindContentAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver.ContentAssetPath).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindContentAsset>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("FindContentAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver.ContentAssetPath).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// OnContentPacksLoaded is static, so neither delegate has a self parameter; it gets the
        /// newly loaded packs as a ReadOnlyArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnContentPacksLoaded(global::HG.ReadOnlyArray<global::RoR2.ContentManagement.ReadOnlyContentPack> newLoadedContentPacks);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnContentPacksLoaded(orig_OnContentPacksLoaded orig, global::HG.ReadOnlyArray<global::RoR2.ContentManagement.ReadOnlyContentPack> newLoadedContentPacks);
        
        /// <summary>
        /// Handlers run whenever the static OnContentPacksLoaded is called, and can act before or
        /// after orig or replace it.
        /// </summary>
        public static event hook_OnContentPacksLoaded OnContentPacksLoaded
        {
            add
            {
                // Uses Static binding, unlike the instance lookups; the parameter list holds
                // ReadOnlyArray closed over ReadOnlyContentPack, and it must match that exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnContentPacksLoaded>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("OnContentPacksLoaded", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HG.ReadOnlyArray<global::RoR2.ContentManagement.ReadOnlyContentPack>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnContentPacksLoaded>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("OnContentPacksLoaded", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HG.ReadOnlyArray<global::RoR2.ContentManagement.ReadOnlyContentPack>) }, null), value);
            }
        }
        /// <summary>
        /// ApplyQueued is static and parameterless, so orig takes no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyQueued();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyQueued(orig_ApplyQueued orig);
        
        /// <summary>
        /// A handler here wraps each call to the static ApplyQueued; not calling orig skips the
        /// original body.
        /// </summary>
        public static event hook_ApplyQueued ApplyQueued
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyQueued>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("ApplyQueued", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyQueued>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("ApplyQueued", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnEnable hooks get the resolver instance; orig runs the next handler or the real
        /// OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ContentManagement.ContentAssetRefResolver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ContentManagement.ContentAssetRefResolver self);
        
        /// <summary>
        /// Found as a parameterless instance method, public or not, in the same way as Apply.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The original returns a bool; a hook can pass orig's value through or return its own. The
        /// field assignment info arrives by read-only reference, like the asset path above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ApplyFieldAssignmentInfo(global::RoR2.ContentManagement.ContentAssetRefResolver self, [global::System.Runtime.InteropServices.InAttribute()] ref global::RoR2.ContentManagement.ContentAssetRefResolver.FieldAssignmentInfo fieldAssignmentInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyFieldAssignmentInfo(orig_ApplyFieldAssignmentInfo orig, global::RoR2.ContentManagement.ContentAssetRefResolver self, [global::System.Runtime.InteropServices.InAttribute()] ref global::RoR2.ContentManagement.ContentAssetRefResolver.FieldAssignmentInfo fieldAssignmentInfo);
        
        /// <summary>
        /// Handlers wrap each call to ApplyFieldAssignmentInfo and decide the bool its caller
        /// receives.
        /// </summary>
        public static event hook_ApplyFieldAssignmentInfo ApplyFieldAssignmentInfo
        {
            add
            {
                // As with FindContentAsset, the by-ref form of FieldAssignmentInfo is needed for
                // the lookup to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyFieldAssignmentInfo>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("ApplyFieldAssignmentInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver.FieldAssignmentInfo).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyFieldAssignmentInfo>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("ApplyFieldAssignmentInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.ContentManagement.ContentAssetRefResolver.FieldAssignmentInfo).MakeByRefType() }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor runs the parameterless constructor body on a resolver that is passed in as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.ContentAssetRefResolver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.ContentAssetRefResolver self);
        
        /// <summary>
        /// Adding a handler wraps the parameterless instance constructor, so the handler runs each
        /// time a resolver is built through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with EmptyTypes selects the parameterless constructor, whether
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Shaped after a static helper that maps one char to a bool; a hook can decide each
        /// character itself or defer to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsIdentifierChar(char c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsIdentifierChar(orig_IsIdentifierChar orig, char c);
        
        /// <summary>
        /// This event wraps a helper nested inside ApplyFieldAssignmentInfo rather than a named
        /// member of the resolver.
        /// </summary>
        public static event hook_IsIdentifierChar IsIdentifierChar
        {
            add
            {
                // The target is found by its exact metadata name as a local function of
                // ApplyFieldAssignmentInfo, with static binding and a single char parameter, so
                // the lookup depends on that string matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsIdentifierChar>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__IsIdentifierChar|13_1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsIdentifierChar>(typeof(global::RoR2.ContentManagement.ContentAssetRefResolver).GetMethod("<ApplyFieldAssignmentInfo>g__IsIdentifierChar|13_1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
