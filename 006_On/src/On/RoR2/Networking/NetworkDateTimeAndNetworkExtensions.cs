/*
 * Exposes MonoMod hook points for RoR2's NetworkDateTime struct and its NetworkExtensions
 * serialization helpers, so other code can wrap or rewrite those methods at runtime. Each static
 * event finds its target method by reflection, matching the name, static or instance binding, and
 * exact parameter types, then passes the subscribed delegate to HookEndpointManager. The On
 * classes register detours, where a subscriber receives an orig delegate for the untouched method
 * and decides whether and how to call it. The IL class registers IL manipulators for the same
 * targets, so its lookups mirror the On lookups one for one. Unsubscribing repeats the same lookup
 * so the manager is handed the same MethodInfo it was given on subscribe.
 */
namespace On.RoR2.Networking
{
    /// <summary>
    /// Hook events for the struct's own methods: the static Serialize and Deserialize pair, plus
    /// the instance Equals overloads and GetHashCode.
    /// </summary>
    public static class NetworkDateTime
    {
        /// <summary>
        /// The untouched Serialize's signature as a hook sees it. It is hidden from editor
        /// completion because subscribers only meet it as the type of the orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize([global::System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkDateTime networkDateTime, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// A subscriber gets orig first, followed by the target's own arguments. If the hook never
        /// invokes orig, the original serialization body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, [global::System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkDateTime networkDateTime, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Subscribing installs a detour on the static Serialize(ref NetworkDateTime,
        /// NetworkWriter), and unsubscribing hands the same delegate back to Remove.
        /// </summary>
        public static event hook_Serialize Serialize
        {
            // Runs on each += of this event, so every subscription becomes a separate registration
            // with the manager.
            add
            {
                // Public, NonPublic and Static together find the method whatever its visibility.
                // The two-entry Type array picks the overload whose parameters are a by-reference
                // NetworkDateTime followed by a NetworkWriter; a plain typeof without
                // MakeByRefType would not match a ref or in parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(),
                typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), (global::System.Delegate)value);
            }
            // Runs on -= and must resolve the same MethodInfo as add, which is why the lookup
            // below is repeated word for word.
            remove
            {
                // Identical lookup to the add accessor, passed to Remove instead of Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(),
                typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Deserialize fills its first argument through out, so orig also declares out and delivers
        /// the read value back through that parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(out global::RoR2.Networking.NetworkDateTime networkDateTime, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Because networkDateTime is out, C# requires a hook to assign it on every return path,
        /// either by passing it to orig or by writing a value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, out global::RoR2.Networking.NetworkDateTime networkDateTime, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Detour point for the static Deserialize(out NetworkDateTime, NetworkReader).
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            // Each += here registers one more detour on Deserialize.
            add
            {
                // Reflection treats out and ref parameters alike as by-reference types, so
                // MakeByRefType is what matches the out parameter. NetworkReader as the second
                // entry keeps this lookup distinct from Serialize's NetworkWriter lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(),
                typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscribing mirrors the add lookup exactly.
            remove
            {
                // Same name, binding flags and parameter types as the add accessor, handed to
                // Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(),
                typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Instance Equals on the struct. The receiver arrives as ref self because a struct
        /// method's this is a reference to the value, so a hook reads, and could change, the very
        /// instance Equals was called on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NetworkDateTime(ref global::RoR2.Networking.NetworkDateTime self, global::RoR2.Networking.NetworkDateTime other);
        /// <summary>
        /// The hook returns the equality result, so it can pass orig's answer through unchanged or
        /// substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NetworkDateTime(orig_Equals_NetworkDateTime orig, ref global::RoR2.Networking.NetworkDateTime self, global::RoR2.Networking.NetworkDateTime other);
        /// <summary>
        /// The suffix names the parameter type because the struct has two Equals overloads, and
        /// each needs its own event.
        /// </summary>
        public static event hook_Equals_NetworkDateTime Equals_NetworkDateTime
        {
            // Every += adds a detour on the strongly typed Equals only; Equals(object) is reached
            // through Equals_object.
            add
            {
                // Instance binding with a single NetworkDateTime parameter selects
                // Equals(NetworkDateTime). For example, an array of {typeof(NetworkDateTime)}
                // finds this overload, while {object} finds Equals(object).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_NetworkDateTime>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.Networking.NetworkDateTime)
                }, null), (global::System.Delegate)value);
            }
            // Removal resolves the same overload as add.
            remove
            {
                // Identical Instance lookup with the NetworkDateTime parameter, passed to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_NetworkDateTime>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.Networking.NetworkDateTime)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The Equals(object) overload. obj may be any object or null, and the hook sees it exactly
        /// as the caller passed it, before any type check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.Networking.NetworkDateTime self, object obj);
        /// <summary>
        /// The hook decides the boolean result for object comparisons, either by calling orig or on
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Networking.NetworkDateTime self, object obj);
        /// <summary>
        /// Detour point for the struct's Equals(object).
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // Each += adds a detour on the object overload only.
            add
            {
                // Type.GetType("System.Object") resolves to the same Type as typeof(object), which
                // keeps this lookup on the object-parameter overload rather than the
                // NetworkDateTime one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                global::System.Type.GetType("System.Object")
                }, null), (global::System.Delegate)value);
            }
            // Removal repeats the object-parameter lookup.
            remove
            {
                // Same System.Object parameter type as add, so Remove receives the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                global::System.Type.GetType("System.Object")
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GetHashCode takes only the receiver, passed by ref like the Equals hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.Networking.NetworkDateTime self);
        /// <summary>
        /// A hook that changes the hash should keep it consistent with what the Equals hooks
        /// decide, because values that compare equal are expected to share a hash code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Networking.NetworkDateTime self);
        /// <summary>
        /// Detour point for the struct's parameterless instance GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // Each += adds a detour on GetHashCode.
            add
            {
                // An empty Type array asks GetMethod for the overload that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Removal resolves the same parameterless method.
            remove
            {
                // The same empty-signature Instance lookup, passed to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

    }
}
namespace IL.RoR2.Networking
{
    /// <summary>
    /// IL-level counterparts. Each event here targets the same method as the On event of the same
    /// name, but its subscriber is an ILContext.Manipulator that edits the method's instructions
    /// instead of wrapping the call.
    /// </summary>
    public static class NetworkDateTime
    {
        /// <summary>
        /// Manipulator for the body of the static Serialize(ref NetworkDateTime, NetworkWriter).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize
        {
            // Each += registers one more manipulator for Serialize's body.
            add
            {
                // Modify takes the On hook delegate type for the same method as its type argument,
                // and the lookup is identical to the On event's, so detours and IL edits attach to
                // one MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkDateTime.hook_Serialize>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(),
                typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), (global::System.Delegate)value);
            }
            // Removal takes back the manipulator that was added.
            remove
            {
                // Unmodify receives the same lookup and delegate as the matching Modify call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkDateTime.hook_Serialize>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(),
                typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Manipulator for the body of the static Deserialize(out NetworkDateTime, NetworkReader).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            // Each += registers one more manipulator for Deserialize's body.
            add
            {
                // The out parameter is matched with MakeByRefType here, as in the On lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkDateTime.hook_Deserialize>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(),
                typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
            // Removal mirrors the add lookup.
            remove
            {
                // Identical lookup, passed to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkDateTime.hook_Deserialize>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType(),
                typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Manipulator for the strongly typed instance Equals overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_NetworkDateTime
        {
            add
            {
                // Instance binding plus the single NetworkDateTime parameter keep this on the same
                // overload as On's Equals_NetworkDateTime.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkDateTime.hook_Equals_NetworkDateTime>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                typeof(global::RoR2.Networking.NetworkDateTime)
                }, null), (global::System.Delegate)value);
            }
            // Removal resolves the same overload as add.
            remove
            {
                // Same Instance lookup with the NetworkDateTime parameter, passed to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkDateTime.hook_Equals_NetworkDateTime>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                typeof(global::RoR2.Networking.NetworkDateTime)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Manipulator for Equals(object), selected through the System.Object parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // The System.Object entry steers GetMethod away from the NetworkDateTime overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkDateTime.hook_Equals_object>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                global::System.Type.GetType("System.Object")
                }, null), (global::System.Delegate)value);
            }
            // Removal mirrors the object-parameter lookup.
            remove
            {
                // Same lookup as add, passed to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkDateTime.hook_Equals_object>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                global::System.Type.GetType("System.Object")
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Manipulator for the parameterless instance GetHashCode.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // An empty Type array again selects the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkDateTime.hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Removal resolves the same parameterless method.
            remove
            {
                // Identical lookup, passed to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkDateTime.hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkDateTime).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.RoR2.Networking
{
    /// <summary>
    /// Hook events for the static extension helpers that read and write NetworkDateTime,
    /// NetworkGuid and System.Guid values on UnityEngine.Networking writers and readers.
    /// </summary>
    public static class NetworkExtensions
    {
        /// <summary>
        /// An extension method compiles to a static method whose first parameter is the extended
        /// type, so orig takes the writer first and the value second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::UnityEngine.Networking.NetworkWriter writer, [global::System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkDateTime networkDateTime);
        /// <summary>
        /// The value arrives by reference, so a hook can read it and forward the same reference to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::UnityEngine.Networking.NetworkWriter writer, [global::System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkDateTime networkDateTime);
        /// <summary>
        /// Detour point for Write(NetworkWriter, ref NetworkDateTime).
        /// </summary>
        public static event hook_Write Write
        {
            // Each += adds a detour on this Write overload only.
            add
            {
                // Static binding matches the extension method. The order here is writer then
                // by-reference value, the reverse of NetworkDateTime.Serialize; a swapped array
                // would make GetMethod find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // Removal repeats the writer-then-value lookup.
            remove
            {
                // Same parameter order and binding as add, passed to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Reader-side counterpart to Write, which takes only the reader and returns the decoded
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkDateTime orig_ReadNetworkDateTime(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Whatever the hook returns is the value the caller receives, so it can pass orig's result
        /// through, adjust it, or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkDateTime hook_ReadNetworkDateTime(orig_ReadNetworkDateTime orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Detour point for ReadNetworkDateTime(NetworkReader).
        /// </summary>
        public static event hook_ReadNetworkDateTime ReadNetworkDateTime
        {
            add
            {
                // Only the parameter type is listed, because return types play no part in
                // GetMethod's overload match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadNetworkDateTime>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("ReadNetworkDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
            // Removal mirrors the single-reader lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadNetworkDateTime>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("ReadNetworkDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Writer for RoR2's NetworkGuid type. It is a separate method from the System.Guid writer
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteNetworkGuid(global::UnityEngine.Networking.NetworkWriter networkWriter, [global::System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkGuid guid);
        /// <summary>
        /// The hook receives orig, the writer, and the guid by reference, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteNetworkGuid(orig_WriteNetworkGuid orig, global::UnityEngine.Networking.NetworkWriter networkWriter, [global::System.Runtime.InteropServices.In] ref global::RoR2.Networking.NetworkGuid guid);
        /// <summary>
        /// Detour point for WriteNetworkGuid(NetworkWriter, ref NetworkGuid).
        /// </summary>
        public static event hook_WriteNetworkGuid WriteNetworkGuid
        {
            add
            {
                // The second entry is NetworkGuid made by-reference, which matches the
                // by-reference guid parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteNetworkGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("WriteNetworkGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.Networking.NetworkGuid).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // Removal uses the same NetworkGuid lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteNetworkGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("WriteNetworkGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::RoR2.Networking.NetworkGuid).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Writer for System.Guid, with the same shape as WriteNetworkGuid but a different value
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteGuid(global::UnityEngine.Networking.NetworkWriter networkWriter, [global::System.Runtime.InteropServices.In] ref global::System.Guid guid);
        /// <summary>
        /// As with WriteNetworkGuid, a hook that skips orig leaves nothing written for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteGuid(orig_WriteGuid orig, global::UnityEngine.Networking.NetworkWriter networkWriter, [global::System.Runtime.InteropServices.In] ref global::System.Guid guid);
        /// <summary>
        /// Detour point for WriteGuid(NetworkWriter, ref Guid).
        /// </summary>
        public static event hook_WriteGuid WriteGuid
        {
            add
            {
                // Both the method name and the by-reference System.Guid entry must match for this
                // lookup to find WriteGuid rather than WriteNetworkGuid.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("WriteGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::System.Guid).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // Removal repeats the System.Guid lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("WriteGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                {
                typeof(global::UnityEngine.Networking.NetworkWriter),
                typeof(global::System.Guid).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Returns a NetworkGuid read from the reader. A hook can wrap the read to inspect or
        /// replace the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkGuid orig_ReadNetworkGuid(global::UnityEngine.Networking.NetworkReader networkReader);
        /// <summary>
        /// The NetworkGuid the hook returns is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.NetworkGuid hook_ReadNetworkGuid(orig_ReadNetworkGuid orig, global::UnityEngine.Networking.NetworkReader networkReader);
        /// <summary>
        /// Detour point for ReadNetworkGuid(NetworkReader).
        /// </summary>
        public static event hook_ReadNetworkGuid ReadNetworkGuid
        {
            add
            {
                // This has the same single-reader signature as ReadGuid and ReadNetworkDateTime,
                // so only the method name tells these three lookups apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadNetworkGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("ReadNetworkGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
            // Removal resolves the same method by name and reader parameter.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadNetworkGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("ReadNetworkGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Returns a System.Guid read from the reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Guid orig_ReadGuid(global::UnityEngine.Networking.NetworkReader networkReader);
        /// <summary>
        /// The hook's return value replaces the Guid the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Guid hook_ReadGuid(orig_ReadGuid orig, global::UnityEngine.Networking.NetworkReader networkReader);
        /// <summary>
        /// Detour point for ReadGuid(NetworkReader).
        /// </summary>
        public static event hook_ReadGuid ReadGuid
        {
            add
            {
                // Looked up by the name ReadGuid and a single NetworkReader parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("ReadGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscribing mirrors the add lookup.
            remove
            {
                // Identical lookup, passed to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("ReadGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
