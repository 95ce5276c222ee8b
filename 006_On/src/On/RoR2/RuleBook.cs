/*
 * Declares paired delegate types for intercepting methods of the game's
 * RuleBook.ChoicesEnumerable, RuleChoiceDef and RuleChoiceMask types. Each orig_ delegate matches
 * a target method's signature, with the instance passed explicitly as self. Each hook_ delegate
 * takes that orig delegate plus the same arguments, so a hook can call orig to run the original
 * behaviour, change its inputs or result, or skip it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Linq;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace On.RoR2
{
	public static partial class RuleBook
	{
		public static partial class ChoicesEnumerable
		{

			/// <summary>
			/// The instance is passed by ref, so changes a hook or the original makes through self
			/// reach the caller's copy.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IEnumerator<global::RoR2.RuleChoiceDef> orig_System_Collections_Generic_IEnumerable_GetEnumerator(ref global::RoR2.RuleBook.ChoicesEnumerable self);

			/// <summary>
			/// A hook must return an enumerator, either the one orig yields or its own.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate IEnumerator<global::RoR2.RuleChoiceDef> hook_System_Collections_Generic_IEnumerable_GetEnumerator(RuleBook.ChoicesEnumerable.orig_System_Collections_Generic_IEnumerable_GetEnumerator orig, ref global::RoR2.RuleBook.ChoicesEnumerable self);
		}
	}

	public static partial class RuleChoiceDef
	{
		/// <summary>
		/// The handle x carries the asynchronously loaded sprite that the original method receives.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_OnSpriteLoaded(global::RoR2.RuleChoiceDef self, AsyncOperationHandle<Sprite> x);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_OnSpriteLoaded(RuleChoiceDef.orig_OnSpriteLoaded orig, global::RoR2.RuleChoiceDef self, AsyncOperationHandle<Sprite> x);
	}

	public static class RuleChoiceMask
	{
		/// <summary>
		/// The constructor delegate returns void because it runs on an already allocated self.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RuleChoiceMask self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RuleChoiceMask.orig_ctor orig, global::RoR2.RuleChoiceMask self);

		/// <summary>
		/// Serialize and Deserialize form a pair, so a hook that changes what one writes needs a
		/// matching change in the other for the data to read back.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Serialize(global::RoR2.RuleChoiceMask self, NetworkWriter writer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Serialize(RuleChoiceMask.orig_Serialize orig, global::RoR2.RuleChoiceMask self, NetworkWriter writer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Deserialize(global::RoR2.RuleChoiceMask self, NetworkReader reader);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(RuleChoiceMask.orig_Deserialize orig, global::RoR2.RuleChoiceMask self, NetworkReader reader);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Copy(global::RoR2.RuleChoiceMask self, global::RoR2.RuleChoiceMask src);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Copy(RuleChoiceMask.orig_Copy orig, global::RoR2.RuleChoiceMask self, global::RoR2.RuleChoiceMask src);

		/// <summary>
		/// Hooks that change equality should keep GetHashCode consistent, since equal objects must
		/// share a hash code for hashed collections to work.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_Equals(global::RoR2.RuleChoiceMask self, object obj);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_Equals(RuleChoiceMask.orig_Equals orig, global::RoR2.RuleChoiceMask self, object obj);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::RoR2.RuleChoiceMask self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(RuleChoiceMask.orig_GetHashCode orig, global::RoR2.RuleChoiceMask self);
	}
}
