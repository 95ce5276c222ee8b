/*
 * Declares delegate types that mirror the methods of the game's ProcChainMask, in pairs. Each
 * orig_ type has its target's exact signature. Each hook_ type receives that orig_ delegate first
 * and then the same arguments, so a hook decides whether and when orig runs, and with which
 * values. The instance is passed as ref self, so changes that a hook or orig makes to it reach the
 * caller's value. The class holds no state and makes no calls itself.
 */
using System.ComponentModel;
using System.Text;
using RoR2;

namespace On.RoR2
{
	public static class ProcChainMask
	{
		/// <summary>
		/// Signature of AddProc as a hook sees it: self goes through by ref, so the original can
		/// change the very mask the caller holds. EditorBrowsable Never keeps the type out of
		/// editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddProc(ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AppendToStringBuilder(ref global::RoR2.ProcChainMask self, StringBuilder stringBuilder);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_ProcChainMask(ref global::RoR2.ProcChainMask self, global::RoR2.ProcChainMask other);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::RoR2.ProcChainMask self, object obj);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::RoR2.ProcChainMask self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasProc(ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveProc(ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
		
		/// <summary>
		/// StaticCheck takes no instance, so this delegate and its hook_ pair carry no self
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_StaticCheck();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::RoR2.ProcChainMask self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		
		/// <summary>
		/// A hook that never invokes orig replaces AddProc entirely, while one that calls orig(ref
		/// self, procType) before or after its own code extends it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddProc(orig_AddProc orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AppendToStringBuilder(orig_AppendToStringBuilder orig, ref global::RoR2.ProcChainMask self, StringBuilder stringBuilder);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_ProcChainMask(orig_Equals_ProcChainMask orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcChainMask other);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.ProcChainMask self, object obj);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.ProcChainMask self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasProc(orig_HasProc orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveProc(orig_RemoveProc orig, ref global::RoR2.ProcChainMask self, global::RoR2.ProcType procType);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StaticCheck(orig_StaticCheck orig);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.ProcChainMask self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
