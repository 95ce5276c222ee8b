/*
 * Lets callers detour the instance DoToString methods of the global
 * ToStringImplementationInvariant type, with one static event per overload. Each add accessor
 * finds its target overload by reflection, using the method name and a one-element array that
 * holds the by-ref parameter type. It then passes that MethodInfo and the subscriber to MonoMod's
 * HookEndpointManager.Add, and each remove accessor repeats the lookup and calls Remove. A
 * subscriber receives an orig delegate for the displaced method, along with the same self and
 * input, and returns the string the caller will get. Nine events cover the DoToString overloads
 * found by plain name, and eight cover explicit IToStringImplementation<T>.DoToString
 * implementations.
 */
namespace On
{
	/// <summary>
	/// The class holds no fields. Remove is given the resolved method and the handler, so the
	/// handler passed to -= must equal the one given to += for that detour to come off.
	/// </summary>
	public static class ToStringImplementationInvariant
	{
		/// <summary>
		/// EditorBrowsable Never only hides this delegate from completion lists; it stays public so
		/// a handler can be declared with it. A handler gets orig first, then self and input
		/// exactly as the target receives them, and its return value is the string the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_DoToString_refInt32(orig_DoToString_refInt32 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref int input);
		/// <summary>
		/// += puts the handler in front of DoToString(in int) and -= takes it away. Both accessors
		/// run the same reflection lookup, so the name, flags and type array must change together
		/// in add and remove, or the two would address different methods.
		/// </summary>
		public static event hook_DoToString_refInt32 DoToString_refInt32
		{
			// Instance with Public and NonPublic finds the overload whatever its access level, but
			// would skip a static DoToString. The null binder and null modifiers leave matching to
			// the default binder.
			add
			{
				// MakeByRefType turns int into int&, the type of an in or ref int parameter, which
				// plain typeof(int) would not match. GetMethod returns null when no instance
				// overload with exactly that one parameter exists.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refInt32>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(int).MakeByRefType() }, null), value);
			}
			// Looks the method up again rather than reusing a stored MethodInfo, so each -=
			// repeats the reflection work of +=.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refInt32>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(int).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// uint variant: same shape as the int delegate but input is ref uint. Delegate types are
		/// distinct, so a handler typed for one event cannot be passed to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_DoToString_refUInt32(orig_DoToString_refUInt32 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref uint input);
		/// <summary>
		/// Worked case: a handler returning orig(ref self, ref input) + "!" makes a call with input
		/// 5u return the original text for 5 followed by !. The int overload is not touched,
		/// because each event resolves its own overload.
		/// </summary>
		public static event hook_DoToString_refUInt32 DoToString_refUInt32
		{
			add
			{
				// uint& selects the overload whose single parameter is an unsigned 32-bit value
				// passed by reference; int& above and uint& here never resolve to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refUInt32>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(uint).MakeByRefType() }, null), value);
			}
			// Mirrors add and undoes only a subscription made through this event, not one made on
			// the int overload with an equal handler, because Remove is also given this overload's
			// MethodInfo.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refUInt32>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(uint).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// long variant. InAttribute on the ref parameter marks it as an in parameter, matching the
		/// target signature; a handler should read input and not assign it, since the target takes
		/// it as read-only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_DoToString_refInt64(orig_DoToString_refInt64 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref long input);
		/// <summary>
		/// Hooks the 64-bit signed overload. When more than one handler is attached to the same
		/// method, orig may lead to another handler before it reaches the original body.
		/// </summary>
		public static event hook_DoToString_refInt64 DoToString_refInt64
		{
			add
			{
				// long& picks the 64-bit overload; every other integer event passes its own by-ref
				// type, so each lookup names exactly one parameter type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refInt64>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(long).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refInt64>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(long).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// ulong variant. self is passed by reference in both hook and orig, so the handler should
		/// forward the ref it received to orig for the original to see the same instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_DoToString_refUInt64(orig_DoToString_refUInt64 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref ulong input);
		/// <summary>
		/// A handler that returns a string without calling orig replaces the ulong overload's
		/// result entirely, and the original body does not run for that call.
		/// </summary>
		public static event hook_DoToString_refUInt64 DoToString_refUInt64
		{
			add
			{
				// ulong& is the by-ref form of System.UInt64; this lookup and the one in remove
				// below must keep the same element type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refUInt64>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(ulong).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refUInt64>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(ulong).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// short variant: the delegate carries ref short, so a handler sees 16-bit signed values,
		/// from -32768 to 32767, exactly as they were passed to the overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_DoToString_refInt16(orig_DoToString_refInt16 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref short input);
		/// <summary>
		/// Resolves the 16-bit signed overload; the event name ends in Int16, the runtime name of
		/// short, as all event names here use runtime type names rather than C# keywords.
		/// </summary>
		public static event hook_DoToString_refInt16 DoToString_refInt16
		{
			add
			{
				// short& keeps this lookup on the Int16 overload; changing it to int& would make
				// this event detour the same method as DoToString_refInt32.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refInt16>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(short).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refInt16>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(short).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// ushort variant, covering 0 to 65535; otherwise identical in shape to the short delegate
		/// above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_DoToString_refUInt16(orig_DoToString_refUInt16 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref ushort input);
		/// <summary>
		/// Detours the UInt16 overload. Like every event here it has no backing field, so code
		/// outside can only use += and -= on it, never read or invoke it.
		/// </summary>
		public static event hook_DoToString_refUInt16 DoToString_refUInt16
		{
			add
			{
				// ushort& keeps the search on the unsigned 16-bit overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refUInt16>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(ushort).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refUInt16>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(ushort).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// float variant: input arrives as ref float, so a handler sees NaN, infinities and
		/// negative zero exactly as the caller passed them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_DoToString_refSingle(orig_DoToString_refSingle orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref float input);
		/// <summary>
		/// Single is the runtime name of float. This event and DoToString_refDouble attach to
		/// different overloads, even though both take a floating-point value.
		/// </summary>
		public static event hook_DoToString_refSingle DoToString_refSingle
		{
			add
			{
				// float& cannot match a double& parameter, so this lookup never resolves the
				// double overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refSingle>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refSingle>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(float).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// double variant, the 64-bit counterpart of the float delegate above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_DoToString_refDouble(orig_DoToString_refDouble orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref double input);
		/// <summary>
		/// Detours the Double overload; a handler returning orig(ref self, ref input) unchanged
		/// leaves the output identical to an unhooked call.
		/// </summary>
		public static event hook_DoToString_refDouble DoToString_refDouble
		{
			add
			{
				// double& as the only entry of the type array restricts the match to a
				// one-parameter overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refDouble>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(double).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refDouble>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(double).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// decimal variant; decimal is not a primitive, but it is still a value type passed by
		/// reference here, like the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_DoToString_refDecimal(orig_DoToString_refDecimal orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref decimal input);
		/// <summary>
		/// Detours the Decimal overload, the one element type in this class with a plain DoToString
		/// event but no explicit-interface event.
		/// </summary>
		public static event hook_DoToString_refDecimal DoToString_refDecimal
		{
			add
			{
				// MakeByRefType works on decimal the same way as on the primitives, yielding
				// decimal&.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refDecimal>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(decimal).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refDecimal>(
					typeof(global::ToStringImplementationInvariant).GetMethod("DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(decimal).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// The orig delegates follow, grouped together and in a different order from the events
		/// above. Each is the handle a hook calls to run the overload it displaced; it takes ref
		/// self and ref input and returns that overload's string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DoToString_refInt16(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref short input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DoToString_refInt32(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref int input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DoToString_refInt64(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref long input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DoToString_refUInt16(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref ushort input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DoToString_refUInt32(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref uint input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DoToString_refUInt64(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref ulong input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DoToString_refSingle(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref float input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DoToString_refDouble(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref double input);
		/// <summary>
		/// Pairs with hook_DoToString_refDecimal: each hook delegate's first parameter is the orig
		/// delegate of the same element type, so the decimal pair cannot be mixed with the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DoToString_refDecimal(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref decimal input);
		/// <summary>
		/// From here on, the events address explicit implementations of
		/// IToStringImplementation&lt;T&gt;.DoToString, one per element type, each declared as an
		/// orig, hook and event triple.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ExplicitDoToString_refInt32(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref int input);
		/// <summary>
		/// Same signature as hook_DoToString_refInt32 but a separate type, so a handler meant for
		/// the explicit implementation cannot be attached to the plain overload's event by mistake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ExplicitDoToString_refInt32(orig_ExplicitDoToString_refInt32 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref int input);
		/// <summary>
		/// Calls made through an IToStringImplementation&lt;int&gt; reference reach the explicit
		/// method, which this event detours. Calls to the plain DoToString overload are covered by
		/// DoToString_refInt32 instead.
		/// </summary>
		public static event hook_ExplicitDoToString_refInt32 ExplicitDoToString_refInt32
		{
			add
			{
				// An explicit interface implementation is private, and its metadata name carries
				// the interface name, here with the argument spelled System.Int32. The lookup
				// therefore needs that full string together with NonPublic; the short name
				// DoToString matches only the plain overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplicitDoToString_refInt32>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Int32>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				// Uses the identical qualified name as add; a spelling difference, such as int in
				// place of System.Int32, would leave GetMethod with no method to find.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplicitDoToString_refInt32>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Int32>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(int).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// orig for the explicit uint implementation, placed right before its hook delegate, unlike
		/// the plain family whose orig delegates are grouped together above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ExplicitDoToString_refUInt32(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref uint input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ExplicitDoToString_refUInt32(orig_ExplicitDoToString_refUInt32 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref uint input);
		/// <summary>
		/// Hooks IToStringImplementation&lt;uint&gt;.DoToString: an interface call with 7u passes
		/// through the handler first, and orig(ref self, ref input) runs the explicit method's own
		/// body.
		/// </summary>
		public static event hook_ExplicitDoToString_refUInt32 ExplicitDoToString_refUInt32
		{
			add
			{
				// The qualified name gives the interface argument as UInt32 while the type array
				// gives uint&; both must describe the same element type for the lookup to succeed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplicitDoToString_refUInt32>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.UInt32>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(uint).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplicitDoToString_refUInt32>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.UInt32>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(uint).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// long pair for the explicit implementation; its signatures match those of the plain long
		/// delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ExplicitDoToString_refInt64(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref long input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ExplicitDoToString_refInt64(orig_ExplicitDoToString_refInt64 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref long input);
		/// <summary>
		/// Detours IToStringImplementation&lt;long&gt;.DoToString, a different method from the
		/// plain long overload, so a handler attached here is bound to this method alone.
		/// </summary>
		public static event hook_ExplicitDoToString_refInt64 ExplicitDoToString_refInt64
		{
			add
			{
				// Int64 in the name string and long& in the type array refer to the same type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplicitDoToString_refInt64>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Int64>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(long).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplicitDoToString_refInt64>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Int64>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(long).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// ulong pair for the explicit implementation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ExplicitDoToString_refUInt64(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref ulong input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ExplicitDoToString_refUInt64(orig_ExplicitDoToString_refUInt64 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref ulong input);
		/// <summary>
		/// Detours IToStringImplementation&lt;ulong&gt;.DoToString; the handler's return value
		/// replaces the string that the interface call yields.
		/// </summary>
		public static event hook_ExplicitDoToString_refUInt64 ExplicitDoToString_refUInt64
		{
			add
			{
				// UInt64 names the interface argument and ulong& names the parameter, the by-ref
				// form of the same type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplicitDoToString_refUInt64>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.UInt64>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(ulong).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplicitDoToString_refUInt64>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.UInt64>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(ulong).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// short pair for the explicit implementation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ExplicitDoToString_refInt16(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref short input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ExplicitDoToString_refInt16(orig_ExplicitDoToString_refInt16 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref short input);
		/// <summary>
		/// Detours IToStringImplementation&lt;short&gt;.DoToString, reached by calls typed against
		/// that interface.
		/// </summary>
		public static event hook_ExplicitDoToString_refInt16 ExplicitDoToString_refInt16
		{
			add
			{
				// System.Int16 in the qualified name must agree with short& in the type array; if
				// they disagree, GetMethod has nothing to return.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplicitDoToString_refInt16>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Int16>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(short).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplicitDoToString_refInt16>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Int16>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(short).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// ushort pair for the explicit implementation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ExplicitDoToString_refUInt16(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref ushort input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ExplicitDoToString_refUInt16(orig_ExplicitDoToString_refUInt16 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref ushort input);
		public static event hook_ExplicitDoToString_refUInt16 ExplicitDoToString_refUInt16
		{
			add
			{
				// UInt16 and ushort& describe the same element type, as the lookup requires.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplicitDoToString_refUInt16>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.UInt16>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(ushort).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplicitDoToString_refUInt16>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.UInt16>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(ushort).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// float pair for the explicit implementation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ExplicitDoToString_refSingle(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref float input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ExplicitDoToString_refSingle(orig_ExplicitDoToString_refSingle orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref float input);
		/// <summary>
		/// Detours IToStringImplementation&lt;float&gt;.DoToString; as with the plain float event,
		/// input reaches the handler unchanged, NaN and negative zero included.
		/// </summary>
		public static event hook_ExplicitDoToString_refSingle ExplicitDoToString_refSingle
		{
			add
			{
				// Single in the name string, float& in the type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplicitDoToString_refSingle>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Single>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplicitDoToString_refSingle>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Single>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(float).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// double pair, the last of the explicit family; eight element types have explicit events
		/// here, and decimal is the one without.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ExplicitDoToString_refDouble(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref double input);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ExplicitDoToString_refDouble(orig_ExplicitDoToString_refDouble orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In] ref double input);
		/// <summary>
		/// Detours IToStringImplementation&lt;double&gt;.DoToString, separate from
		/// DoToString_refDouble, which covers the plain overload.
		/// </summary>
		public static event hook_ExplicitDoToString_refDouble ExplicitDoToString_refDouble
		{
			add
			{
				// Double in the qualified name and double& must agree, and the same pair is
				// repeated in remove below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplicitDoToString_refDouble>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Double>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(double).MakeByRefType() }, null), value);
			}
			remove
			{
				// Like every remove here, this resolves the method afresh and unhooks only the
				// handler passed in, leaving any other handlers on the method in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplicitDoToString_refDouble>(
					typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Double>.DoToString",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | 
						global::System.Reflection.BindingFlags.NonPublic, null,
						new[]{ typeof(double).MakeByRefType() }, null), value);
			}
		}
	}
}
