/*
 * Offers static events that detour members of RoR2.Corpse and of its two nested convar types,
 * CorpseDisposalConVar and CorpsesMaxConVar. Every event's add accessor resolves a method,
 * constructor or static initialiser by reflection and passes it with the handler to
 * HookEndpointManager.Add; remove makes the same lookup and calls Remove. Each target has a public
 * delegate pair: one delegate mirrors the original call, and the other takes that one as its first
 * parameter and is what handlers implement. For the nested types these pairs use short names such
 * as aac/aad and zw/zx. Static targets such as StaticUpdate lack a self argument, and
 * CheckCorpseOutOfSight is the only Corpse hook here that returns a value.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class Corpse
    {
        /// <summary>
        /// Hooks for the nested CorpseDisposalConVar type: string get and set, the static
        /// initialiser, and a four-argument constructor. Its handler delegates carry short names,
        /// so the event type, not the delegate name, tells which target a handler attaches to.
        /// </summary>
        public static class CorpseDisposalConVar
        {
            public static event aad GetString
            {
                // Only public instance methods are searched, so GetString must be public and
                // declared on CorpseDisposalConVar itself. An inherited or non-public GetString is
                // not matched.
                add => HookEndpointManager.Add<aad>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
                remove => HookEndpointManager.Remove<aad>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            }

            public static event aab SetString
            {
                // Hooks SetString with a handler of type aab. The handler receives an aaa to call
                // the original, then the instance and the new value, which it may alter before
                // passing it on.
                add => HookEndpointManager.Add<aab>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
                remove => HookEndpointManager.Remove<aab>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            }

            public static event hook_cctor cctor
            {
                // TypeInitializer is null when the nested type has no static constructor. The
                // hook's delegates are the nested hook_cctor/orig_cctor pair, not the outer Corpse
                // ones of the same name.
                add => HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).TypeInitializer, value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).TypeInitializer, value);
            }

            public static event zz ctor
            {
                // The constructor is matched by exact parameter types, in order: string,
                // ConVarFlags, string, string. These correspond to the name, flags, defaultValue
                // and helpText parameters of the zy and zz delegates below.
                add => HookEndpointManager.Add<zz>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
                remove => HookEndpointManager.Remove<zz>(typeof(global::RoR2.Corpse.CorpseDisposalConVar).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate System.String orig_GetString(global::RoR2.Corpse.CorpseDisposalConVar self);

            /// <summary>
            /// Mirrors GetString: given the instance, it returns the string. A handler gets one of
            /// these as orig and calls it to obtain the original result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.String aac(global::RoR2.Corpse.CorpseDisposalConVar self);

            /// <summary>
            /// Handler signature for the GetString event. Whatever string the handler returns
            /// becomes GetString's result, so a handler can return orig(self) unchanged or
            /// substitute its own value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.String aad(aac orig, global::RoR2.Corpse.CorpseDisposalConVar self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.Corpse.CorpseDisposalConVar self, System.String newValue);

            /// <summary>
            /// Mirrors SetString: instance plus new value, returning nothing; passed as orig to an
            /// aab handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void aaa(global::RoR2.Corpse.CorpseDisposalConVar self, System.String newValue);

            /// <summary>
            /// Handler signature for the SetString event. Not calling orig means the new value
            /// never reaches the original setter.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void aab(aaa orig, global::RoR2.Corpse.CorpseDisposalConVar self, System.String newValue);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Corpse.CorpseDisposalConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText);

            /// <summary>
            /// Mirrors the four-argument constructor, with the instance first; a zz handler calls
            /// it to run the original constructor body.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void zy(global::RoR2.Corpse.CorpseDisposalConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText);

            /// <summary>
            /// Handler signature for the constructor event. The handler can change name, flags,
            /// defaultValue or helpText before forwarding them to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void zz(zy orig, global::RoR2.Corpse.CorpseDisposalConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText);
        }

        /// <summary>
        /// Hooks for CorpsesMaxConVar, laid out the same way as CorpseDisposalConVar: GetString,
        /// SetString, the static initialiser, and the constructor taking string, ConVarFlags,
        /// string, string.
        /// </summary>
        public static class CorpsesMaxConVar
        {
            public static event zx GetString
            {
                // Public, declared-only instance lookup, as in the sibling type; zx is the handler
                // type.
                add => HookEndpointManager.Add<zx>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
                remove => HookEndpointManager.Remove<zx>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            }

            public static event zv SetString
            {
                // The handler for SetString is a zv, which receives a zu to forward the instance
                // and new value.
                add => HookEndpointManager.Add<zv>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
                remove => HookEndpointManager.Remove<zv>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            }

            public static event hook_cctor cctor
            {
                add => HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).TypeInitializer, value);
                remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).TypeInitializer, value);
            }

            public static event zt ctor
            {
                // Exact parameter-type match, identical in order to the sibling convar's
                // constructor lookup; zt handlers receive a zs to call through.
                add => HookEndpointManager.Add<zt>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
                remove => HookEndpointManager.Remove<zt>(typeof(global::RoR2.Corpse.CorpsesMaxConVar).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, new System.Type[] { typeof(System.String), typeof(global::RoR2.ConVarFlags), typeof(System.String), typeof(System.String) }, null), value);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate System.String orig_GetString(global::RoR2.Corpse.CorpsesMaxConVar self);

            /// <summary>
            /// Mirrors GetString; returns the string a zx handler may pass back or replace.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.String zw(global::RoR2.Corpse.CorpsesMaxConVar self);

            /// <summary>
            /// Handler signature: a zw orig, then the instance; the returned string becomes the
            /// method's result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.String zx(zw orig, global::RoR2.Corpse.CorpsesMaxConVar self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.Corpse.CorpsesMaxConVar self, System.String newValue);

            /// <summary>
            /// Mirrors SetString for this type: instance and new value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void zu(global::RoR2.Corpse.CorpsesMaxConVar self, System.String newValue);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void zv(zu orig, global::RoR2.Corpse.CorpsesMaxConVar self, System.String newValue);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Corpse.CorpsesMaxConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText);

            /// <summary>
            /// Mirrors the constructor for this type, with the instance followed by name, flags,
            /// defaultValue and helpText.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void zs(global::RoR2.Corpse.CorpsesMaxConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void zt(zs orig, global::RoR2.Corpse.CorpsesMaxConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText);
        }

        public static event hook_CheckCorpseOutOfSight CheckCorpseOutOfSight
        {
            // Static, public lookup; the hook therefore receives the Corpse as an ordinary
            // argument named corpse rather than as self.
            add => HookEndpointManager.Add<hook_CheckCorpseOutOfSight>(typeof(global::RoR2.Corpse).GetMethod("CheckCorpseOutOfSight", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_CheckCorpseOutOfSight>(typeof(global::RoR2.Corpse).GetMethod("CheckCorpseOutOfSight", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_CollectRenderers CollectRenderers
        {
            // Non-public instance lookup only, so CollectRenderers must be declared private,
            // protected or internal on Corpse for the event to find it.
            add => HookEndpointManager.Add<hook_CollectRenderers>(typeof(global::RoR2.Corpse).GetMethod("CollectRenderers", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_CollectRenderers>(typeof(global::RoR2.Corpse).GetMethod("CollectRenderers", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_DestroyCorpse DestroyCorpse
        {
            // Another public static target; the handler gets orig plus the corpse to pass through.
            add => HookEndpointManager.Add<hook_DestroyCorpse>(typeof(global::RoR2.Corpse).GetMethod("DestroyCorpse", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_DestroyCorpse>(typeof(global::RoR2.Corpse).GetMethod("DestroyCorpse", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_GrabDitherController GrabDitherController
        {
            add => HookEndpointManager.Add<hook_GrabDitherController>(typeof(global::RoR2.Corpse).GetMethod("GrabDitherController", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_GrabDitherController>(typeof(global::RoR2.Corpse).GetMethod("GrabDitherController", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_IncrementCurrentCheckIndex IncrementCurrentCheckIndex
        {
            // Non-public static lookup for a method with no parameters; its handler gets only orig
            // and calls orig() to run it.
            add => HookEndpointManager.Add<hook_IncrementCurrentCheckIndex>(typeof(global::RoR2.Corpse).GetMethod("IncrementCurrentCheckIndex", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_IncrementCurrentCheckIndex>(typeof(global::RoR2.Corpse).GetMethod("IncrementCurrentCheckIndex", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_OnDisable OnDisable
        {
            // Public instance lookup only. OnDisable and OnEnable here must be public on Corpse,
            // unlike the ConstrainToScreen lookups, which accept either accessibility.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Corpse).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Corpse).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Corpse).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Corpse).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_StaticInit StaticInit
        {
            // Public static, parameterless target; a handler that skips orig() prevents the
            // original static setup from running.
            add => HookEndpointManager.Add<hook_StaticInit>(typeof(global::RoR2.Corpse).GetMethod("StaticInit", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_StaticInit>(typeof(global::RoR2.Corpse).GetMethod("StaticInit", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_StaticUpdate StaticUpdate
        {
            // StaticUpdate is also static and parameterless, so its hook has the same shape as
            // StaticInit's.
            add => HookEndpointManager.Add<hook_StaticUpdate>(typeof(global::RoR2.Corpse).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_StaticUpdate>(typeof(global::RoR2.Corpse).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_UpdateDissolve UpdateDissolve
        {
            add => HookEndpointManager.Add<hook_UpdateDissolve>(typeof(global::RoR2.Corpse).GetMethod("UpdateDissolve", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
            remove => HookEndpointManager.Remove<hook_UpdateDissolve>(typeof(global::RoR2.Corpse).GetMethod("UpdateDissolve", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), value);
        }

        public static event hook_cctor cctor
        {
            // Corpse's own static initialiser, hooked with the outer hook_cctor, not the nested
            // types' delegates of the same name.
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.Corpse).TypeInitializer, value);
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.Corpse).TypeInitializer, value);
        }

        public static event hook_ctor ctor
        {
            // Public parameterless constructor only; a non-public no-argument constructor would
            // not be found with these flags.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Corpse).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Corpse).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null), value);
        }



        /// <summary>
        /// The orig delegates from here on mirror each Corpse target's parameters and return type.
        /// The hook delegates below take one of them as their first argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CheckCorpseOutOfSight(global::RoR2.Corpse corpse);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectRenderers(global::RoR2.Corpse self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyCorpse(global::RoR2.Corpse corpse);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabDitherController(global::RoR2.Corpse self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncrementCurrentCheckIndex();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Corpse self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Corpse self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StaticInit();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDissolve(global::RoR2.Corpse self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Corpse self);



        /// <summary>
        /// The bool this handler returns is the result callers of CheckCorpseOutOfSight see. For
        /// example, returning orig(corpse) keeps the original answer, while returning false
        /// overrides it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_CheckCorpseOutOfSight(orig_CheckCorpseOutOfSight orig, global::RoR2.Corpse corpse);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectRenderers(orig_CollectRenderers orig, global::RoR2.Corpse self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyCorpse(orig_DestroyCorpse orig, global::RoR2.Corpse corpse);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabDitherController(orig_GrabDitherController orig, global::RoR2.Corpse self);

        /// <summary>
        /// Matches the parameterless static target: only orig is passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncrementCurrentCheckIndex(orig_IncrementCurrentCheckIndex orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Corpse self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Corpse self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StaticInit(orig_StaticInit orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(orig_StaticUpdate orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDissolve(orig_UpdateDissolve orig, global::RoR2.Corpse self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Corpse self);
    }
}
