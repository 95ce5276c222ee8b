/*
 * Lets callers rewrite the IL of methods on the game's ProcChainMask type by subscribing MonoMod
 * IL manipulators to static events. Each event accessor finds one target method by reflection,
 * using its exact name, binding flags and parameter types. Adding a handler passes the delegate to
 * HookEndpointManager.Modify. Removing it passes the delegate to Unmodify for the same method. The
 * events share no state of their own, and any add or remove can be called in any order.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2;

/// <summary>
/// Holds one event per hookable method of global::RoR2.ProcChainMask, named after that method and
/// suffixed by parameter type where names clash.
/// </summary>
public static class ProcChainMask
{
	/// <summary>
	/// Subscribing a manipulator edits the IL of the instance method AddProc(ProcType).
	/// Unsubscribing with the same delegate undoes that edit.
	/// </summary>
	public static event ILContext.Manipulator AddProc
	{
		// Instance with both Public and NonPublic finds the method whatever its access level. The
		// one-element Type array picks only the overload taking a single ProcType.
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("AddProc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ProcType) }, null), (Delegate?)value);
		}
		// Unmodify is given the same MethodBase lookup as add, so a delegate is detached from the
		// method it was attached to.
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("AddProc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ProcType) }, null), (Delegate?)value);
		}
	}

	/// <summary>
	/// Targets RemoveProc(ProcType) with the same lookup pattern as AddProc.
	/// </summary>
	public static event ILContext.Manipulator RemoveProc
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("RemoveProc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ProcType) }, null), (Delegate?)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("RemoveProc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ProcType) }, null), (Delegate?)value);
		}
	}

	/// <summary>
	/// Targets HasProc(ProcType) with the same lookup pattern as AddProc.
	/// </summary>
	public static event ILContext.Manipulator HasProc
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("HasProc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ProcType) }, null), (Delegate?)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("HasProc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ProcType) }, null), (Delegate?)value);
		}
	}

	/// <summary>
	/// StaticCheck is looked up with BindingFlags.Static rather than Instance, and with an empty
	/// Type array, so only a parameterless static method of that name matches.
	/// </summary>
	public static event ILContext.Manipulator StaticCheck
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("StaticCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate?)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("StaticCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate?)value);
		}
	}

	/// <summary>
	/// Targets the Equals overload whose parameter is ProcChainMask itself. The suffix keeps this
	/// event apart from Equals_object, since both target methods are named Equals.
	/// </summary>
	public static event ILContext.Manipulator Equals_ProcChainMask
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ProcChainMask) }, null), (Delegate?)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.ProcChainMask) }, null), (Delegate?)value);
		}
	}

	/// <summary>
	/// Targets the Equals overload taking object, chosen by the typeof(object) parameter in the
	/// lookup.
	/// </summary>
	public static event ILContext.Manipulator Equals_object
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), (Delegate?)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), (Delegate?)value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance GetHashCode declared for ProcChainMask.
	/// </summary>
	public static event ILContext.Manipulator GetHashCode
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate?)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate?)value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance ToString. Edits here change the text the method produces,
	/// not AppendToStringBuilder.
	/// </summary>
	public static event ILContext.Manipulator ToString
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate?)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate?)value);
		}
	}

	/// <summary>
	/// Targets AppendToStringBuilder, matched by its single StringBuilder parameter.
	/// </summary>
	public static event ILContext.Manipulator AppendToStringBuilder
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("AppendToStringBuilder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(StringBuilder) }, null), (Delegate?)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.ProcChainMask).GetMethod("AppendToStringBuilder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(StringBuilder) }, null), (Delegate?)value);
		}
	}
}
