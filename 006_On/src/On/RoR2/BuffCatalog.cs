/*
 * Lets callers hook the static methods of RoR2.BuffCatalog in two ways. Adding a handler to an
 * On.RoR2 event passes a hook delegate to HookEndpointManager.Add, which detours the target so the
 * hook runs in its place and may call orig; removing the handler calls Remove. Adding to an
 * IL.RoR2 event passes an ILContext.Manipulator to Modify, which edits the target's IL, and
 * Unmodify undoes that edit. Both classes find the target through their own FindMethod, by name
 * and exact parameter types, each time an accessor runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.RoR2
{
	public static class BuffCatalog
	{
		/// <summary>
		/// Static only, public or not, so private static catalog methods are found and instance
		/// methods are not.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Returns the static method named name whose parameter list matches parameterTypes
		/// exactly, or null when none matches, as Type.GetMethod does.
		/// </summary>
		private static MethodBase FindMethod(string name, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.BuffCatalog).GetMethod(name, StaticFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Subscribing installs the hook on the original RegisterBuff; unsubscribing must pass the
		/// same delegate that was added.
		/// </summary>
		public static event hook_RegisterBuff RegisterBuff
		{
			add
			{
				HookEndpointManager.Add<hook_RegisterBuff>(FindMethod("RegisterBuff", typeof(BuffIndex), typeof(BuffDef)), (Delegate)value);
			}
			// Looks the method up again with the same name and types as add, so both accessors
			// address the same target.
			remove
			{
				HookEndpointManager.Remove<hook_RegisterBuff>(FindMethod("RegisterBuff", typeof(BuffIndex), typeof(BuffDef)), (Delegate)value);
			}
		}

		public static event hook_GetBuffDef GetBuffDef
		{
			add
			{
				HookEndpointManager.Add<hook_GetBuffDef>(FindMethod("GetBuffDef", typeof(BuffIndex)), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetBuffDef>(FindMethod("GetBuffDef", typeof(BuffIndex)), (Delegate)value);
			}
		}

		public static event hook_FindBuffIndex FindBuffIndex
		{
			add
			{
				HookEndpointManager.Add<hook_FindBuffIndex>(FindMethod("FindBuffIndex", typeof(string)), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindBuffIndex>(FindMethod("FindBuffIndex", typeof(string)), (Delegate)value);
			}
		}

		/// <summary>
		/// FindMethod("Init") passes an empty type array through params, so only a parameterless
		/// Init is matched.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				HookEndpointManager.Add<hook_Init>(FindMethod("Init"), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Init>(FindMethod("Init"), (Delegate)value);
			}
		}

		/// <summary>
		/// The array type is given explicitly, so only a SetBuffDefs taking a BuffDef array
		/// matches.
		/// </summary>
		public static event hook_SetBuffDefs SetBuffDefs
		{
			add
			{
				HookEndpointManager.Add<hook_SetBuffDefs>(FindMethod("SetBuffDefs", typeof(global::RoR2.BuffDef[])), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetBuffDefs>(FindMethod("SetBuffDefs", typeof(global::RoR2.BuffDef[])), (Delegate)value);
			}
		}

		/// <summary>
		/// Signature a FindBuffIndex hook must have: it gets orig and buffName, and whatever it
		/// returns is what the caller of FindBuffIndex receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BuffIndex hook_FindBuffIndex(orig_FindBuffIndex orig, string buffName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BuffDef hook_GetBuffDef(orig_GetBuffDef orig, BuffIndex buffIndex);

		/// <summary>
		/// Init takes no arguments, so its hook gets only orig; not calling orig skips the original
		/// Init entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBuff(orig_RegisterBuff orig, BuffIndex buffIndex, global::RoR2.BuffDef buffDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBuffDefs(orig_SetBuffDefs orig, global::RoR2.BuffDef[] newBuffDefs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BuffIndex orig_FindBuffIndex(string buffName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate BuffDef orig_GetBuffDef(BuffIndex buffIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBuff(BuffIndex buffIndex, global::RoR2.BuffDef buffDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBuffDefs(global::RoR2.BuffDef[] newBuffDefs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
namespace IL.RoR2
{
	/// <summary>
	/// Mirrors the On class with IL manipulators; the On hook delegate type is only the type
	/// argument of Modify and Unmodify, while the handler itself is an ILContext.Manipulator.
	/// </summary>
	public static class BuffCatalog
	{
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		private static MethodBase FindMethod(string name, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.BuffCatalog).GetMethod(name, StaticFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// A manipulator added here edits the IL of RegisterBuff; removing it must use the same
		/// manipulator instance.
		/// </summary>
		public static event ILContext.Manipulator RegisterBuff
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BuffCatalog.hook_RegisterBuff>(FindMethod("RegisterBuff", typeof(BuffIndex), typeof(BuffDef)), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BuffCatalog.hook_RegisterBuff>(FindMethod("RegisterBuff", typeof(BuffIndex), typeof(BuffDef)), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator GetBuffDef
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BuffCatalog.hook_GetBuffDef>(FindMethod("GetBuffDef", typeof(BuffIndex)), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BuffCatalog.hook_GetBuffDef>(FindMethod("GetBuffDef", typeof(BuffIndex)), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator FindBuffIndex
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BuffCatalog.hook_FindBuffIndex>(FindMethod("FindBuffIndex", typeof(string)), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BuffCatalog.hook_FindBuffIndex>(FindMethod("FindBuffIndex", typeof(string)), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BuffCatalog.hook_Init>(FindMethod("Init"), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BuffCatalog.hook_Init>(FindMethod("Init"), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator SetBuffDefs
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BuffCatalog.hook_SetBuffDefs>(FindMethod("SetBuffDefs", typeof(BuffDef[])), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BuffCatalog.hook_SetBuffDefs>(FindMethod("SetBuffDefs", typeof(BuffDef[])), (Delegate)value);
			}
		}
	}
}
