/*
 * Declares the hook_ and orig_ delegate pairs for the four members of
 * RoR2.EntityStateMachine.ModifyNextStateDelegate: its constructor, Invoke, BeginInvoke and
 * EndInvoke. Each hook_ adds the orig_ delegate in front of the target's signature, with the
 * delegate instance as self. Every member that carries newNextState keeps it as a ref parameter,
 * so the value can be changed on its way in or out.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using Unity;
using EntityStates;

namespace On.RoR2;

public static partial class EntityStateMachine
{
	public static class ModifyNextStateDelegate
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, global::RoR2.EntityStateMachine entityStateMachine, ref global::EntityStates.EntityState newNextState, System.AsyncCallback callback, System.Object @object);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, ref global::EntityStates.EntityState newNextState, System.IAsyncResult result);
		/// <summary>
		/// A handler wrapping Invoke sees the machine and the proposed next state; whatever it
		/// leaves in newNextState after the call is what the invoker reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, global::RoR2.EntityStateMachine entityStateMachine, ref global::EntityStates.EntityState newNextState);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, System.Object @object, System.IntPtr method);

		/// <summary>
		/// The IAsyncResult returned here is the one later handed to EndInvoke, so a handler should
		/// return orig's result unless it supplies its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, global::RoR2.EntityStateMachine entityStateMachine, ref global::EntityStates.EntityState newNextState, System.AsyncCallback callback, System.Object @object);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, ref global::EntityStates.EntityState newNextState, System.IAsyncResult result);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, global::RoR2.EntityStateMachine entityStateMachine, ref global::EntityStates.EntityState newNextState);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.EntityStateMachine.ModifyNextStateDelegate self, System.Object @object, System.IntPtr method);
	}
}
