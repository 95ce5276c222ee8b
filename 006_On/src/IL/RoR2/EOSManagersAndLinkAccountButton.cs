/*
 * Lets other code hook or rewrite methods of RoR2's EOSFriendsManager, EOSLibraryManager and
 * EOSLinkAccountButtonVisibilitycontroller at run time through MonoMod's HookEndpointManager. Each
 * event's add accessor finds the target constructor or method by reflection, using its exact name,
 * binding flags and parameter types. It then passes that MethodBase and the subscriber's delegate
 * to HookEndpointManager, and the remove accessor repeats the same lookup to undo the change. The
 * On.RoR2 classes declare orig_/hook_ delegate pairs, so a hook receives the original as a
 * callable and decides whether and how to call through. The IL.RoR2 classes instead take
 * ILContext.Manipulator callbacks that edit the target's IL body. None of the classes has fields;
 * every subscription is tracked inside HookEndpointManager, and unsubscribing needs a delegate
 * equal to the one subscribed.
 */
namespace IL.RoR2
{
    /// <summary>
    /// IL-level events for RoR2.EOSFriendsManager: a subscriber supplies a manipulator that edits
    /// the target's instructions rather than wrapping its calls, and each accessor names the
    /// matching On.RoR2.EOSFriendsManager hook delegate as the type argument.
    /// </summary>
    public static class EOSFriendsManager
    {
        /// <summary>
        /// Targets the parameterless instance constructor; because the flags include Instance and
        /// not Static, the type initializer can never be picked by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs when a caller writes `IL.RoR2.EOSFriendsManager.ctor += manipulator`; the
            // reflection lookup is done afresh on every subscription, and nothing is cached
            // between calls.
            add
            {
                // An empty Type[] asks GetConstructor for the overload with no parameters only; if
                // the constructor were declared with parameters, this lookup would return null
                // instead of falling back to another overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSFriendsManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            // Runs on `-=`; only a delegate equal to one that was added can be matched, so keep
            // the original reference instead of passing a freshly written lambda.
            remove
            {
                // Must resolve exactly the same MethodBase as the add accessor above; any edit to
                // the flags or the type array there has to be copied here, or removal cannot find
                // the modification to undo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSFriendsManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// A static target taking a single EpicAccountId, unlike EOSLibraryManager.Initialize
        /// further down, which is an instance method with no parameters; the two lookups use
        /// different flags for that reason.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                // GetMethod matches on the name and on the exact parameter type array together, so
                // an Initialize overload with any other parameter list is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSFriendsManager.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Epic.OnlineServices.EpicAccountId)
                }, null), value);
            }
            // Mirrors the add lookup, Static flag and single EpicAccountId parameter included, so
            // the same method is found when the manipulator is taken off.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSFriendsManager.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Epic.OnlineServices.EpicAccountId)
                }, null), value);
            }
        }
        /// <summary>
        /// The static FriendsUpdateHandler receives its OnFriendsUpdateInfo argument by reference,
        /// which the type array below has to state explicitly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FriendsUpdateHandler
        {
            add
            {
                // MakeByRefType turns OnFriendsUpdateInfo into OnFriendsUpdateInfo&, which is how
                // reflection represents ref, in and out parameters; plain
                // typeof(OnFriendsUpdateInfo) would not match a by-reference parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSFriendsManager.hook_FriendsUpdateHandler>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetMethod("FriendsUpdateHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Epic.OnlineServices.Friends.OnFriendsUpdateInfo).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The by-reference type has to be repeated here as well; leaving off MakeByRefType
                // in only one accessor would make add and remove resolve different results.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSFriendsManager.hook_FriendsUpdateHandler>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetMethod("FriendsUpdateHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Epic.OnlineServices.Friends.OnFriendsUpdateInfo).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Like FriendsUpdateHandler, the static TryAddFriend takes its callback info struct,
        /// QueryFriendsCallbackInfo, by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAddFriend
        {
            add
            {
                // The single entry is QueryFriendsCallbackInfo&, built with MakeByRefType for the
                // same reason as the handler above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSFriendsManager.hook_TryAddFriend>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetMethod("TryAddFriend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Epic.OnlineServices.Friends.QueryFriendsCallbackInfo).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSFriendsManager.hook_TryAddFriend>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetMethod("TryAddFriend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Epic.OnlineServices.Friends.QueryFriendsCallbackInfo).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// QueryFriendsRefresh is matched by two parameters in order, System.Object first and
        /// OnQueryFriendsCallback second; swapping them or dropping either one makes the lookup
        /// fail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QueryFriendsRefresh
        {
            add
            {
                // Entries in this array follow the declaration order of the target's parameters,
                // and each must be the declared type itself, not a subtype or base type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSFriendsManager.hook_QueryFriendsRefresh>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetMethod("QueryFriendsRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::Epic.OnlineServices.Friends.OnQueryFriendsCallback)
                }, null), value);
            }
            remove
            {
                // The same two-entry array as the add accessor, in the same order, so removal
                // addresses the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSFriendsManager.hook_QueryFriendsRefresh>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetMethod("QueryFriendsRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.Object),
                    typeof(global::Epic.OnlineServices.Friends.OnQueryFriendsCallback)
                }, null), value);
            }
        }
        /// <summary>
        /// A static method with no parameters, selected with an empty type array in the same way as
        /// the constructor lookup at the top of this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateFriendsEpicAccountIds
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSFriendsManager.hook_PopulateFriendsEpicAccountIds>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetMethod("PopulateFriendsEpicAccountIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSFriendsManager.hook_PopulateFriendsEpicAccountIds>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetMethod("PopulateFriendsEpicAccountIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Its single parameter is Connect.QueryExternalAccountMappingsCallbackInfo passed by
        /// reference; note the Connect namespace, not Friends like the other callback structs in
        /// this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateFriendsProductUserId
        {
            add
            {
                // MakeByRefType is needed again, since the target declares this struct as a
                // by-reference parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSFriendsManager.hook_PopulateFriendsProductUserId>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetMethod("PopulateFriendsProductUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Epic.OnlineServices.Connect.QueryExternalAccountMappingsCallbackInfo).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Unmodify receives the same resolved method and manipulator that Modify got, and
                // takes off the IL change registered for that manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSFriendsManager.hook_PopulateFriendsProductUserId>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSFriendsManager).GetMethod("PopulateFriendsProductUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Epic.OnlineServices.Connect.QueryExternalAccountMappingsCallbackInfo).MakeByRefType()
                }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Call-wrapping hooks for RoR2.EOSLibraryManager: a subscriber's hook runs in place of the
    /// target and gets the original as orig; instance members pass self after orig, while static
    /// members pass only their own arguments.
    /// </summary>
    public static class EOSLibraryManager
    {
        /// <summary>
        /// orig_ctor is what a hook calls to run the real constructor body on self; a hook that
        /// never calls it leaves that body unrun for the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EOSLibraryManager self);
        /// <summary>
        /// The signature a constructor hook implements: the orig delegate first, then the instance
        /// under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.EOSLibraryManager.orig_ctor orig, global::RoR2.EOSLibraryManager self);
        /// <summary>
        /// Because the event is typed as hook_ctor, the compiler checks each subscriber's parameter
        /// list and return type against that delegate at the `+=` site.
        /// </summary>
        public static event global::On.RoR2.EOSLibraryManager.hook_ctor ctor
        {
            add
            {
                // HookEndpointManager.Add installs a detour on the resolved constructor that sends
                // calls to value; when several hooks are added to one method they stack, and each
                // one's orig leads further toward the real body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EOSLibraryManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                // Remove must receive a delegate equal to the one passed to Add, together with the
                // same constructor, for the detour to be found and taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EOSLibraryManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// orig_Initialize takes only self because the instance Initialize has no parameters and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.EOSLibraryManager self);
        /// <summary>
        /// A hook may run code before or after calling orig(self), or skip it entirely; any of
        /// these choices decides whether the real Initialize runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.RoR2.EOSLibraryManager.orig_Initialize orig, global::RoR2.EOSLibraryManager self);
        public static event global::On.RoR2.EOSLibraryManager.hook_Initialize Initialize
        {
            add
            {
                // Looks up "Initialize" with the Instance flag; the static
                // EOSFriendsManager.Initialize in the first class is a different method on a
                // different type and is not affected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EOSLibraryManager.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EOSLibraryManager.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// orig_Shutdown has the same shape as orig_Initialize: an instance method with no
        /// parameters and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::RoR2.EOSLibraryManager self);
        /// <summary>
        /// Hooks on Shutdown follow the same pattern as hook_Initialize, receiving orig and then
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(global::On.RoR2.EOSLibraryManager.orig_Shutdown orig, global::RoR2.EOSLibraryManager self);
        public static event global::On.RoR2.EOSLibraryManager.hook_Shutdown Shutdown
        {
            add
            {
                // The name string "Shutdown" has to match the target's declared name exactly,
                // because GetMethod does a case-sensitive lookup with these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EOSLibraryManager.hook_Shutdown>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EOSLibraryManager.hook_Shutdown>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// No self parameter because the target is static; the return type is nint, a native-sized
        /// integer, so a hook should not narrow it to int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_LoadLibrary(string lpLibFileName);
        /// <summary>
        /// Whatever this hook returns is what callers of LoadLibrary receive; it may pass orig's
        /// result through, change it, or return a value of its own without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_LoadLibrary(global::On.RoR2.EOSLibraryManager.orig_LoadLibrary orig, string lpLibFileName);
        public static event global::On.RoR2.EOSLibraryManager.hook_LoadLibrary LoadLibrary
        {
            add
            {
                // Uses the Static flag; searching with Instance here would find no LoadLibrary
                // matching this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EOSLibraryManager.hook_LoadLibrary>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("LoadLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
            remove
            {
                // Same Static flag and single String parameter as the add accessor, so the detour
                // that was added is the one found here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EOSLibraryManager.hook_LoadLibrary>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("LoadLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
        }
        /// <summary>
        /// FreeLibrary is static, takes an nint and returns int; orig passes the argument through
        /// and hands back the target's int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FreeLibrary(nint hLibModule);
        /// <summary>
        /// A hook receives hLibModule after orig and may forward it unchanged or substitute another
        /// value before calling through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FreeLibrary(global::On.RoR2.EOSLibraryManager.orig_FreeLibrary orig, nint hLibModule);
        public static event global::On.RoR2.EOSLibraryManager.hook_FreeLibrary FreeLibrary
        {
            add
            {
                // typeof(nint) is the same runtime type as typeof(IntPtr), so this lookup matches
                // a parameter declared with either spelling.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EOSLibraryManager.hook_FreeLibrary>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("FreeLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(nint)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EOSLibraryManager.hook_FreeLibrary>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("FreeLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(nint)
                }, null), value);
            }
        }
        /// <summary>
        /// GetProcAddress is static and takes an nint handle followed by a string, returning nint;
        /// orig must be called with the arguments in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetProcAddress(nint hModule, string lpProcName);
        /// <summary>
        /// The hook signature adds orig in front of the two target parameters and keeps the nint
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetProcAddress(global::On.RoR2.EOSLibraryManager.orig_GetProcAddress orig, nint hModule, string lpProcName);
        public static event global::On.RoR2.EOSLibraryManager.hook_GetProcAddress GetProcAddress
        {
            add
            {
                // A two-entry type array, nint then String, has to match the target's parameter
                // order for GetMethod to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EOSLibraryManager.hook_GetProcAddress>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("GetProcAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(nint),
                    typeof(global::System.String)
                }, null), value);
            }
            remove
            {
                // Repeats the two-entry array from the add accessor; the order must stay identical
                // in both places.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EOSLibraryManager.hook_GetProcAddress>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("GetProcAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(nint),
                    typeof(global::System.String)
                }, null), value);
            }
        }
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-level events for RoR2.EOSLibraryManager: a manipulator receives an ILContext for the
    /// target body and can insert, remove or redirect its instructions, while the method keeps its
    /// signature.
    /// </summary>
    public static class EOSLibraryManager
    {
        /// <summary>
        /// Rewrites the parameterless instance constructor's IL, and uses the same lookup as the On
        /// ctor event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument hook_ctor is the delegate declared in
                // On.RoR2.EOSLibraryManager earlier in this file; value is the manipulator
                // registered for the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSLibraryManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                // The lookup has to equal the add accessor's, or the manipulator cannot be matched
                // and taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSLibraryManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Edits the instance Initialize; its lookup and flags match the On event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                // Uses the Instance flag and an empty type array, exactly as the On.RoR2
                // Initialize accessor does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSLibraryManager.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSLibraryManager.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Edits the instance Shutdown, found in the same way as Initialize.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSLibraryManager.hook_Shutdown>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSLibraryManager.hook_Shutdown>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Edits the static LoadLibrary that takes one String; a manipulator here changes the body
        /// itself rather than wrapping calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadLibrary
        {
            add
            {
                // The Static flag and the String parameter must both match the target, as in the
                // On variant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSLibraryManager.hook_LoadLibrary>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("LoadLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSLibraryManager.hook_LoadLibrary>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("LoadLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the static FreeLibrary with its single nint parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FreeLibrary
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSLibraryManager.hook_FreeLibrary>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("FreeLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(nint)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSLibraryManager.hook_FreeLibrary>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("FreeLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(nint)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the static GetProcAddress; it resolves the same nint-then-String signature as its
        /// On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProcAddress
        {
            add
            {
                // The order of the two types must stay nint then String, matching the target's
                // declaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSLibraryManager.hook_GetProcAddress>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("GetProcAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(nint),
                    typeof(global::System.String)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSLibraryManager.hook_GetProcAddress>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLibraryManager).GetMethod("GetProcAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(nint),
                    typeof(global::System.String)
                }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Call-wrapping hooks for RoR2.EOSLinkAccountButtonVisibilitycontroller: both targets,
    /// OnEnable and the parameterless constructor, are instance members, so every hook receives
    /// self after orig.
    /// </summary>
    public static class EOSLinkAccountButtonVisibilitycontroller
    {
        /// <summary>
        /// orig_OnEnable runs the real OnEnable on self; a hook that skips it suppresses that
        /// method's body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.EOSLinkAccountButtonVisibilitycontroller self);
        /// <summary>
        /// Subscribers implement this shape: the orig delegate followed by the component instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.EOSLinkAccountButtonVisibilitycontroller.orig_OnEnable orig, global::RoR2.EOSLinkAccountButtonVisibilitycontroller self);
        public static event global::On.RoR2.EOSLinkAccountButtonVisibilitycontroller.hook_OnEnable OnEnable
        {
            add
            {
                // OnEnable is looked up as an instance method with no parameters, and both public
                // and non-public declarations are searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EOSLinkAccountButtonVisibilitycontroller.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLinkAccountButtonVisibilitycontroller).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EOSLinkAccountButtonVisibilitycontroller.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLinkAccountButtonVisibilitycontroller).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor for this class runs the real parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EOSLinkAccountButtonVisibilitycontroller self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.EOSLinkAccountButtonVisibilitycontroller.orig_ctor orig, global::RoR2.EOSLinkAccountButtonVisibilitycontroller self);
        /// <summary>
        /// Hooks the parameterless instance constructor; the Instance flag keeps the static type
        /// initializer out of the lookup.
        /// </summary>
        public static event global::On.RoR2.EOSLinkAccountButtonVisibilitycontroller.hook_ctor ctor
        {
            add
            {
                // As with EOSLibraryManager's constructor, an empty Type[] selects only the
                // overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EOSLinkAccountButtonVisibilitycontroller.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLinkAccountButtonVisibilitycontroller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EOSLinkAccountButtonVisibilitycontroller.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLinkAccountButtonVisibilitycontroller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-level events for RoR2.EOSLinkAccountButtonVisibilitycontroller, covering the same two
    /// targets as the On class above.
    /// </summary>
    public static class EOSLinkAccountButtonVisibilitycontroller
    {
        /// <summary>
        /// Lets a manipulator rewrite OnEnable's instructions; its lookup matches the On OnEnable
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Modify's type argument is hook_OnEnable from the On class above, and value is
                // the manipulator applied to the OnEnable body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSLinkAccountButtonVisibilitycontroller.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLinkAccountButtonVisibilitycontroller).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                // Removal resolves OnEnable again with the same flags and empty type array, and
                // Unmodify takes this manipulator off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSLinkAccountButtonVisibilitycontroller.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLinkAccountButtonVisibilitycontroller).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator rewrite the parameterless instance constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EOSLinkAccountButtonVisibilitycontroller.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLinkAccountButtonVisibilitycontroller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so the manipulator registered for this
                // constructor is the one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EOSLinkAccountButtonVisibilitycontroller.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EOSLinkAccountButtonVisibilitycontroller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
    }
}
