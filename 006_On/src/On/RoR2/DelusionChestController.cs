#pragma warning disable
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System.Reflection;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace On.RoR2 {
	/// <summary>
	/// Named after the game type it hooks, so subscribers write
	/// On.RoR2.DelusionChestController.Start += handler. It holds no state of its own, and every
	/// member is a delegate type or a static event.
	/// </summary>
	public static class DelusionChestController
	{
		/// <summary>
		/// orig_Start takes only self. Calling it from a handler runs the next hook in the chain
		/// or, with none left, Start's own body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.DelusionChestController self);

		/// <summary>
		/// A handler of this shape must call orig(self) itself if Start's normal work should still
		/// happen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(DelusionChestController.orig_Start orig, global::RoR2.DelusionChestController self);

		/// <summary>
		/// The event has accessors but no backing field, so it can't be raised or read from here.
		/// The registered handlers are kept by HookEndpointManager instead.
		/// </summary>
		public static event DelusionChestController.hook_Start Start
		{
            add
            {
				// new Type[0] selects the parameterless Start. With these flags GetMethod searches
				// instance methods, public or not, and returns null if no method matches both the
				// name and the parameter types. That null is then what Add receives.
				HookEndpointManager.Add<DelusionChestController.hook_Start>(typeof(global::RoR2.DelusionChestController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		    remove
		    {
				// Remove repeats the exact lookup from add so both reach the same MethodBase.
				// value here is the delegate being unsubscribed, so -= must pass the same delegate
				// that += added.
				HookEndpointManager.Remove<DelusionChestController.hook_Start>(typeof(global::RoR2.DelusionChestController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetChestForDelusion(global::RoR2.DelusionChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetChestForDelusion(DelusionChestController.orig_ResetChestForDelusion orig, global::RoR2.DelusionChestController self);

		/// <summary>
		/// Same pattern for ResetChestForDelusion. The handler runs whenever that method is called
		/// on any controller, so it should test self if it cares about one instance.
		/// </summary>
		public static event DelusionChestController.hook_ResetChestForDelusion ResetChestForDelusion
		{
            add
            {
				// The empty type array targets ResetChestForDelusion with no parameters.
				HookEndpointManager.Add<DelusionChestController.hook_ResetChestForDelusion>(typeof(global::RoR2.DelusionChestController).GetMethod("ResetChestForDelusion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		    remove
		    {
				HookEndpointManager.Remove<DelusionChestController.hook_ResetChestForDelusion>(typeof(global::RoR2.DelusionChestController).GetMethod("ResetChestForDelusion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateDelusionPickupIndexes(global::RoR2.DelusionChestController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateDelusionPickupIndexes(DelusionChestController.orig_GenerateDelusionPickupIndexes orig, global::RoR2.DelusionChestController self, global::RoR2.Interactor activator);

		/// <summary>
		/// GenerateDelusionPickupIndexes returns nothing, so a handler changes its effect only
		/// through what it does around orig or by skipping it.
		/// </summary>
		public static event DelusionChestController.hook_GenerateDelusionPickupIndexes GenerateDelusionPickupIndexes
		{
            add
            {
				// The array { typeof(Interactor) } pins the overload taking a single Interactor. A
				// method with the same name but other parameters would not be found.
				HookEndpointManager.Add<DelusionChestController.hook_GenerateDelusionPickupIndexes>(typeof(global::RoR2.DelusionChestController).GetMethod("GenerateDelusionPickupIndexes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		    remove
		    {
				HookEndpointManager.Remove<DelusionChestController.hook_GenerateDelusionPickupIndexes>(typeof(global::RoR2.DelusionChestController).GetMethod("GenerateDelusionPickupIndexes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// The ref in the signature lets both orig and the handler rebind the caller's list
		/// variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AppendAvailableItems(global::RoR2.DelusionChestController self, ref List<global::RoR2.ItemIndex> availableItems);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AppendAvailableItems(DelusionChestController.orig_AppendAvailableItems orig, global::RoR2.DelusionChestController self, ref List<global::RoR2.ItemIndex> availableItems);

		public static event DelusionChestController.hook_AppendAvailableItems AppendAvailableItems
		{
            add
            {
				// MakeByRefType turns List<ItemIndex> into the by-reference type that reflection
				// reports for a ref parameter. Passing the plain List type would not match a
				// method declared with ref.
				HookEndpointManager.Add<DelusionChestController.hook_AppendAvailableItems>(typeof(global::RoR2.DelusionChestController).GetMethod("AppendAvailableItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::RoR2.ItemIndex>).MakeByRefType() }, null), value);
			}
		    remove
		    {
				// Remove uses the same by-reference lookup, since a lookup without it would
				// resolve differently from the one in add.
				HookEndpointManager.Remove<DelusionChestController.hook_AppendAvailableItems>(typeof(global::RoR2.DelusionChestController).GetMethod("AppendAvailableItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::RoR2.ItemIndex>).MakeByRefType() }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::RoR2.ItemIndex> orig_GetRandomAvailableItems(global::RoR2.DelusionChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::RoR2.ItemIndex> hook_GetRandomAvailableItems(DelusionChestController.orig_GetRandomAvailableItems orig, global::RoR2.DelusionChestController self);

		/// <summary>
		/// GetRandomAvailableItems takes no arguments, and the list its handler returns is what the
		/// caller gets.
		/// </summary>
		public static event DelusionChestController.hook_GetRandomAvailableItems GetRandomAvailableItems
		{
            add
            {
				// No parameter types are given, so only the parameterless instance overload is
				// hooked.
				HookEndpointManager.Add<DelusionChestController.hook_GetRandomAvailableItems>(typeof(global::RoR2.DelusionChestController).GetMethod("GetRandomAvailableItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		    remove
		    {
				HookEndpointManager.Remove<DelusionChestController.hook_GetRandomAvailableItems>(typeof(global::RoR2.DelusionChestController).GetMethod("GetRandomAvailableItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsItemValid(global::RoR2.DelusionChestController self, global::RoR2.ItemIndex item);

		/// <summary>
		/// A hook_IsItemValid handler gets the ItemIndex before orig sees it, so it can test a
		/// different item by passing another value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsItemValid(DelusionChestController.orig_IsItemValid orig, global::RoR2.DelusionChestController self, global::RoR2.ItemIndex item);

		public static event DelusionChestController.hook_IsItemValid IsItemValid
		{
            add
            {
				// ItemIndex is passed as its own type, not by reference, matching a by-value
				// parameter.
				HookEndpointManager.Add<DelusionChestController.hook_IsItemValid>(typeof(global::RoR2.DelusionChestController).GetMethod("IsItemValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
		    remove
		    {
				HookEndpointManager.Remove<DelusionChestController.hook_IsItemValid>(typeof(global::RoR2.DelusionChestController).GetMethod("IsItemValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::RoR2.ItemIndex> orig_GetAvailableItems(global::RoR2.DelusionChestController self, List<global::RoR2.ItemIndex> items);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::RoR2.ItemIndex> hook_GetAvailableItems(DelusionChestController.orig_GetAvailableItems orig, global::RoR2.DelusionChestController self, List<global::RoR2.ItemIndex> items);

		/// <summary>
		/// GetAvailableItems takes a List and returns a List, so the handler controls both what
		/// goes in and what comes out.
		/// </summary>
		public static event DelusionChestController.hook_GetAvailableItems GetAvailableItems
		{
            add
            {
				// Unlike the AppendAvailableItems lookup, the List type here is not made
				// by-reference, because this method takes the list by value.
				HookEndpointManager.Add<DelusionChestController.hook_GetAvailableItems>(typeof(global::RoR2.DelusionChestController).GetMethod("GetAvailableItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::RoR2.ItemIndex>) }, null), value);
			}
		    remove
		    {
				HookEndpointManager.Remove<DelusionChestController.hook_GetAvailableItems>(typeof(global::RoR2.DelusionChestController).GetMethod("GetAvailableItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::RoR2.ItemIndex>) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateRandomPickupIndexes(global::RoR2.DelusionChestController self, global::RoR2.PickupIndex[] indexes);

		/// <summary>
		/// The handler receives the same array instance the caller passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateRandomPickupIndexes(DelusionChestController.orig_GenerateRandomPickupIndexes orig, global::RoR2.DelusionChestController self, global::RoR2.PickupIndex[] indexes);

		public static event DelusionChestController.hook_GenerateRandomPickupIndexes GenerateRandomPickupIndexes
		{
            add
            {
				// typeof(PickupIndex[]) names the array type, so the lookup matches a method with
				// one PickupIndex[] parameter.
				HookEndpointManager.Add<DelusionChestController.hook_GenerateRandomPickupIndexes>(typeof(global::RoR2.DelusionChestController).GetMethod("GenerateRandomPickupIndexes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex[]) }, null), value);
			}
		    remove
		    {
				HookEndpointManager.Remove<DelusionChestController.hook_GenerateRandomPickupIndexes>(typeof(global::RoR2.DelusionChestController).GetMethod("GenerateRandomPickupIndexes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PickupIndex[]) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsSelectedCorrectly(global::RoR2.DelusionChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSelectedCorrectly(DelusionChestController.orig_IsSelectedCorrectly orig, global::RoR2.DelusionChestController self);

		/// <summary>
		/// IsSelectedCorrectly returns bool, so each handler in the chain can override or pass on
		/// the answer from orig.
		/// </summary>
		public static event DelusionChestController.hook_IsSelectedCorrectly IsSelectedCorrectly
		{
            add
            {
				// The lookup is parameterless, like those for Start and GetRandomAvailableItems.
				HookEndpointManager.Add<DelusionChestController.hook_IsSelectedCorrectly>(typeof(global::RoR2.DelusionChestController).GetMethod("IsSelectedCorrectly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		    remove
		    {
				HookEndpointManager.Remove<DelusionChestController.hook_IsSelectedCorrectly>(typeof(global::RoR2.DelusionChestController).GetMethod("IsSelectedCorrectly", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveDelusionChoice(global::RoR2.DelusionChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveDelusionChoice(DelusionChestController.orig_RemoveDelusionChoice orig, global::RoR2.DelusionChestController self);

		/// <summary>
		/// RemoveDelusionChoice takes only self, so a handler that skips orig makes the call do
		/// nothing beyond the handler's own code.
		/// </summary>
		public static event DelusionChestController.hook_RemoveDelusionChoice RemoveDelusionChoice
		{
            add
            {
				HookEndpointManager.Add<DelusionChestController.hook_RemoveDelusionChoice>(typeof(global::RoR2.DelusionChestController).GetMethod("RemoveDelusionChoice", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		    remove
		    {
				HookEndpointManager.Remove<DelusionChestController.hook_RemoveDelusionChoice>(typeof(global::RoR2.DelusionChestController).GetMethod("RemoveDelusionChoice", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_GetPickupIndexes returns the PickupIndex array for the given activator.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex[] orig_GetPickupIndexes(global::RoR2.DelusionChestController self, global::RoR2.Interactor activator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.PickupIndex[] hook_GetPickupIndexes(DelusionChestController.orig_GetPickupIndexes orig, global::RoR2.DelusionChestController self, global::RoR2.Interactor activator);

		/// <summary>
		/// A handler can call orig, copy or edit the returned array, and return that instead.
		/// </summary>
		public static event DelusionChestController.hook_GetPickupIndexes GetPickupIndexes
		{
            add
            {
				// This lookup matches a single Interactor parameter, the same as the
				// GenerateDelusionPickupIndexes lookup.
				HookEndpointManager.Add<DelusionChestController.hook_GetPickupIndexes>(typeof(global::RoR2.DelusionChestController).GetMethod("GetPickupIndexes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		    remove
		    {
				HookEndpointManager.Remove<DelusionChestController.hook_GetPickupIndexes>(typeof(global::RoR2.DelusionChestController).GetMethod("GetPickupIndexes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
			}
		}

		/// <summary>
		/// orig_ctor runs the constructor body on an instance that already exists as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.DelusionChestController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DelusionChestController.orig_ctor orig, global::RoR2.DelusionChestController self);

		/// <summary>
		/// The event is named ctor because constructors have no method name that GetMethod could
		/// use.
		/// </summary>
		public static event DelusionChestController.hook_ctor ctor
		{
            add
            {
				// GetConstructor is used instead of GetMethod. CallingConventions.Any accepts any
				// calling convention, and the empty type array picks the parameterless instance
				// constructor.
				HookEndpointManager.Add<DelusionChestController.hook_ctor>(typeof(global::RoR2.DelusionChestController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		    remove
		    {
				// remove repeats the constructor lookup with the same flags and convention so it
				// resolves to the constructor that add used.
				HookEndpointManager.Remove<DelusionChestController.hook_ctor>(typeof(global::RoR2.DelusionChestController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[0], null), value);
			}
		}
	}
}
