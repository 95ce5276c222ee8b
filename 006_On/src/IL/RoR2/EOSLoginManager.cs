/*
 * Exposes IL-rewriting hook points on the game's RoR2.EOSLoginManager as static events, each
 * naming one method or constructor of that type. Adding an ILContext.Manipulator finds the target
 * member by reflection and hands both to HookEndpointManager.Modify, which lets the manipulator
 * rewrite that member's IL body. Removing finds the same member again and calls Unmodify. The
 * class keeps no state of its own, and every accessor repeats its reflection lookup, so add and
 * remove pair up only because they use the same name, binding flags and parameter types. Most
 * events pass the matching On.RoR2.EOSLoginManager delegate type as a generic argument, and the
 * last two use the untyped overload.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// Has the same simple name as the target type but sits in the IL.RoR2 namespace, so the target
    /// is always written as global::RoR2.EOSLoginManager. It declares only events, and their custom
    /// accessors do all the work instead of storing delegates.
    /// </summary>
    public static class EOSLoginManager
    {
        
        
        /// <summary>
        /// This is the only event whose lookup uses BindingFlags.Static, so the target is a static
        /// method with no parameters. A manipulator subscribed here sees a body with no instance
        /// argument and no declared arguments to load.
        /// </summary>
        public static event ILContext.Manipulator IsWaitingOnLogin
        {
            add
            {
                // Public together with NonPublic matches the method at any access level.
                // System.Type.EmptyTypes limits the match to the parameterless overload. If
                // nothing matches, GetMethod returns null before Modify is reached.
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_IsWaitingOnLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("IsWaitingOnLogin", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same name, flags and empty type list as the add accessor, so Unmodify
                // targets the same MethodBase that Modify registered. To take a manipulator off,
                // unsubscribe the same delegate that was subscribed.
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_IsWaitingOnLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("IsWaitingOnLogin", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        
        /// <summary>
        /// This is an instance method with no parameters. In its IL, argument 0 is the manager
        /// instance, which a manipulator must account for when it loads arguments.
        /// </summary>
        public static event ILContext.Manipulator TryLogin
        {
            add
            {
                // Searches with BindingFlags.Instance rather than Static. Swapping the flag would
                // make GetMethod miss this method.
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_TryLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("TryLogin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_TryLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("TryLogin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        
        /// <summary>
        /// Targets the parameterless instance OnUpdate. Any instructions a manipulator adds here
        /// run each time the game calls that method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // Modify is typed with hook_OnUpdate, which ties this IL hook to the delegate type
                // the On namespace declares for the same method.
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("OnUpdate", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("OnUpdate", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        
        /// <summary>
        /// Targets the parameterless instance method OnSteamworksInitialized, found with the same
        /// instance lookup as the events above.
        /// </summary>
        public static event ILContext.Manipulator OnSteamworksInitialized
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_OnSteamworksInitialized>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("OnSteamworksInitialized", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_OnSteamworksInitialized>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("OnSteamworksInitialized", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        
        /// <summary>
        /// Targets the parameterless instance method UpdateSessionAuthTicket. The lookup matches
        /// only an overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator UpdateSessionAuthTicket
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_UpdateSessionAuthTicket>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("UpdateSessionAuthTicket", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_UpdateSessionAuthTicket>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("UpdateSessionAuthTicket", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        
        /// <summary>
        /// Targets ExternalAuthLogin_Steam. The name string must match the target exactly,
        /// underscore included, because GetMethod compares names literally.
        /// </summary>
        public static event ILContext.Manipulator ExternalAuthLogin_Steam
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_ExternalAuthLogin_Steam>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("ExternalAuthLogin_Steam", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_ExternalAuthLogin_Steam>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("ExternalAuthLogin_Steam", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        
        /// <summary>
        /// The target takes exactly one bool. The one-element type array picks that overload and
        /// skips any StartSteamLoginWithDefaultOptions overload with other parameters.
        /// </summary>
        public static event ILContext.Manipulator StartSteamLoginWithDefaultOptions
        {
            add
            {
                // The type array is built the same way in add and remove, so both accessors
                // resolve the identical overload.
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_StartSteamLoginWithDefaultOptions>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("StartSteamLoginWithDefaultOptions", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_StartSteamLoginWithDefaultOptions>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("StartSteamLoginWithDefaultOptions", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Unlike the Steam counterpart above, this EGS variant is looked up with no parameters, so
        /// the two events need different type arrays.
        /// </summary>
        public static event ILContext.Manipulator StartEGSLoginWithDefaultOptions
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_StartEGSLoginWithDefaultOptions>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("StartEGSLoginWithDefaultOptions", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_StartEGSLoginWithDefaultOptions>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("StartEGSLoginWithDefaultOptions", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        
        /// <summary>
        /// The target takes an Auth.LoginOptions followed by a bool. The array order must follow
        /// the declared parameter order, and reversing it would find no method.
        /// </summary>
        public static event ILContext.Manipulator StartEGSLogin
        {
            add
            {
                // Auth.LoginOptions is named in full because Connect.LoginOptions, used for
                // AttemptConnectLogin below, is a different type with the same simple name. Using
                // the wrong one would miss the method.
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_StartEGSLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("StartEGSLogin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.Auth.LoginOptions),
                            typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_StartEGSLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("StartEGSLogin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.Auth.LoginOptions),
                            typeof(bool)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Targets the overload that takes one Epic.OnlineServices.EpicAccountId. Inside the
        /// instance method's IL that value is argument 1, because argument 0 is the instance.
        /// </summary>
        public static event ILContext.Manipulator ProcessSuccessfulAuthLogin
        {
            add
            {
                // Only the parameter types decide which overload matches. The return type plays no
                // part in the GetMethod call.
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_ProcessSuccessfulAuthLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("ProcessSuccessfulAuthLogin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.EpicAccountId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_ProcessSuccessfulAuthLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("ProcessSuccessfulAuthLogin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.EpicAccountId)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Targets the overload taking one string. A manipulator here can read that string as
        /// argument 1 of the instance method.
        /// </summary>
        public static event ILContext.Manipulator ProcessSteamAppTicketConnectLogin
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_ProcessSteamAppTicketConnectLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("ProcessSteamAppTicketConnectLogin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_ProcessSteamAppTicketConnectLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("ProcessSteamAppTicketConnectLogin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(string)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Targets IsConnectInterfaceValid, a parameterless instance method, using the same lookup
        /// pattern as TryLogin.
        /// </summary>
        public static event ILContext.Manipulator IsConnectInterfaceValid
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_IsConnectInterfaceValid>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("IsConnectInterfaceValid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_IsConnectInterfaceValid>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("IsConnectInterfaceValid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        
        /// <summary>
        /// The target takes Epic.OnlineServices.Connect.LoginOptions, not the Auth type used by
        /// StartEGSLogin. The two events therefore resolve different methods even though both
        /// parameters are called LoginOptions.
        /// </summary>
        public static event ILContext.Manipulator AttemptConnectLogin
        {
            add
            {
                // The fully qualified Connect namespace keeps this lookup apart from the
                // Auth.LoginOptions signature of StartEGSLogin.
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_AttemptConnectLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("AttemptConnectLogin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.Connect.LoginOptions)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_AttemptConnectLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("AttemptConnectLogin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.Connect.LoginOptions)}, null), value);
            }
        }
        
        
        /// <summary>
        /// Targets the overload taking one Epic.OnlineServices.ProductUserId, looked up by exact
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator CompleteConnectLogin
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_CompleteConnectLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("CompleteConnectLogin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.ProductUserId)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_CompleteConnectLogin>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("CompleteConnectLogin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.ProductUserId)}, null), value);
            }
        }
        
        
        /// <summary>
        /// The target's one parameter is a by-reference AuthExpirationCallbackInfo. Its IL loads
        /// that argument as an address rather than a value.
        /// </summary>
        public static event ILContext.Manipulator OnAuthExpirationCallback
        {
            add
            {
                // MakeByRefType is required because reflection treats T and T& as different types,
                // so typeof(AuthExpirationCallbackInfo) alone would not match. A by-ref type
                // matches ref, in and out parameters alike.
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_OnAuthExpirationCallback>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("OnAuthExpirationCallback", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.Connect.AuthExpirationCallbackInfo).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_OnAuthExpirationCallback>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("OnAuthExpirationCallback", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.Connect.AuthExpirationCallbackInfo).MakeByRefType()}, null), value);
            }
        }
        
        
        /// <summary>
        /// Hooks the instance constructor rather than a named method. A manipulator here edits the
        /// body that runs when an EOSLoginManager is created, including any field setup that body
        /// contains.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name. BindingFlags.Instance leaves out any static
                // constructor, and EmptyTypes selects only the parameterless instance constructor.
                HookEndpointManager.Modify<On.RoR2.EOSLoginManager.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetConstructor((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EOSLoginManager.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetConstructor((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, System.Type.EmptyTypes, null), value);
            }
        }
        
        
        /// <summary>
        /// Exposes a method that is not reachable by an ordinary name, so no On delegate type is
        /// referenced. The lookup below therefore uses the untyped Modify overload.
        /// </summary>
        public static event ILContext.Manipulator AttemptConnectLogin_OnLogin
        {
            add
            {
                // The literal name "<AttemptConnectLogin>b__34_0" is matched exactly along with a
                // by-ref Connect.LoginCallbackInfo parameter. If the target assembly names that
                // method differently, GetMethod returns null.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("<AttemptConnectLogin>b__34_0", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.Connect.LoginCallbackInfo).MakeByRefType()}, null), value);
            }
            // Repeats the exact name and by-ref signature from the add accessor, so Unmodify
            // reaches the same method. The untyped overload is used here as well, matching the
            // add.
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("<AttemptConnectLogin>b__34_0", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.Connect.LoginCallbackInfo).MakeByRefType()}, null), value);
            }
        }
        
        
        /// <summary>
        /// Targets the method named "&lt;AttemptConnectLogin&gt;b__34_1", the sibling of the one
        /// above. It differs only in the numeric suffix and in its by-ref CreateUserCallbackInfo
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator AttemptConnectLogin_OnCreateUser
        {
            add
            {
                // Both the suffix _1 and the CreateUserCallbackInfo& parameter must match for the
                // lookup to succeed. Changing either one makes GetMethod return null.
                HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("<AttemptConnectLogin>b__34_1", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.Connect.CreateUserCallbackInfo).MakeByRefType()}, null), value);
            }
            // Mirrors the add accessor's untyped call with the identical name and by-ref parameter
            // type, so removal pairs with the registration made above.
            remove
            {
                HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.EOSLoginManager).GetMethod("<AttemptConnectLogin>b__34_1", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new System.Type[] {
                            typeof(Epic.OnlineServices.Connect.CreateUserCallbackInfo).MakeByRefType()}, null), value);
            }
        }
    }
}
