/*
 * Provides IL-editing entry points for members of the game's SteamworksServerRemoteGameProvider
 * and its nested SearchFilters type, with one static event per target member. Subscribing an
 * ILContext.Manipulator with += runs the add accessor. That accessor finds the target member by
 * reflection, using its name, static or instance binding and exact parameter types, and passes it
 * with the manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= repeats the
 * same lookup and calls Unmodify, so the same delegate instance should be handed back to undo a
 * registration. No state is kept in these classes; all bookkeeping of active manipulators lives in
 * HookEndpointManager.
 */
namespace IL.RoR2.RemoteGameBrowser
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Static holder of manipulator events, one per hookable member of the provider. Each add and
    /// remove accessor is self-contained and repeats its reflection lookup on every call instead of
    /// caching the MethodBase, so nothing here needs initialising first and calls can come in any
    /// order.
    /// </summary>
    public static class SteamworksServerRemoteGameProvider
    {
        /// <summary>
        /// Targets the provider's constructor that takes a single Mode argument. GetConstructor is
        /// used instead of GetMethod because constructors are not returned by name lookups.
        /// Instance plus Public and NonPublic binding means the constructor is found whatever its
        /// access level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Add and remove build identical lookup arguments, so both resolve to the same
            // constructor. This lets Unmodify find the registration that Modify made for this
            // manipulator.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_ctor>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode) }, default(ParameterModifier[])), value);
            // Passing a delegate that was never added, or a different instance with the same
            // target, cannot match an existing registration. In that case nothing is undone here.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_ctor>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode) }, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Targets the instance method GetSearchFilters overload with no parameters.
        /// Type.EmptyTypes asks reflection for exactly that signature, so an overload taking
        /// arguments would not be picked even if one existed.
        /// </summary>
        public static event ILContext.Manipulator GetSearchFilters
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GetSearchFilters>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GetSearchFilters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GetSearchFilters>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GetSearchFilters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Targets the instance SetSearchFilters overload whose single parameter is the nested
        /// SearchFilters type. The parameter array is what tells this apart from any other
        /// SetSearchFilters overload, because GetMethod matches on name plus exact parameter types.
        /// </summary>
        public static event ILContext.Manipulator SetSearchFilters
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_SetSearchFilters>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("SetSearchFilters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters) }, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_SetSearchFilters>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("SetSearchFilters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters) }, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Targets the parameterless instance method BuildFilter. The manipulator receives that
        /// method's IL body to read and rewrite, not its return value.
        /// </summary>
        public static event ILContext.Manipulator BuildFilter
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_BuildFilter>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("BuildFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_BuildFilter>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("BuildFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Targets the parameterless instance RequestRefresh on the provider itself. It is separate
        /// from RemoteGameInfoRequestRefresh further down, which is static and has a different
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator RequestRefresh
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RequestRefresh>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RequestRefresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RequestRefresh>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RequestRefresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// GetRequestMethod is looked up with BindingFlags.Static, unlike the instance members
        /// above. If the binding flags did not match how the method is declared, GetMethod would
        /// return null instead of the method.
        /// </summary>
        public static event ILContext.Manipulator GetRequestMethod
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GetRequestMethod>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GetRequestMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode) }, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GetRequestMethod>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GetRequestMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode) }, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Static CreateRequest taking a Mode and a Facepunch.Steamworks ServerList.Filter, in that
        /// order. Parameter order matters, because the Type array must line up position by position
        /// with the declared parameters.
        /// </summary>
        public static event ILContext.Manipulator CreateRequest
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_CreateRequest>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("CreateRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode), typeof(Facepunch.Steamworks.ServerList.Filter) }, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_CreateRequest>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("CreateRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode), typeof(Facepunch.Steamworks.ServerList.Filter) }, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Instance handler taking one ServerList.Server. The manipulator edits the method body
        /// itself, so it affects every call, whichever code invokes the handler.
        /// </summary>
        public static event ILContext.Manipulator OnCurrentRequestServerResponded
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_OnCurrentRequestServerResponded>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("OnCurrentRequestServerResponded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(Facepunch.Steamworks.ServerList.Server) }, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_OnCurrentRequestServerResponded>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("OnCurrentRequestServerResponded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(Facepunch.Steamworks.ServerList.Server) }, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Parameterless instance OnCurrentRequestFinished. Its lookup follows the same Instance,
        /// Public and NonPublic pattern as the other request callbacks.
        /// </summary>
        public static event ILContext.Manipulator OnCurrentRequestFinished
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_OnCurrentRequestFinished>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("OnCurrentRequestFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_OnCurrentRequestFinished>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("OnCurrentRequestFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Parameterless instance OnCurrentRequestUpdated, found with the same binding as its
        /// sibling callbacks OnCurrentRequestServerResponded and OnCurrentRequestFinished.
        /// </summary>
        public static event ILContext.Manipulator OnCurrentRequestUpdated
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_OnCurrentRequestUpdated>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("OnCurrentRequestUpdated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_OnCurrentRequestUpdated>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("OnCurrentRequestUpdated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Parameterless instance CancelCurrentRequest.
        /// </summary>
        public static event ILContext.Manipulator CancelCurrentRequest
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_CancelCurrentRequest>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("CancelCurrentRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_CancelCurrentRequest>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("CancelCurrentRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Static GenerateRemoteGameInfoCache taking a ServerList.Server array and a
        /// CancellationToken. The array type here is Server[] exactly; a method taking some other
        /// collection of servers would not match.
        /// </summary>
        public static event ILContext.Manipulator GenerateRemoteGameInfoCache
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GenerateRemoteGameInfoCache>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GenerateRemoteGameInfoCache", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(Facepunch.Steamworks.ServerList.Server[]), typeof(System.Threading.CancellationToken) }, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GenerateRemoteGameInfoCache>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GenerateRemoteGameInfoCache", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(Facepunch.Steamworks.ServerList.Server[]), typeof(System.Threading.CancellationToken) }, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Instance CreateTask taking only a CancellationToken. It is matched separately from the
        /// static GenerateRemoteGameInfoCache, which also takes a token but has a different name
        /// and binding.
        /// </summary>
        public static event ILContext.Manipulator CreateTask
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_CreateTask>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("CreateTask", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(System.Threading.CancellationToken) }, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_CreateTask>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("CreateTask", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(System.Threading.CancellationToken) }, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Parameterless instance Dispose declared on the provider. The lookup runs against the
        /// provider type with Instance binding, so it finds the method the provider exposes under
        /// that name.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_Dispose>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_Dispose>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Matches a method literally named IsBusy with no parameters, resolved by GetMethod like
        /// the others.
        /// </summary>
        public static event ILContext.Manipulator IsBusy
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_IsBusy>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("IsBusy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_IsBusy>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("IsBusy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), Type.EmptyTypes, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Static GenerateRemoteGameInfo whose first parameter is passed by reference.
        /// MakeByRefType turns RemoteGameInfo into RemoteGameInfo&amp;, which is how reflection
        /// represents ref, out and in parameters. Without it the plain RemoteGameInfo type would
        /// not match the declared parameter.
        /// </summary>
        public static event ILContext.Manipulator GenerateRemoteGameInfo
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GenerateRemoteGameInfo>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GenerateRemoteGameInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(Facepunch.Steamworks.ServerList.Server) }, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GenerateRemoteGameInfo>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GenerateRemoteGameInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(Facepunch.Steamworks.ServerList.Server) }, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Static method taking a RemoteGameInfo by reference, a
        /// RemoteGameInfo.RequestRefreshSuccessCallback, a System.Action and a bool, in that order.
        /// All four types must match exactly for reflection to resolve it.
        /// </summary>
        public static event ILContext.Manipulator RemoteGameInfoRequestRefresh
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RemoteGameInfoRequestRefresh>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RemoteGameInfoRequestRefresh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(System.Action), typeof(bool) }, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RemoteGameInfoRequestRefresh>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RemoteGameInfoRequestRefresh", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(System.Action), typeof(bool) }, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Static RemoteGameInfoGetRuleBook taking a RemoteGameInfo by reference, again through
        /// MakeByRefType, and a RuleBook.
        /// </summary>
        public static event ILContext.Manipulator RemoteGameInfoGetRuleBook
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RemoteGameInfoGetRuleBook>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RemoteGameInfoGetRuleBook", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook) }, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RemoteGameInfoGetRuleBook>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RemoteGameInfoGetRuleBook", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook) }, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// Static RemoteGameInfoGetPlayers taking a RemoteGameInfo by reference and a List of
        /// RemotePlayerInfo. The generic list type must be closed over RemotePlayerInfo exactly for
        /// the parameter types to compare equal.
        /// </summary>
        public static event ILContext.Manipulator RemoteGameInfoGetPlayers
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RemoteGameInfoGetPlayers>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RemoteGameInfoGetPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>) }, default(ParameterModifier[])), value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RemoteGameInfoGetPlayers>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RemoteGameInfoGetPlayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>) }, default(ParameterModifier[])), value);
        }
        /// <summary>
        /// gyv targets a local function, GetRefreshedServerInfoFromRequest, that is nested inside
        /// RemoteGameInfoRequestRefresh and takes a ServerList.Request. The lookup depends on the
        /// exact metadata name string including its numeric suffix, so it resolves only while the
        /// target carries precisely that name.
        /// </summary>
        public static event ILContext.Manipulator gyv
        {
            // Unlike the other events, this one calls the non-generic Modify overload, with no On
            // hook delegate type as a type argument. Registration still works the same way: the
            // resolved method and the manipulator are handed to HookEndpointManager.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("<RemoteGameInfoRequestRefresh>g__GetRefreshedServerInfoFromRequest|30_1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(Facepunch.Steamworks.ServerList.Request) }, default(ParameterModifier[])), value);
            // Uses the same non-generic overload and the same name string as add, so removal
            // resolves the identical MethodBase.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("<RemoteGameInfoRequestRefresh>g__GetRefreshedServerInfoFromRequest|30_1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(Facepunch.Steamworks.ServerList.Request) }, default(ParameterModifier[])), value);
        }

        /// <summary>
        /// Events for the nested SearchFilters type, following the same pattern as the provider's
        /// own events: each one resolves a SearchFilters member by reflection and forwards the
        /// manipulator to Modify or Unmodify. Lookups here run against the SearchFilters type
        /// itself, not against the outer provider.
        /// </summary>
        public static class SearchFilters
        {
            /// <summary>
            /// Equals overload taking another SearchFilters. Two Equals methods share a name, so
            /// the event names carry a suffix to stay distinct, and the parameter array chooses
            /// which overload is resolved.
            /// </summary>
            public static event ILContext.Manipulator Equals_SearchFilters
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters.hook_Equals_SearchFilters>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters) }, default(ParameterModifier[])), value);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters.hook_Equals_SearchFilters>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters) }, default(ParameterModifier[])), value);
            }
            /// <summary>
            /// Equals overload taking object. A typeof(object) parameter array matches only this
            /// overload, never the SearchFilters one, because GetMethod compares parameter types
            /// exactly instead of by assignability.
            /// </summary>
            public static event ILContext.Manipulator Equals_object
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters.hook_Equals_object>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(object) }, default(ParameterModifier[])), value);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters.hook_Equals_object>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { typeof(object) }, default(ParameterModifier[])), value);
            }
            /// <summary>
            /// Targets SearchFilters' parameterless GetHashCode. Manipulating it changes the hash
            /// used when SearchFilters values go into hashed collections, so it should stay
            /// consistent with both Equals overloads above.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode
            {
                // An empty Type array asks for the parameterless overload, the same as
                // Type.EmptyTypes in the outer class.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                add => HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters.hook_GetHashCode>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { }, default(ParameterModifier[])), value);
                // Builds the same lookup as add, so Unmodify resolves the same GetHashCode method
                // that Modify registered against.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                remove => HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters.hook_GetHashCode>((MethodBase)typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, default(Binder), new Type[] { }, default(ParameterModifier[])), value);
            }
        }
    }
}
