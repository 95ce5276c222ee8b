using System;
using System.Collections.Generic;

using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.Types;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete

namespace On {
    /// <summary>
    /// Representation of type PiaNetworkTransport
    /// </summary>
    public static class PiaNetworkTransport {
        /// <summary>
        /// Delegate of the .ctor method.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PiaNetworkTransport self);
        /// <summary>
        /// Delegate for the hook that'll target the .ctor method.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty type array and Instance flags resolves only the
            // parameterless instance constructor, so a hook here runs whenever such an instance is
            // built through that constructor. NonPublic is included so the lookup still succeeds
            // if the constructor is not public. The hook's self argument is the object under
            // construction, so its fields hold whatever the original constructor has not yet set
            // until orig is called.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PiaNetworkTransport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The constructor is resolved again on every removal. The arguments must stay
            // identical to those in the add accessor so that the same ConstructorInfo is passed to
            // HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PiaNetworkTransport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="ctor"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor(global::PiaNetworkTransport self);

        /// <summary>
        /// Delegate of the method <see cref="AddHost(global::UnityEngine.Networking.HostTopology,System.Int32,System.String)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int hook_AddHost(orig_AddHost orig, global::PiaNetworkTransport self, global::UnityEngine.Networking.HostTopology topology, int port, string ip);
        /// <summary>
        /// Delegate for the hook that'll target the method AddHost.
        /// </summary>
        public static event hook_AddHost AddHost {
            // AddHost is matched by HostTopology, int and string, in that order. AddWebsocketHost
            // shares this shape, so the name string is what separates the two.
            add => HookEndpointManager.Add<hook_AddHost>(typeof(global::PiaNetworkTransport).GetMethod("AddHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.HostTopology), typeof(int), typeof(string) }, null), value);
            // The arguments are identical to the add accessor's, so the same AddHost is unhooked.
            remove => HookEndpointManager.Remove<hook_AddHost>(typeof(global::PiaNetworkTransport).GetMethod("AddHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.HostTopology), typeof(int), typeof(string) }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="AddHost(global::UnityEngine.Networking.HostTopology,System.Int32,System.String)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int orig_AddHost(global::PiaNetworkTransport self, global::UnityEngine.Networking.HostTopology topology, int port, string ip);

        /// <summary>
        /// Delegate of the method <see cref="AddHostWithSimulator(global::UnityEngine.Networking.HostTopology,System.Int32,System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int hook_AddHostWithSimulator(orig_AddHostWithSimulator orig, global::PiaNetworkTransport self, global::UnityEngine.Networking.HostTopology topology, int minTimeout, int maxTimeout, int port);
        /// <summary>
        /// Delegate for the hook that'll target the method AddHostWithSimulator.
        /// </summary>
        public static event hook_AddHostWithSimulator AddHostWithSimulator {
            // AddHostWithSimulator is matched by a HostTopology and three ints, all passed by
            // value.
            add => HookEndpointManager.Add<hook_AddHostWithSimulator>(typeof(global::PiaNetworkTransport).GetMethod("AddHostWithSimulator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.HostTopology), typeof(int), typeof(int), typeof(int) }, null), value);
            // This mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_AddHostWithSimulator>(typeof(global::PiaNetworkTransport).GetMethod("AddHostWithSimulator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.HostTopology), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="AddHostWithSimulator(global::UnityEngine.Networking.HostTopology,System.Int32,System.Int32,System.Int32)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int orig_AddHostWithSimulator(global::PiaNetworkTransport self, global::UnityEngine.Networking.HostTopology topology, int minTimeout, int maxTimeout, int port);

        /// <summary>
        /// Delegate of the method <see cref="AddWebsocketHost(global::UnityEngine.Networking.HostTopology,System.Int32,System.String)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int hook_AddWebsocketHost(orig_AddWebsocketHost orig, global::PiaNetworkTransport self, global::UnityEngine.Networking.HostTopology topology, int port, string ip);
        /// <summary>
        /// Delegate for the hook that'll target the method AddWebsocketHost.
        /// </summary>
        public static event hook_AddWebsocketHost AddWebsocketHost {
            // The type array equals AddHost's, so the lookup depends on the exact name
            // "AddWebsocketHost" to pick the right method.
            add => HookEndpointManager.Add<hook_AddWebsocketHost>(typeof(global::PiaNetworkTransport).GetMethod("AddWebsocketHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.HostTopology), typeof(int), typeof(string) }, null), value);
            // This uses the same name and types as the add accessor.
            remove => HookEndpointManager.Remove<hook_AddWebsocketHost>(typeof(global::PiaNetworkTransport).GetMethod("AddWebsocketHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.HostTopology), typeof(int), typeof(string) }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="AddWebsocketHost(global::UnityEngine.Networking.HostTopology,System.Int32,System.String)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int orig_AddWebsocketHost(global::PiaNetworkTransport self, global::UnityEngine.Networking.HostTopology topology, int port, string ip);

        /// <summary>
        /// Delegate of the method <see cref="Connect(System.Int32,System.String,System.Int32,System.Int32,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int hook_Connect(orig_Connect orig, global::PiaNetworkTransport self, int hostId, string address, int port, int specialConnectionId, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method Connect.
        /// </summary>
        public static event hook_Connect Connect {
            // The parameter types here must list the trailing byte as
            // typeof(byte).MakeByRefType(), because the out parameter is a by-ref byte in the
            // method's signature. A plain typeof(byte) would match no overload, and GetMethod
            // would return null instead of the Connect method.
            add => HookEndpointManager.Add<hook_Connect>(typeof(global::PiaNetworkTransport).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(int), typeof(int), typeof(byte).MakeByRefType() }, null), value);
            // This lookup must use the same name, flags and type array as the add accessor, so
            // that the hook is removed from the exact method it was attached to. If the two arrays
            // ever drift apart, removal targets a different method or none at all, and the hook
            // stays attached.
            remove => HookEndpointManager.Remove<hook_Connect>(typeof(global::PiaNetworkTransport).GetMethod("Connect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(int), typeof(int), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="Connect(System.Int32,System.String,System.Int32,System.Int32,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int orig_Connect(global::PiaNetworkTransport self, int hostId, string address, int port, int specialConnectionId, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="ConnectAsNetworkHost(System.Int32,System.String,System.Int32,UnityEngine.Networking.Types.NetworkID,UnityEngine.Networking.Types.SourceID,UnityEngine.Networking.Types.NodeID,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void hook_ConnectAsNetworkHost(orig_ConnectAsNetworkHost orig, global::PiaNetworkTransport self, int hostId, string address, int port, global::UnityEngine.Networking.Types.NetworkID network, global::UnityEngine.Networking.Types.SourceID source, global::UnityEngine.Networking.Types.NodeID node, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method ConnectAsNetworkHost.
        /// </summary>
        public static event hook_ConnectAsNetworkHost ConnectAsNetworkHost {
            // The NetworkID, SourceID and NodeID entries are passed by value; only the trailing
            // error is by-ref. The method returns void, so hook_ConnectAsNetworkHost returns void
            // as well.
            add => HookEndpointManager.Add<hook_ConnectAsNetworkHost>(typeof(global::PiaNetworkTransport).GetMethod("ConnectAsNetworkHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(int), typeof(global::UnityEngine.Networking.Types.NetworkID), typeof(global::UnityEngine.Networking.Types.SourceID), typeof(global::UnityEngine.Networking.Types.NodeID), typeof(byte).MakeByRefType() }, null), value);
            // This type array matches the add accessor's, so the same overload is removed.
            remove => HookEndpointManager.Remove<hook_ConnectAsNetworkHost>(typeof(global::PiaNetworkTransport).GetMethod("ConnectAsNetworkHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(int), typeof(global::UnityEngine.Networking.Types.NetworkID), typeof(global::UnityEngine.Networking.Types.SourceID), typeof(global::UnityEngine.Networking.Types.NodeID), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="ConnectAsNetworkHost(System.Int32,System.String,System.Int32,UnityEngine.Networking.Types.NetworkID,UnityEngine.Networking.Types.SourceID,UnityEngine.Networking.Types.NodeID,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void orig_ConnectAsNetworkHost(global::PiaNetworkTransport self, int hostId, string address, int port, global::UnityEngine.Networking.Types.NetworkID network, global::UnityEngine.Networking.Types.SourceID source, global::UnityEngine.Networking.Types.NodeID node, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="ConnectEndPoint(System.Int32,System.Net.EndPoint,System.Int32,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int hook_ConnectEndPoint(orig_ConnectEndPoint orig, global::PiaNetworkTransport self, int hostId, System.Net.EndPoint endPoint, int specialConnectionId, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method ConnectEndPoint.
        /// </summary>
        public static event hook_ConnectEndPoint ConnectEndPoint {
            // The EndPoint parameter is matched by its declared type System.Net.EndPoint. A method
            // declared with a derived endpoint type would not be found by this lookup.
            add => HookEndpointManager.Add<hook_ConnectEndPoint>(typeof(global::PiaNetworkTransport).GetMethod("ConnectEndPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Net.EndPoint), typeof(int), typeof(byte).MakeByRefType() }, null), value);
            // This uses the same type array as the add accessor so that the same ConnectEndPoint
            // is unhooked.
            remove => HookEndpointManager.Remove<hook_ConnectEndPoint>(typeof(global::PiaNetworkTransport).GetMethod("ConnectEndPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(System.Net.EndPoint), typeof(int), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="ConnectEndPoint(System.Int32,System.Net.EndPoint,System.Int32,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int orig_ConnectEndPoint(global::PiaNetworkTransport self, int hostId, System.Net.EndPoint endPoint, int specialConnectionId, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="ConnectToNetworkPeer(System.Int32,System.String,System.Int32,System.Int32,System.Int32,UnityEngine.Networking.Types.NetworkID,UnityEngine.Networking.Types.SourceID,UnityEngine.Networking.Types.NodeID,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int hook_ConnectToNetworkPeer(orig_ConnectToNetworkPeer orig, global::PiaNetworkTransport self, int hostId, string address, int port, int specialConnectionId, int relaySlotId, global::UnityEngine.Networking.Types.NetworkID network, global::UnityEngine.Networking.Types.SourceID source, global::UnityEngine.Networking.Types.NodeID node, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method ConnectToNetworkPeer.
        /// </summary>
        public static event hook_ConnectToNetworkPeer ConnectToNetworkPeer {
            // The nine-entry type array must follow the declaration order of ConnectToNetworkPeer:
            // the three leading ints, then specialConnectionId and relaySlotId, then the three
            // network ids by value, and the by-ref error last.
            add => HookEndpointManager.Add<hook_ConnectToNetworkPeer>(typeof(global::PiaNetworkTransport).GetMethod("ConnectToNetworkPeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Networking.Types.NetworkID), typeof(global::UnityEngine.Networking.Types.SourceID), typeof(global::UnityEngine.Networking.Types.NodeID), typeof(byte).MakeByRefType() }, null), value);
            // This must stay in step with the add accessor's nine entries.
            remove => HookEndpointManager.Remove<hook_ConnectToNetworkPeer>(typeof(global::PiaNetworkTransport).GetMethod("ConnectToNetworkPeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Networking.Types.NetworkID), typeof(global::UnityEngine.Networking.Types.SourceID), typeof(global::UnityEngine.Networking.Types.NodeID), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="ConnectToNetworkPeer(System.Int32,System.String,System.Int32,System.Int32,System.Int32,UnityEngine.Networking.Types.NetworkID,UnityEngine.Networking.Types.SourceID,UnityEngine.Networking.Types.NodeID,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int orig_ConnectToNetworkPeer(global::PiaNetworkTransport self, int hostId, string address, int port, int specialConnectionId, int relaySlotId, global::UnityEngine.Networking.Types.NetworkID network, global::UnityEngine.Networking.Types.SourceID source, global::UnityEngine.Networking.Types.NodeID node, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="ConnectWithSimulator(System.Int32,System.String,System.Int32,System.Int32,System.Byte@,UnityEngine.Networking.ConnectionSimulatorConfig)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int hook_ConnectWithSimulator(orig_ConnectWithSimulator orig, global::PiaNetworkTransport self, int hostId, string address, int port, int specialConnectionId, out byte error, global::UnityEngine.Networking.ConnectionSimulatorConfig conf);
        /// <summary>
        /// Delegate for the hook that'll target the method ConnectWithSimulator.
        /// </summary>
        public static event hook_ConnectWithSimulator ConnectWithSimulator {
            // In ConnectWithSimulator the out byte error is fifth, not last, and
            // ConnectionSimulatorConfig follows it. The by-ref entry must sit in that position for
            // the lookup to match.
            add => HookEndpointManager.Add<hook_ConnectWithSimulator>(typeof(global::PiaNetworkTransport).GetMethod("ConnectWithSimulator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(int), typeof(int), typeof(byte).MakeByRefType(), typeof(global::UnityEngine.Networking.ConnectionSimulatorConfig) }, null), value);
            // This keeps the same order as the add accessor, with the by-ref byte before the
            // simulator config.
            remove => HookEndpointManager.Remove<hook_ConnectWithSimulator>(typeof(global::PiaNetworkTransport).GetMethod("ConnectWithSimulator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(int), typeof(int), typeof(byte).MakeByRefType(), typeof(global::UnityEngine.Networking.ConnectionSimulatorConfig) }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="ConnectWithSimulator(System.Int32,System.String,System.Int32,System.Int32,System.Byte@,UnityEngine.Networking.ConnectionSimulatorConfig)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int orig_ConnectWithSimulator(global::PiaNetworkTransport self, int hostId, string address, int port, int specialConnectionId, out byte error, global::UnityEngine.Networking.ConnectionSimulatorConfig conf);

        /// <summary>
        /// Delegate of the method <see cref="Disconnect(System.Int32,System.Int32,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate bool hook_Disconnect(orig_Disconnect orig, global::PiaNetworkTransport self, int hostId, int connectionId, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method Disconnect.
        /// </summary>
        public static event hook_Disconnect Disconnect {
            // Disconnect is matched by two ints and a by-ref byte. The bool returned by the hook
            // replaces the original's result for every caller.
            add => HookEndpointManager.Add<hook_Disconnect>(typeof(global::PiaNetworkTransport).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(byte).MakeByRefType() }, null), value);
            // This uses the same type array as the add accessor.
            remove => HookEndpointManager.Remove<hook_Disconnect>(typeof(global::PiaNetworkTransport).GetMethod("Disconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="Disconnect(System.Int32,System.Int32,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate bool orig_Disconnect(global::PiaNetworkTransport self, int hostId, int connectionId, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="DoesEndPointUsePlatformProtocols(System.Net.EndPoint)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate bool hook_DoesEndPointUsePlatformProtocols(orig_DoesEndPointUsePlatformProtocols orig, global::PiaNetworkTransport self, System.Net.EndPoint endPoint);
        /// <summary>
        /// Delegate for the hook that'll target the method DoesEndPointUsePlatformProtocols.
        /// </summary>
        public static event hook_DoesEndPointUsePlatformProtocols DoesEndPointUsePlatformProtocols {
            // The single parameter is matched as the base EndPoint type. The bool a hook returns
            // replaces the original answer for every caller.
            add => HookEndpointManager.Add<hook_DoesEndPointUsePlatformProtocols>(typeof(global::PiaNetworkTransport).GetMethod("DoesEndPointUsePlatformProtocols", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Net.EndPoint) }, null), value);
            // This mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_DoesEndPointUsePlatformProtocols>(typeof(global::PiaNetworkTransport).GetMethod("DoesEndPointUsePlatformProtocols", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Net.EndPoint) }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="DoesEndPointUsePlatformProtocols(System.Net.EndPoint)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate bool orig_DoesEndPointUsePlatformProtocols(global::PiaNetworkTransport self, System.Net.EndPoint endPoint);

        /// <summary>
        /// Delegate of the method <see cref="GetBroadcastConnectionInfo(System.Int32,System.String@,System.Int32@,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void hook_GetBroadcastConnectionInfo(orig_GetBroadcastConnectionInfo orig, global::PiaNetworkTransport self, int hostId, out string address, out int port, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method GetBroadcastConnectionInfo.
        /// </summary>
        public static event hook_GetBroadcastConnectionInfo GetBroadcastConnectionInfo {
            // The address, port and error outputs are all by-ref in the lookup. The string entry
            // also needs MakeByRefType, even though string is a reference type, because the
            // parameter itself is passed by reference.
            add => HookEndpointManager.Add<hook_GetBroadcastConnectionInfo>(typeof(global::PiaNetworkTransport).GetMethod("GetBroadcastConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(int).MakeByRefType(), typeof(byte).MakeByRefType() }, null), value);
            // This mirrors the add accessor's type array so the same method is unhooked.
            remove => HookEndpointManager.Remove<hook_GetBroadcastConnectionInfo>(typeof(global::PiaNetworkTransport).GetMethod("GetBroadcastConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(int).MakeByRefType(), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="GetBroadcastConnectionInfo(System.Int32,System.String@,System.Int32@,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void orig_GetBroadcastConnectionInfo(global::PiaNetworkTransport self, int hostId, out string address, out int port, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="GetBroadcastConnectionMessage(System.Int32,System.Byte[],System.Int32,System.Int32@,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void hook_GetBroadcastConnectionMessage(orig_GetBroadcastConnectionMessage orig, global::PiaNetworkTransport self, int hostId, byte[] buffer, int bufferSize, out int receivedSize, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method GetBroadcastConnectionMessage.
        /// </summary>
        public static event hook_GetBroadcastConnectionMessage GetBroadcastConnectionMessage {
            // The buffer is a byte[] passed by value: the array reference is shared with the
            // caller, so writes into it by orig or the hook are visible to the caller. Only
            // receivedSize and error are by-ref.
            add => HookEndpointManager.Add<hook_GetBroadcastConnectionMessage>(typeof(global::PiaNetworkTransport).GetMethod("GetBroadcastConnectionMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte[]), typeof(int), typeof(int).MakeByRefType(), typeof(byte).MakeByRefType() }, null), value);
            // This array must match the add accessor entry for entry.
            remove => HookEndpointManager.Remove<hook_GetBroadcastConnectionMessage>(typeof(global::PiaNetworkTransport).GetMethod("GetBroadcastConnectionMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte[]), typeof(int), typeof(int).MakeByRefType(), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="GetBroadcastConnectionMessage(System.Int32,System.Byte[],System.Int32,System.Int32@,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void orig_GetBroadcastConnectionMessage(global::PiaNetworkTransport self, int hostId, byte[] buffer, int bufferSize, out int receivedSize, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="GetConnectionInfo(System.Int32,System.Int32,System.String@,System.Int32@,UnityEngine.Networking.Types.NetworkID@,UnityEngine.Networking.Types.NodeID@,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void hook_GetConnectionInfo(orig_GetConnectionInfo orig, global::PiaNetworkTransport self, int hostId, int connectionId, out string address, out int port, out global::UnityEngine.Networking.Types.NetworkID network, out global::UnityEngine.Networking.Types.NodeID dstNode, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method GetConnectionInfo.
        /// </summary>
        public static event hook_GetConnectionInfo GetConnectionInfo {
            // Five of the seven parameters are outputs, including the NetworkID and NodeID value
            // types, which also need MakeByRefType. A hook that skips orig must assign address,
            // port, network, dstNode and error itself.
            add => HookEndpointManager.Add<hook_GetConnectionInfo>(typeof(global::PiaNetworkTransport).GetMethod("GetConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(string).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::UnityEngine.Networking.Types.NetworkID).MakeByRefType(), typeof(global::UnityEngine.Networking.Types.NodeID).MakeByRefType(), typeof(byte).MakeByRefType() }, null), value);
            // This array is identical to the add accessor's, so Remove resolves the same
            // GetConnectionInfo overload that was hooked.
            remove => HookEndpointManager.Remove<hook_GetConnectionInfo>(typeof(global::PiaNetworkTransport).GetMethod("GetConnectionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(string).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::UnityEngine.Networking.Types.NetworkID).MakeByRefType(), typeof(global::UnityEngine.Networking.Types.NodeID).MakeByRefType(), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="GetConnectionInfo(System.Int32,System.Int32,System.String@,System.Int32@,UnityEngine.Networking.Types.NetworkID@,UnityEngine.Networking.Types.NodeID@,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void orig_GetConnectionInfo(global::PiaNetworkTransport self, int hostId, int connectionId, out string address, out int port, out global::UnityEngine.Networking.Types.NetworkID network, out global::UnityEngine.Networking.Types.NodeID dstNode, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="GetCurrentRTT(System.Int32,System.Int32,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int hook_GetCurrentRTT(orig_GetCurrentRTT orig, global::PiaNetworkTransport self, int hostId, int connectionId, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method GetCurrentRTT.
        /// </summary>
        public static event hook_GetCurrentRTT GetCurrentRTT {
            // GetCurrentRTT shares its parameter shape with Disconnect but has its own name, so
            // the name string alone keeps the lookups apart.
            add => HookEndpointManager.Add<hook_GetCurrentRTT>(typeof(global::PiaNetworkTransport).GetMethod("GetCurrentRTT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(byte).MakeByRefType() }, null), value);
            // This mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_GetCurrentRTT>(typeof(global::PiaNetworkTransport).GetMethod("GetCurrentRTT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="GetCurrentRTT(System.Int32,System.Int32,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate int orig_GetCurrentRTT(global::PiaNetworkTransport self, int hostId, int connectionId, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="Init()"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void hook_Init(orig_Init orig, global::PiaNetworkTransport self);
        /// <summary>
        /// Delegate for the hook that'll target the method Init.
        /// </summary>
        public static event hook_Init Init {
            // An empty type array selects only the parameterless Init, never the GlobalConfig
            // overload. Without the type array, GetMethod would throw AmbiguousMatchException,
            // because two methods named Init exist.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::PiaNetworkTransport).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This uses the same empty type array as the add accessor, so removal leaves the
            // Init(GlobalConfig) detour untouched.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::PiaNetworkTransport).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="Init()"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void orig_Init(global::PiaNetworkTransport self);

        /// <summary>
        /// Delegate of the method <see cref="Init(UnityEngine.Networking.GlobalConfig)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void hook_Init_GlobalConfig(orig_Init_GlobalConfig orig, global::PiaNetworkTransport self, global::UnityEngine.Networking.GlobalConfig config);
        /// <summary>
        /// Delegate for the hook that'll target the method Init.
        /// </summary>
        public static event hook_Init_GlobalConfig Init_GlobalConfig {
            // Init is overloaded, so this lookup tells the two apart only by the single
            // GlobalConfig entry in the type array. The parameterless overload is handled by the
            // Init event, which passes an empty array. Each event therefore detours a different
            // method even though both look up the name "Init".
            add => HookEndpointManager.Add<hook_Init_GlobalConfig>(typeof(global::PiaNetworkTransport).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.GlobalConfig) }, null), value);
            // The type array must match the add accessor's exactly. An empty array here would
            // unhook the parameterless Init, not the GlobalConfig overload this event attached to.
            remove => HookEndpointManager.Remove<hook_Init_GlobalConfig>(typeof(global::PiaNetworkTransport).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.GlobalConfig) }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="Init(UnityEngine.Networking.GlobalConfig)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void orig_Init_GlobalConfig(global::PiaNetworkTransport self, global::UnityEngine.Networking.GlobalConfig config);

        /// <summary>
        /// Delegate of the method <see cref="Receive(System.Int32@,System.Int32@,System.Int32@,System.Byte[],System.Int32,System.Int32@,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Networking.NetworkEventType hook_Receive(orig_Receive orig, global::PiaNetworkTransport self, out int hostId, out int connectionId, out int channelId, byte[] buffer, int bufferSize, out int receivedSize, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method Receive.
        /// </summary>
        public static event hook_Receive Receive {
            // Receive has four out int parameters and one out byte, each listed with MakeByRefType
            // in declaration order; only the buffer and bufferSize entries are passed by value. A
            // hook that replaces orig must assign every out parameter before returning, as C#
            // requires of hook_Receive, even when it reports no event.
            add => HookEndpointManager.Add<hook_Receive>(typeof(global::PiaNetworkTransport).GetMethod("Receive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(byte[]), typeof(int), typeof(int).MakeByRefType(), typeof(byte).MakeByRefType() }, null), value);
            // This array mirrors the add accessor entry for entry. Reordering a single by-ref int
            // would resolve a different signature or null.
            remove => HookEndpointManager.Remove<hook_Receive>(typeof(global::PiaNetworkTransport).GetMethod("Receive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(byte[]), typeof(int), typeof(int).MakeByRefType(), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="Receive(System.Int32@,System.Int32@,System.Int32@,System.Byte[],System.Int32,System.Int32@,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Networking.NetworkEventType orig_Receive(global::PiaNetworkTransport self, out int hostId, out int connectionId, out int channelId, byte[] buffer, int bufferSize, out int receivedSize, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="ReceiveFromHost(System.Int32,System.Int32@,System.Int32@,System.Byte[],System.Int32,System.Int32@,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Networking.NetworkEventType hook_ReceiveFromHost(orig_ReceiveFromHost orig, global::PiaNetworkTransport self, int hostId, out int connectionId, out int channelId, byte[] buffer, int bufferSize, out int receivedSize, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method ReceiveFromHost.
        /// </summary>
        public static event hook_ReceiveFromHost ReceiveFromHost {
            // Unlike Receive, hostId is an input here, so the first entry is a plain typeof(int)
            // and only the later ones are by-ref. Copying the Receive array would fail to find
            // this method.
            add => HookEndpointManager.Add<hook_ReceiveFromHost>(typeof(global::PiaNetworkTransport).GetMethod("ReceiveFromHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(byte[]), typeof(int), typeof(int).MakeByRefType(), typeof(byte).MakeByRefType() }, null), value);
            // This must match the add accessor's array, where hostId is the only leading int that
            // is not by-ref.
            remove => HookEndpointManager.Remove<hook_ReceiveFromHost>(typeof(global::PiaNetworkTransport).GetMethod("ReceiveFromHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(byte[]), typeof(int), typeof(int).MakeByRefType(), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="ReceiveFromHost(System.Int32,System.Int32@,System.Int32@,System.Byte[],System.Int32,System.Int32@,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Networking.NetworkEventType orig_ReceiveFromHost(global::PiaNetworkTransport self, int hostId, out int connectionId, out int channelId, byte[] buffer, int bufferSize, out int receivedSize, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="ReceiveRelayEventFromHost(System.Int32,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Networking.NetworkEventType hook_ReceiveRelayEventFromHost(orig_ReceiveRelayEventFromHost orig, global::PiaNetworkTransport self, int hostId, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method ReceiveRelayEventFromHost.
        /// </summary>
        public static event hook_ReceiveRelayEventFromHost ReceiveRelayEventFromHost {
            // Only hostId and the by-ref error make up the signature. The NetworkEventType a hook
            // returns is what the caller sees in place of the original's result.
            add => HookEndpointManager.Add<hook_ReceiveRelayEventFromHost>(typeof(global::PiaNetworkTransport).GetMethod("ReceiveRelayEventFromHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte).MakeByRefType() }, null), value);
            // This type array matches the add accessor's.
            remove => HookEndpointManager.Remove<hook_ReceiveRelayEventFromHost>(typeof(global::PiaNetworkTransport).GetMethod("ReceiveRelayEventFromHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="ReceiveRelayEventFromHost(System.Int32,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Networking.NetworkEventType orig_ReceiveRelayEventFromHost(global::PiaNetworkTransport self, int hostId, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="RemoveHost(System.Int32)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate bool hook_RemoveHost(orig_RemoveHost orig, global::PiaNetworkTransport self, int hostId);
        /// <summary>
        /// Delegate for the hook that'll target the method RemoveHost.
        /// </summary>
        public static event hook_RemoveHost RemoveHost {
            // RemoveHost is found by a single int parameter. Instance flags exclude any static
            // method of the same name.
            add => HookEndpointManager.Add<hook_RemoveHost>(typeof(global::PiaNetworkTransport).GetMethod("RemoveHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // This mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_RemoveHost>(typeof(global::PiaNetworkTransport).GetMethod("RemoveHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="RemoveHost(System.Int32)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate bool orig_RemoveHost(global::PiaNetworkTransport self, int hostId);

        /// <summary>
        /// Delegate of the method <see cref="Send(System.Int32,System.Int32,System.Int32,System.Byte[],System.Int32,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate bool hook_Send(orig_Send orig, global::PiaNetworkTransport self, int hostId, int connectionId, int channelId, byte[] buffer, int size, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method Send.
        /// </summary>
        public static event hook_Send Send {
            // Send's type array holds three ints, the byte[] buffer, the int size and a by-ref
            // byte. A hook that returns without calling orig must still assign error, and its bool
            // result is returned to the caller in place of the original's.
            add => HookEndpointManager.Add<hook_Send>(typeof(global::PiaNetworkTransport).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(byte[]), typeof(int), typeof(byte).MakeByRefType() }, null), value);
            // This must match the add accessor's array for the Send detour to be removed.
            remove => HookEndpointManager.Remove<hook_Send>(typeof(global::PiaNetworkTransport).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(byte[]), typeof(int), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="Send(System.Int32,System.Int32,System.Int32,System.Byte[],System.Int32,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate bool orig_Send(global::PiaNetworkTransport self, int hostId, int connectionId, int channelId, byte[] buffer, int size, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="SetBroadcastCredentials(System.Int32,System.Int32,System.Int32,System.Int32,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void hook_SetBroadcastCredentials(orig_SetBroadcastCredentials orig, global::PiaNetworkTransport self, int hostId, int key, int version, int subversion, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method SetBroadcastCredentials.
        /// </summary>
        public static event hook_SetBroadcastCredentials SetBroadcastCredentials {
            // SetBroadcastCredentials is matched by four ints and a by-ref byte. A replacing hook
            // must assign error before returning.
            add => HookEndpointManager.Add<hook_SetBroadcastCredentials>(typeof(global::PiaNetworkTransport).GetMethod("SetBroadcastCredentials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(byte).MakeByRefType() }, null), value);
            // This mirrors the add accessor's array.
            remove => HookEndpointManager.Remove<hook_SetBroadcastCredentials>(typeof(global::PiaNetworkTransport).GetMethod("SetBroadcastCredentials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="SetBroadcastCredentials(System.Int32,System.Int32,System.Int32,System.Int32,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void orig_SetBroadcastCredentials(global::PiaNetworkTransport self, int hostId, int key, int version, int subversion, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="SetPacketStat(System.Int32,System.Int32,System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void hook_SetPacketStat(orig_SetPacketStat orig, global::PiaNetworkTransport self, int direction, int packetStatId, int numMsgs, int numBytes);
        /// <summary>
        /// Delegate for the hook that'll target the method SetPacketStat.
        /// </summary>
        public static event hook_SetPacketStat SetPacketStat {
            // All four parameters are plain ints passed by value, so nothing needs MakeByRefType
            // here.
            add => HookEndpointManager.Add<hook_SetPacketStat>(typeof(global::PiaNetworkTransport).GetMethod("SetPacketStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // This uses the same array as the add accessor.
            remove => HookEndpointManager.Remove<hook_SetPacketStat>(typeof(global::PiaNetworkTransport).GetMethod("SetPacketStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="SetPacketStat(System.Int32,System.Int32,System.Int32,System.Int32)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void orig_SetPacketStat(global::PiaNetworkTransport self, int direction, int packetStatId, int numMsgs, int numBytes);

        /// <summary>
        /// Delegate of the method <see cref="Shutdown()"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void hook_Shutdown(orig_Shutdown orig, global::PiaNetworkTransport self);
        /// <summary>
        /// Delegate for the hook that'll target the method Shutdown.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            // The empty type array selects the parameterless Shutdown. A hook that never calls
            // orig stops the original shutdown from running at all.
            add => HookEndpointManager.Add<hook_Shutdown>(typeof(global::PiaNetworkTransport).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This uses the same empty array as the add accessor.
            remove => HookEndpointManager.Remove<hook_Shutdown>(typeof(global::PiaNetworkTransport).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="Shutdown()"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void orig_Shutdown(global::PiaNetworkTransport self);

        /// <summary>
        /// Delegate of the method <see cref="StartBroadcastDiscovery(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Byte[],System.Int32,System.Int32,System.Byte@)"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate bool hook_StartBroadcastDiscovery(orig_StartBroadcastDiscovery orig, global::PiaNetworkTransport self, int hostId, int broadcastPort, int key, int version, int subversion, byte[] buffer, int size, int timeout, out byte error);
        /// <summary>
        /// Delegate for the hook that'll target the method StartBroadcastDiscovery.
        /// </summary>
        public static event hook_StartBroadcastDiscovery StartBroadcastDiscovery {
            // StartBroadcastDiscovery is found by five leading ints, then the byte[] payload, size
            // and timeout, then the by-ref error. The hook receives the same buffer reference that
            // the caller passed in.
            add => HookEndpointManager.Add<hook_StartBroadcastDiscovery>(typeof(global::PiaNetworkTransport).GetMethod("StartBroadcastDiscovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(byte[]), typeof(int), typeof(int), typeof(byte).MakeByRefType() }, null), value);
            // This keeps the nine-entry array identical to the add accessor's.
            remove => HookEndpointManager.Remove<hook_StartBroadcastDiscovery>(typeof(global::PiaNetworkTransport).GetMethod("StartBroadcastDiscovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(byte[]), typeof(int), typeof(int), typeof(byte).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="StartBroadcastDiscovery(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Byte[],System.Int32,System.Int32,System.Byte@)"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate bool orig_StartBroadcastDiscovery(global::PiaNetworkTransport self, int hostId, int broadcastPort, int key, int version, int subversion, byte[] buffer, int size, int timeout, out byte error);

        /// <summary>
        /// Delegate of the method <see cref="StopBroadcastDiscovery()"/>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void hook_StopBroadcastDiscovery(orig_StopBroadcastDiscovery orig, global::PiaNetworkTransport self);
        /// <summary>
        /// Delegate for the hook that'll target the method StopBroadcastDiscovery.
        /// </summary>
        public static event hook_StopBroadcastDiscovery StopBroadcastDiscovery {
            // The empty type array selects the parameterless StopBroadcastDiscovery. If a hook
            // skips orig, discovery is not stopped by the original code.
            add => HookEndpointManager.Add<hook_StopBroadcastDiscovery>(typeof(global::PiaNetworkTransport).GetMethod("StopBroadcastDiscovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This mirrors the add accessor.
            remove => HookEndpointManager.Remove<hook_StopBroadcastDiscovery>(typeof(global::PiaNetworkTransport).GetMethod("StopBroadcastDiscovery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate of the original <see cref="StopBroadcastDiscovery()"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::PiaNetworkTransport"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        
        public delegate void orig_StopBroadcastDiscovery(global::PiaNetworkTransport self);
    }
}
