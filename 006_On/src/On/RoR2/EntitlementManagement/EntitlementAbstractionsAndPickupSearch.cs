/*
 * Lets callers hook the game's entitlement checks and its directional pickup search, through
 * MonoMod's HookEndpointManager. Each On class offers events whose add and remove accessors find
 * the target method or constructor by reflection, using its exact parameter types. They then
 * attach or drop a detour, whose delegate receives an orig delegate plus the target's arguments.
 * Each IL class offers events with the same names whose accessors attach or drop an
 * ILContext.Manipulator on the same target, keyed by the matching On hook delegate type. These
 * classes hold no state: every registration lives in HookEndpointManager, so += installs a hook
 * and the matching -= with the same delegate takes it away.
 */
namespace On.RoR2.EntitlementManagement
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using Vector2 = global::UnityEngine.Vector2;
    using Vector3 = global::UnityEngine.Vector3;
    /// <summary>
    /// Hook points for three static methods of the game's EntitlementAbstractions; every accessor
    /// hands the subscribed delegate straight to HookEndpointManager and keeps nothing here.
    /// </summary>
    public static class EntitlementAbstractions
    {
        /// <summary>
        /// A subscribed hook runs in place of VerifyLocalSteamUser and gets orig plus the
        /// EntitlementDef; the bool it returns becomes the call's result, so a hook that never
        /// calls orig replaces the check entirely.
        /// </summary>
        public static event hook_VerifyLocalSteamUser VerifyLocalSteamUser
        {
            add
            {
                // The lookup asks for Static with both Public and NonPublic, so access level does
                // not matter, and the one-element Type array selects only the overload taking a
                // single EntitlementDef; GetMethod returns null when nothing matches that exact
                // list.
                HookEndpointManager.Add<hook_VerifyLocalSteamUser>(typeof(global::RoR2.EntitlementManagement.EntitlementAbstractions).GetMethod("VerifyLocalSteamUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementDef) }, null), value);
            }

            remove
            {
                // Removal repeats the same lookup so it resolves to the method the hook was
                // attached to; pass the same delegate instance that was added, since a second
                // lambda with an identical body is a different delegate and will not match.
                HookEndpointManager.Remove<hook_VerifyLocalSteamUser>(typeof(global::RoR2.EntitlementManagement.EntitlementAbstractions).GetMethod("VerifyLocalSteamUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementDef) }, null), value);
            }
        }
        /// <summary>
        /// VerifyRemoteUser takes two arguments, ClientAuthData then EntitlementDef, and the hook
        /// delegate forwards them in that order after orig.
        /// </summary>
        public static event hook_VerifyRemoteUser VerifyRemoteUser
        {
            add
            {
                // The Type array lists parameters in declaration order; reordering it would match
                // no method, because GetMethod compares the list position by position.
                HookEndpointManager.Add<hook_VerifyRemoteUser>(typeof(global::RoR2.EntitlementManagement.EntitlementAbstractions).GetMethod("VerifyRemoteUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Networking.ClientAuthData), typeof(global::RoR2.EntitlementManagement.EntitlementDef) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_VerifyRemoteUser>(typeof(global::RoR2.EntitlementManagement.EntitlementAbstractions).GetMethod("VerifyRemoteUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Networking.ClientAuthData), typeof(global::RoR2.EntitlementManagement.EntitlementDef) }, null), value);
            }
        }
        /// <summary>
        /// OpenShopPage returns void, so a hook here can only run code before or after orig, or
        /// skip orig; there is no result to alter.
        /// </summary>
        public static event hook_OpenShopPage OpenShopPage
        {
            add
            {
                HookEndpointManager.Add<hook_OpenShopPage>(typeof(global::RoR2.EntitlementManagement.EntitlementAbstractions).GetMethod("OpenShopPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementDef) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OpenShopPage>(typeof(global::RoR2.EntitlementManagement.EntitlementAbstractions).GetMethod("OpenShopPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementDef) }, null), value);
            }
        }
        /// <summary>
        /// Each orig delegate mirrors its target's signature; a hook calls the one it is handed to
        /// run the method as it currently stands, which may already include other hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VerifyLocalSteamUser(global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        /// <summary>
        /// Hook shape: orig first, then the target's own parameters, with the same return type, so
        /// a lambda of this form can be attached with += on the event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VerifyLocalSteamUser(orig_VerifyLocalSteamUser orig, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from editor completion lists; the delegate
        /// stays public and code naming it still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VerifyRemoteUser(global::RoR2.Networking.ClientAuthData authData, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        /// <summary>
        /// The authData and entitlementDef parameters keep the target's order; a hook that changes
        /// either before calling orig changes what the method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VerifyRemoteUser(orig_VerifyRemoteUser orig, global::RoR2.Networking.ClientAuthData authData, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        /// <summary>
        /// Void orig delegate for OpenShopPage: calling it performs the method's effect, and not
        /// calling it suppresses that effect for this invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenShopPage(global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
        /// <summary>
        /// Hook for OpenShopPage: returns nothing, so its only influence is whether and with which
        /// EntitlementDef it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenShopPage(orig_OpenShopPage orig, global::RoR2.EntitlementManagement.EntitlementDef entitlementDef);
    }
}

namespace IL.RoR2.EntitlementManagement
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using Vector2 = global::UnityEngine.Vector2;
    using Vector3 = global::UnityEngine.Vector3;
    /// <summary>
    /// IL-level counterpart with the same event names as the On class above; subscribers receive an
    /// ILContext to rewrite the target's body instead of wrapping its calls.
    /// </summary>
    public static class EntitlementAbstractions
    {
        /// <summary>
        /// The value is an ILContext.Manipulator, run against the method body when the change is
        /// applied.
        /// </summary>
        public static event ILContext.Manipulator VerifyLocalSteamUser
        {
            add
            {
                // Modify is typed with the On hook delegate for this same method, which ties the
                // IL change to that target's signature; the reflection lookup is the same Static,
                // any-access, single-EntitlementDef search as the On event uses.
                HookEndpointManager.Modify<On.RoR2.EntitlementManagement.EntitlementAbstractions.hook_VerifyLocalSteamUser>(typeof(global::RoR2.EntitlementManagement.EntitlementAbstractions).GetMethod("VerifyLocalSteamUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementDef) }, null), value);
            }

            remove
            {
                // Unmodify withdraws a manipulator added by Modify; it needs the same manipulator
                // instance, for the same reason as On removals.
                HookEndpointManager.Unmodify<On.RoR2.EntitlementManagement.EntitlementAbstractions.hook_VerifyLocalSteamUser>(typeof(global::RoR2.EntitlementManagement.EntitlementAbstractions).GetMethod("VerifyLocalSteamUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementDef) }, null), value);
            }
        }
        /// <summary>
        /// IL rewriting for the two-argument VerifyRemoteUser.
        /// </summary>
        public static event ILContext.Manipulator VerifyRemoteUser
        {
            add
            {
                // Same ClientAuthData, EntitlementDef parameter list as the On event, so both
                // kinds of hook land on one method.
                HookEndpointManager.Modify<On.RoR2.EntitlementManagement.EntitlementAbstractions.hook_VerifyRemoteUser>(typeof(global::RoR2.EntitlementManagement.EntitlementAbstractions).GetMethod("VerifyRemoteUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Networking.ClientAuthData), typeof(global::RoR2.EntitlementManagement.EntitlementDef) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntitlementManagement.EntitlementAbstractions.hook_VerifyRemoteUser>(typeof(global::RoR2.EntitlementManagement.EntitlementAbstractions).GetMethod("VerifyRemoteUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Networking.ClientAuthData), typeof(global::RoR2.EntitlementManagement.EntitlementDef) }, null), value);
            }
        }
        /// <summary>
        /// IL rewriting for OpenShopPage.
        /// </summary>
        public static event ILContext.Manipulator OpenShopPage
        {
            add
            {
                // Keyed by hook_OpenShopPage and found with the same static single-EntitlementDef
                // lookup.
                HookEndpointManager.Modify<On.RoR2.EntitlementManagement.EntitlementAbstractions.hook_OpenShopPage>(typeof(global::RoR2.EntitlementManagement.EntitlementAbstractions).GetMethod("OpenShopPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementDef) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntitlementManagement.EntitlementAbstractions.hook_OpenShopPage>(typeof(global::RoR2.EntitlementManagement.EntitlementAbstractions).GetMethod("OpenShopPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EntitlementManagement.EntitlementDef) }, null), value);
            }
        }
    }
}

namespace On.RoR2.DirectionalSearch
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using Vector2 = global::UnityEngine.Vector2;
    using Vector3 = global::UnityEngine.Vector3;
    /// <summary>
    /// Hook points for two instance methods of PickupSearchSelector, each taking a
    /// GenericPickupController; these lookups use Instance rather than Static.
    /// </summary>
    public static class PickupSearchSelector
    {
        /// <summary>
        /// A hook on GetTransform decides which Transform is returned for a given pickup
        /// controller, either by passing orig's result through or by returning its own.
        /// </summary>
        public static event hook_GetTransform GetTransform
        {
            add
            {
                // Instance, Public and NonPublic together find the method whatever its access; the
                // single GenericPickupController entry fixes the overload.
                HookEndpointManager.Add<hook_GetTransform>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetTransform>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
            }
        }
        /// <summary>
        /// A hook on GetRootObject chooses the GameObject returned for a pickup controller, in the
        /// same way as GetTransform.
        /// </summary>
        public static event hook_GetRootObject GetRootObject
        {
            add
            {
                // Same instance lookup as GetTransform, differing only in the method name.
                HookEndpointManager.Add<hook_GetRootObject>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetRootObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetRootObject>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetRootObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
            }
        }
        /// <summary>
        /// For instance targets the orig delegate takes the receiver as an explicit first
        /// parameter, self, ahead of the method's own argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetTransform(ref global::RoR2.DirectionalSearch.PickupSearchSelector self, global::RoR2.GenericPickupController source);
        /// <summary>
        /// self arrives by ref; a hook that calls orig should forward that same ref so anything the
        /// method does to the instance reaches the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetTransform(orig_GetTransform orig, ref global::RoR2.DirectionalSearch.PickupSearchSelector self, global::RoR2.GenericPickupController source);
        /// <summary>
        /// orig for GetRootObject: self by ref, then the pickup controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetRootObject(ref global::RoR2.DirectionalSearch.PickupSearchSelector self, global::RoR2.GenericPickupController source);
        /// <summary>
        /// Hook for GetRootObject, with the same ref self rule as GetTransform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetRootObject(orig_GetRootObject orig, ref global::RoR2.DirectionalSearch.PickupSearchSelector self, global::RoR2.GenericPickupController source);
    }
}

namespace IL.RoR2.DirectionalSearch
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using Vector2 = global::UnityEngine.Vector2;
    using Vector3 = global::UnityEngine.Vector3;
    /// <summary>
    /// IL-level counterpart for the two PickupSearchSelector methods.
    /// </summary>
    public static class PickupSearchSelector
    {
        /// <summary>
        /// Manipulator for GetTransform's body.
        /// </summary>
        public static event ILContext.Manipulator GetTransform
        {
            add
            {
                // Keyed by hook_GetTransform and found with the same Instance lookup as the On
                // event.
                HookEndpointManager.Modify<On.RoR2.DirectionalSearch.PickupSearchSelector.hook_GetTransform>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.DirectionalSearch.PickupSearchSelector.hook_GetTransform>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for GetRootObject's body, found and keyed the same way.
        /// </summary>
        public static event ILContext.Manipulator GetRootObject
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.DirectionalSearch.PickupSearchSelector.hook_GetRootObject>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetRootObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.DirectionalSearch.PickupSearchSelector.hook_GetRootObject>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetRootObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
            }
        }
    }
}

namespace On.RoR2.DirectionalSearch
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using Vector2 = global::UnityEngine.Vector2;
    using Vector3 = global::UnityEngine.Vector3;
    /// <summary>
    /// Hook point for the one PassesFilter instance method of PickupSearchFilter.
    /// </summary>
    public static class PickupSearchFilter
    {
        /// <summary>
        /// The bool a hook returns becomes the filter's answer for that pickup controller, so a
        /// hook can admit or reject candidates without calling orig.
        /// </summary>
        public static event hook_PassesFilter PassesFilter
        {
            add
            {
                // Instance lookup with a single GenericPickupController parameter.
                HookEndpointManager.Add<hook_PassesFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearchFilter).GetMethod("PassesFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_PassesFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearchFilter).GetMethod("PassesFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
            }
        }
        /// <summary>
        /// orig for PassesFilter: self by ref, then the controller under test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PassesFilter(ref global::RoR2.DirectionalSearch.PickupSearchFilter self, global::RoR2.GenericPickupController genericPickupController);
        /// <summary>
        /// Hook for PassesFilter; forward the same ref self when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PassesFilter(orig_PassesFilter orig, ref global::RoR2.DirectionalSearch.PickupSearchFilter self, global::RoR2.GenericPickupController genericPickupController);
    }
}

namespace IL.RoR2.DirectionalSearch
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using Vector2 = global::UnityEngine.Vector2;
    using Vector3 = global::UnityEngine.Vector3;
    /// <summary>
    /// IL-level counterpart for PassesFilter.
    /// </summary>
    public static class PickupSearchFilter
    {
        /// <summary>
        /// Manipulator for PassesFilter's body.
        /// </summary>
        public static event ILContext.Manipulator PassesFilter
        {
            add
            {
                // Keyed by hook_PassesFilter, with the same lookup as the On event.
                HookEndpointManager.Modify<On.RoR2.DirectionalSearch.PickupSearchFilter.hook_PassesFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearchFilter).GetMethod("PassesFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.DirectionalSearch.PickupSearchFilter.hook_PassesFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearchFilter).GetMethod("PassesFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
            }
        }
    }
}

namespace On.RoR2.DirectionalSearch
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using Vector2 = global::UnityEngine.Vector2;
    using Vector3 = global::UnityEngine.Vector3;
    /// <summary>
    /// Hook points for the two constructors of PickupSearch, distinguished by their parameter
    /// lists.
    /// </summary>
    public static class PickupSearch
    {
        /// <summary>
        /// Hooks the parameterless constructor; a hook runs when an instance is built that way and
        /// chooses whether orig initialises it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the constructor that takes
                // no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the constructor taking a PickupSearchSelector and a PickupSearchFilter; the event
        /// name encodes those parameter types so it differs from the parameterless one.
        /// </summary>
        public static event hook_ctor_PickupSearchSelector_PickupSearchFilter ctor_PickupSearchSelector_PickupSearchFilter
        {
            add
            {
                // The Type array lists selector then filter; that order must match the
                // constructor's declaration.
                HookEndpointManager.Add<hook_ctor_PickupSearchSelector_PickupSearchFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DirectionalSearch.PickupSearchSelector), typeof(global::RoR2.DirectionalSearch.PickupSearchFilter) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor_PickupSearchSelector_PickupSearchFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DirectionalSearch.PickupSearchSelector), typeof(global::RoR2.DirectionalSearch.PickupSearchFilter) }, null), value);
            }
        }
        /// <summary>
        /// Constructor orig delegates take the instance being built as self and return void; unlike
        /// the selector and filter methods, self is not passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectionalSearch.PickupSearch self);
        /// <summary>
        /// Hook for the parameterless constructor: orig, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectionalSearch.PickupSearch self);
        /// <summary>
        /// orig for the two-argument constructor: self, then the selector and the candidate filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PickupSearchSelector_PickupSearchFilter(global::RoR2.DirectionalSearch.PickupSearch self, global::RoR2.DirectionalSearch.PickupSearchSelector selector, global::RoR2.DirectionalSearch.PickupSearchFilter candidateFilter);
        /// <summary>
        /// A hook here can pass a different selector or filter to orig, changing what the new
        /// instance is built with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PickupSearchSelector_PickupSearchFilter(orig_ctor_PickupSearchSelector_PickupSearchFilter orig, global::RoR2.DirectionalSearch.PickupSearch self, global::RoR2.DirectionalSearch.PickupSearchSelector selector, global::RoR2.DirectionalSearch.PickupSearchFilter candidateFilter);
    }
}

namespace IL.RoR2.DirectionalSearch
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using Vector2 = global::UnityEngine.Vector2;
    using Vector3 = global::UnityEngine.Vector3;
    /// <summary>
    /// IL-level counterpart for the two PickupSearch constructors.
    /// </summary>
    public static class PickupSearch
    {
        /// <summary>
        /// Manipulator for the parameterless constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by hook_ctor, with the empty-array constructor lookup.
                HookEndpointManager.Modify<On.RoR2.DirectionalSearch.PickupSearch.hook_ctor>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.DirectionalSearch.PickupSearch.hook_ctor>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for the selector and filter constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor_PickupSearchSelector_PickupSearchFilter
        {
            add
            {
                // Keyed by the two-argument hook delegate, with the same selector-then-filter
                // constructor lookup.
                HookEndpointManager.Modify<On.RoR2.DirectionalSearch.PickupSearch.hook_ctor_PickupSearchSelector_PickupSearchFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DirectionalSearch.PickupSearchSelector), typeof(global::RoR2.DirectionalSearch.PickupSearchFilter) }, null), value);
            }

            remove
            {
                // Unmodify needs the manipulator instance that was passed to Modify.
                HookEndpointManager.Unmodify<On.RoR2.DirectionalSearch.PickupSearch.hook_ctor_PickupSearchSelector_PickupSearchFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DirectionalSearch.PickupSearchSelector), typeof(global::RoR2.DirectionalSearch.PickupSearchFilter) }, null), value);
            }
        }
    }
}
