/*
 * Lets callers rewrite the IL bodies of RoR2.Networking.EOSNetworkConnection's constructors and
 * methods through MonoMod by subscribing to static events. Each event's add accessor finds the
 * target member by reflection, using its name, binding flags and exact parameter types, and passes
 * that member and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and passes both to HookEndpointManager.Unmodify. The generic
 * argument on each call names the matching On.RoR2.Networking.EOSNetworkConnection hook delegate
 * type for the same member, which pairs these IL edits with that namespace's detour hooks.
 */
namespace IL.RoR2.Networking
{
    /// <summary>
    /// The class has no state of its own, so every subscription is forwarded at once to
    /// HookEndpointManager. To undo an edit, unsubscribe with the same delegate instance that was
    /// added, because that value is what Unmodify receives.
    /// </summary>
    public static class EOSNetworkConnection
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array is what picks it
        /// over the two-ProductUserId overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with both Public and NonPublic flags finds the constructor
                // whatever its access level. If no parameterless constructor exists, the
                // reflection call yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.EOSNetworkConnection.hook_ctor>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[]{
                    }, null), value);
            }
            // Must build the same lookup as add, so that Unmodify receives the constructor Modify
            // was given.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.EOSNetworkConnection.hook_ctor>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[]{
                    }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes two Epic.OnlineServices.ProductUserId values. The
        /// parameter order in the Type array must match the declared signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ProductUserId_ProductUserId
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.EOSNetworkConnection.hook_ctor_ProductUserId_ProductUserId>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[]{
                        typeof(global::Epic.OnlineServices.ProductUserId),
                        typeof(global::Epic.OnlineServices.ProductUserId)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.EOSNetworkConnection.hook_ctor_ProductUserId_ProductUserId>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[]{
                        typeof(global::Epic.OnlineServices.ProductUserId),
                        typeof(global::Epic.OnlineServices.ProductUserId)
                    }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method SendConnectionRequest. Passing an empty Type
        /// array makes GetMethod match only the overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendConnectionRequest
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.EOSNetworkConnection.hook_SendConnectionRequest>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetMethod("SendConnectionRequest",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[]{
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.EOSNetworkConnection.hook_SendConnectionRequest>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetMethod("SendConnectionRequest",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[]{
                    }, null), value);
            }
        }
        /// <summary>
        /// Targets TransportSend(byte[], int, int, ref or out byte). Dispatch on reflected
        /// signatures requires the last parameter to be given as a by-ref type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TransportSend
        {
            add
            {
                // MakeByRefType turns byte into byte& for the lookup. Without it, a method whose
                // last parameter is ref or out byte would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.EOSNetworkConnection.hook_TransportSend>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetMethod("TransportSend",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[]{
                        typeof(global::System.Byte[]),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.EOSNetworkConnection.hook_TransportSend>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetMethod("TransportSend",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[]{
                        typeof(global::System.Byte[]),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte).MakeByRefType()
                    }, null), value);
            }
        }
        /// <summary>
        /// Targets TransportReceive(byte[], int, int). This lookup has no by-ref parameter, unlike
        /// TransportSend.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TransportReceive
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.EOSNetworkConnection.hook_TransportReceive>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetMethod("TransportReceive",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[]{
                        typeof(global::System.Byte[]),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.EOSNetworkConnection.hook_TransportReceive>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetMethod("TransportReceive",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[]{
                        typeof(global::System.Byte[]),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)
                    }, null), value);
            }
        }
        /// <summary>
        /// Targets Dispose(bool) specifically. The single Boolean in the Type array keeps GetMethod
        /// from picking a parameterless Dispose overload if the class also has one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.EOSNetworkConnection.hook_Dispose>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetMethod("Dispose",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[]{
                        typeof(global::System.Boolean)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.EOSNetworkConnection.hook_Dispose>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetMethod("Dispose",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[]{
                        typeof(global::System.Boolean)
                    }, null), value);
            }
        }
        /// <summary>
        /// Targets the static Find method that takes two ProductUserId values. Its lookup uses
        /// BindingFlags.Static instead of Instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Find
        {
            add
            {
                // Leaving out Instance here matters: with only Instance set, GetMethod would not
                // see a static method and the lookup would fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.EOSNetworkConnection.hook_Find>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetMethod("Find",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[]{
                        typeof(global::Epic.OnlineServices.ProductUserId),
                        typeof(global::Epic.OnlineServices.ProductUserId)
                    }, null), value);
            }
            // Uses the same Static lookup as add, so that Unmodify is called on the same method
            // that was modified.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.EOSNetworkConnection.hook_Find>(typeof(global::RoR2.Networking.EOSNetworkConnection).GetMethod("Find",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[]{
                        typeof(global::Epic.OnlineServices.ProductUserId),
                        typeof(global::Epic.OnlineServices.ProductUserId)
                    }, null), value);
            }
        }
    }
}
