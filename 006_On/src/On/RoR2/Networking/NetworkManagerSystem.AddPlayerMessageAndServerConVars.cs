#pragma warning disable CS0419
#pragma warning disable CS1574
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.RoR2.Networking
{
    public static partial class NetworkManagerSystem {
public static partial class AddPlayerMessage {
/// <summary>
/// Registers hooks on AddPlayerMessage.Serialize(NetworkWriter) using the hook_Serialize delegate
/// type. It has no access modifier, so it is private to this class, and EditorBrowsable Never keeps
/// it out of editor completion lists.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
static event hook_Serialize PrivateSerialize {
// Both accessors resolve the same instance method, so a delegate added here can be removed here
// again by passing the same instance.
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
add {
// The Type array holds exactly one NetworkWriter, so only a Serialize overload taking a single
// NetworkWriter matches. The null binder selects the default binder, and the trailing null is the
// parameter-modifier list.
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage).GetMethod("Serialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), }, null), value);
}
// Removal repeats the reflection lookup rather than reusing the result from add, so it still finds
// the target only while Serialize keeps the same name and parameter list.
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
remove {
// HookEndpointManager.Remove receives the delegate value itself. Pass the same delegate instance
// that was added, because a new lambda with an identical body is a different instance.
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage).GetMethod("Serialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), }, null), value);
}
}

/// <summary>
/// Public counterpart of PrivateSerialize, with the same target but typed as HookSerialize. A hook
/// gets orig, the message and the writer. Calling orig(self, writer) runs the original write, or
/// the next hook in the chain. Anything the hook writes before that call lands ahead of the
/// original data, and anything written after it lands behind.
/// </summary>
public static event HookSerialize Serialize { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookSerialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage).GetMethod("Serialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookSerialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage).GetMethod("Serialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), }, null), value); } }
/// <summary>
/// Private registration for Deserialize(NetworkReader) using hook_Deserialize, hidden from the
/// editor in the same way as PrivateSerialize.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
static event hook_Deserialize PrivateDeserialize {
// Add and remove share one lookup, keyed on the single NetworkReader parameter.
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
add {
// Matches only an instance Deserialize that takes exactly one NetworkReader, whether it is public
// or not.
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), }, null), value);
}
// Mirrors add, so the removal lookup must resolve to the same method that the add registered
// against.
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
remove {
// As with Serialize, the delegate passed here must be the instance that was added.
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), }, null), value);
}
}

/// <summary>
/// Deserialize hooks must read in the order that Serialize hooks wrote. Suppose a Serialize hook
/// calls orig and then writes one int. The matching Deserialize hook must call orig first and then
/// read that int. If it reads the int before orig, it consumes four bytes of the original payload,
/// and every field orig reads afterwards is shifted.
/// </summary>
public static event HookDeserialize Deserialize { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookDeserialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookDeserialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage).GetMethod("Deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), }, null), value); } }
/// <summary>
/// A Deserialize hook gets orig, the message being filled and the reader. The reader's position
/// advances as orig reads, so anything the hook reads before calling orig comes from the front of
/// the payload.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void HookDeserialize(OrigDeserialize orig, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self, global::UnityEngine.Networking.NetworkReader reader);
/// <summary>
/// Serialize hooks return void, so a hook changes the outcome only through what it writes and
/// through the message fields it touches before calling orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void HookSerialize(OrigSerialize orig, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self, global::UnityEngine.Networking.NetworkWriter writer);
/// <summary>
/// HookCtor takes only OrigCtor and the instance, which fits a constructor with no parameters.
/// Calling orig(self) runs the original constructor body.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void HookCtor(OrigCtor orig, global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self);
/// <summary>
/// orig_Deserialize has the same parameters as OrigDeserialize but is private to AddPlayerMessage.
/// C# treats them as distinct delegate types, so neither converts implicitly to the other.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
delegate void orig_Deserialize(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self, global::UnityEngine.Networking.NetworkReader reader);
/// <summary>
/// OrigDeserialize is the public original-call type passed to HookDeserialize hooks. Invoking it
/// with self and reader performs the original read from that reader.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void OrigDeserialize(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self, global::UnityEngine.Networking.NetworkReader reader);
/// <summary>
/// Private delegate type with the same signature as OrigSerialize, used by the hook_Serialize
/// registration path above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
delegate void orig_Serialize(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self, global::UnityEngine.Networking.NetworkWriter writer);
/// <summary>
/// Passed to HookSerialize hooks as orig. Invoking it with self and writer emits the original
/// fields to that writer.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void OrigSerialize(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self, global::UnityEngine.Networking.NetworkWriter writer);
/// <summary>
/// Private delegate type for a parameterless constructor; it is separate from the public OrigCtor
/// even though the signatures are the same.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self);
/// <summary>
/// Public original-call type for the constructor, paired with HookCtor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void OrigCtor(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage self);
}
/// <summary>
/// Hooks for SvHostNameConVar: its four-argument constructor, SetString(string) and GetString().
/// The port, IP and password convar classes below follow the same layout and differ only in their
/// target type and some parameter names.
/// </summary>
public static class SvHostNameConVar {
/// <summary>
/// Resolved with GetConstructor on instance constructors taking (string, ConVarFlags, string,
/// string) in that order. A hook sees name, flags, defaultValue and helpText before the original
/// constructor runs, and it may pass altered values to orig, such as a different defaultValue.
/// </summary>
public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvHostNameConVar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvHostNameConVar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), }, null), value); } }
/// <summary>
/// Matches only SetString with a single string parameter. A hook can inspect or replace newValue
/// before calling orig, and if it never calls orig, the original SetString body does not run.
/// </summary>
public static event hook_SetString SetString { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvHostNameConVar).GetMethod("SetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvHostNameConVar).GetMethod("SetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), }, null), value); } }
/// <summary>
/// The empty Type array matches only a parameterless GetString. The hook's return value is what the
/// caller receives, so returning anything other than orig(self) replaces the reported value.
/// </summary>
public static event hook_GetString GetString { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvHostNameConVar).GetMethod("GetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvHostNameConVar).GetMethod("GetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
/// <summary>
/// Unlike the private orig types in AddPlayerMessage, this original-call type is public and
/// lower-case. Invoking it with self returns the original GetString result.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetString(global::RoR2.Networking.NetworkManagerSystem.SvHostNameConVar self);
/// <summary>
/// A GetString hook must return a string, and it gets the original only by calling orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_GetString(orig_GetString orig, global::RoR2.Networking.NetworkManagerSystem.SvHostNameConVar self);
/// <summary>
/// Original-call type for SetString, taking the instance and the new value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetString(global::RoR2.Networking.NetworkManagerSystem.SvHostNameConVar self, string newValue);
/// <summary>
/// SetString hook signature; calling orig(self, newValue) forwards a value that the hook may have
/// altered.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetString(orig_SetString orig, global::RoR2.Networking.NetworkManagerSystem.SvHostNameConVar self, string newValue);
/// <summary>
/// orig_cctor takes no instance and no arguments, which fits a static constructor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_cctor();
/// <summary>
/// Hook shape for that static constructor; it receives only orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_cctor(orig_cctor orig);
/// <summary>
/// Original-call type for the constructor, carrying the same four arguments the ctor event's lookup
/// matches.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.SvHostNameConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
/// <summary>
/// Constructor hook signature used by the ctor event. The hook receives self before the original
/// constructor has run, so fields set by that constructor are not yet assigned until orig returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkManagerSystem.SvHostNameConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
}
/// <summary>
/// Same hook set as SvHostNameConVar, aimed at SvPortConVar.
/// </summary>
public static class SvPortConVar {
/// <summary>
/// Matches a constructor with (string, ConVarFlags, string, string) on SvPortConVar. A type with no
/// such instance constructor would not match this lookup.
/// </summary>
public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvPortConVar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvPortConVar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), }, null), value); } }
/// <summary>
/// SetString here takes newValueString. Parameter names do not affect the lookup, which compares
/// types only, so any single-string SetString on SvPortConVar matches.
/// </summary>
public static event hook_SetString SetString { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvPortConVar).GetMethod("SetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvPortConVar).GetMethod("SetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), }, null), value); } }
/// <summary>
/// Parameterless GetString on SvPortConVar. A hook's return value replaces the string callers see.
/// </summary>
public static event hook_GetString GetString { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvPortConVar).GetMethod("GetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvPortConVar).GetMethod("GetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
/// <summary>
/// Original-call type returning the port convar's original string.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetString(global::RoR2.Networking.NetworkManagerSystem.SvPortConVar self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_GetString(orig_GetString orig, global::RoR2.Networking.NetworkManagerSystem.SvPortConVar self);
/// <summary>
/// The parameter is named newValueString here and newValue in the host-name class. Delegate
/// parameter names have no effect on binding or invocation.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetString(global::RoR2.Networking.NetworkManagerSystem.SvPortConVar self, string newValueString);
/// <summary>
/// SetString hook for the port convar. The string reaches orig unchanged unless the hook
/// substitutes another.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetString(orig_SetString orig, global::RoR2.Networking.NetworkManagerSystem.SvPortConVar self, string newValueString);
/// <summary>
/// Static-constructor original shape for SvPortConVar, with no parameters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_cctor();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_cctor(orig_cctor orig);
/// <summary>
/// Constructor original-call type for SvPortConVar, with the same argument order as the lookup.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.SvPortConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
/// <summary>
/// Constructor hook for SvPortConVar. The hook controls which four values reach the original
/// constructor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkManagerSystem.SvPortConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
}
/// <summary>
/// Same hook set again, aimed at SvIPConVar.
/// </summary>
public static class SvIPConVar {
/// <summary>
/// Constructor lookup on SvIPConVar with the four-argument (string, ConVarFlags, string, string)
/// signature.
/// </summary>
public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvIPConVar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvIPConVar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), }, null), value); } }
/// <summary>
/// SetString(string) on SvIPConVar. A hook that skips orig leaves the original SetString body
/// unexecuted for that call.
/// </summary>
public static event hook_SetString SetString { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvIPConVar).GetMethod("SetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvIPConVar).GetMethod("SetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), }, null), value); } }
/// <summary>
/// Parameterless GetString on SvIPConVar; the hook's return value is what the caller receives.
/// </summary>
public static event hook_GetString GetString { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvIPConVar).GetMethod("GetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvIPConVar).GetMethod("GetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetString(global::RoR2.Networking.NetworkManagerSystem.SvIPConVar self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_GetString(orig_GetString orig, global::RoR2.Networking.NetworkManagerSystem.SvIPConVar self);
/// <summary>
/// Like the port convar, this takes newValueString, and that name does not affect matching.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetString(global::RoR2.Networking.NetworkManagerSystem.SvIPConVar self, string newValueString);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetString(orig_SetString orig, global::RoR2.Networking.NetworkManagerSystem.SvIPConVar self, string newValueString);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_cctor();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_cctor(orig_cctor orig);
/// <summary>
/// Constructor original-call type for SvIPConVar.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.SvIPConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkManagerSystem.SvIPConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
}
/// <summary>
/// Same hook set again, aimed at SvPasswordConVar, whose SetString parameter is named newValue like
/// the host-name class.
/// </summary>
public static class SvPasswordConVar {
/// <summary>
/// Constructor lookup on SvPasswordConVar with the same four parameter types as the other convar
/// classes.
/// </summary>
public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvPasswordConVar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvPasswordConVar).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), }, null), value); } }
/// <summary>
/// SetString(string) on SvPasswordConVar. The hook sees the incoming string before orig receives
/// it.
/// </summary>
public static event hook_SetString SetString { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvPasswordConVar).GetMethod("SetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvPasswordConVar).GetMethod("SetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), }, null), value); } }
/// <summary>
/// Parameterless GetString on SvPasswordConVar. As in the other classes, the hook decides the
/// returned string.
/// </summary>
public static event hook_GetString GetString { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvPasswordConVar).GetMethod("GetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Networking.NetworkManagerSystem.SvPasswordConVar).GetMethod("GetString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetString(global::RoR2.Networking.NetworkManagerSystem.SvPasswordConVar self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_GetString(orig_GetString orig, global::RoR2.Networking.NetworkManagerSystem.SvPasswordConVar self);
/// <summary>
/// Original-call type for the password convar's SetString.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetString(global::RoR2.Networking.NetworkManagerSystem.SvPasswordConVar self, string newValue);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetString(orig_SetString orig, global::RoR2.Networking.NetworkManagerSystem.SvPasswordConVar self, string newValue);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_cctor();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_cctor(orig_cctor orig);
/// <summary>
/// Constructor original-call type for SvPasswordConVar.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.SvPasswordConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
/// <summary>
/// Constructor hook for SvPasswordConVar. It matches the signature looked up by the ctor event in
/// this class, and the orig it receives is this class's orig_ctor.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkManagerSystem.SvPasswordConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
}
}
}
