/*
 * Exposes IL-rewriting hooks for members of types nested in RoR2.CharacterBody, with one static
 * class per nested type and one event per member. No event has a backing field. Its add accessor
 * finds the target with reflection and hands it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Its remove accessor repeats that lookup and calls Unmodify. Any
 * record of which rewrites are applied is kept by HookEndpointManager, not by these classes.
 * Because remove passes its own delegate to Unmodify, callers undo a rewrite by removing the
 * delegate they added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	public static partial class CharacterBody
	{
		/// <summary>
		/// Each nested class has the same name as a nested type of RoR2.CharacterBody and offers
		/// one event per member of that type. Adding an ILContext.Manipulator rewrites that
		/// member's IL, and removing the same delegate undoes the rewrite.
		/// </summary>
		public static class AffixHauntedBehavior
		{
			/// <summary>
			/// Public | NonPublic | Instance is needed because Unity message methods such as
			/// FixedUpdate are often private. The empty Type array selects only the parameterless
			/// overload.
			/// </summary>
			public static event ILContext.Manipulator FixedUpdate
			{
				// Runs when a caller writes += on this event, and value is the manipulator being
				// added. Nothing here stores it, so the event cannot be raised or listed from this
				// class.
				add
				{
					// The type argument names the On hook delegate for the same member, which ties
					// this IL hook to that member. The method is looked up again on every add and
					// remove.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.AffixHauntedBehavior.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.AffixHauntedBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				// Runs on -=, with value being the delegate to take off. No local list of
				// subscribers is checked before Unmodify is called.
				remove
				{
					// This lookup must stay identical to the one in add. If it differed, Unmodify
					// would target another method, and the manipulator added earlier would stay
					// applied.
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.AffixHauntedBehavior.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.AffixHauntedBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>
			/// Built like FixedUpdate. Only the name string and the hook_OnDisable type argument
			/// differ, and both have to name the same member.
			/// </summary>
			public static event ILContext.Manipulator OnDisable
			{
				add
				{
					// If the name string did not match a method of that type, GetMethod would
					// return null instead of picking a different method.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.AffixHauntedBehavior.hook_OnDisable>(typeof(global::RoR2.CharacterBody.AffixHauntedBehavior).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.AffixHauntedBehavior.hook_OnDisable>(typeof(global::RoR2.CharacterBody.AffixHauntedBehavior).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>
			/// GetConstructor with Instance and an empty Type array finds the parameterless
			/// instance constructor, not the static type initializer, which would need Static.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The IL of a C# instance constructor also holds the field initializers and
					// the base constructor call, so a manipulator working here must keep that call
					// in place.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.AffixHauntedBehavior.hook_ctor>(typeof(global::RoR2.CharacterBody.AffixHauntedBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.AffixHauntedBehavior.hook_ctor>(typeof(global::RoR2.CharacterBody.AffixHauntedBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}

		/// <summary>
		/// Three events, for Start, OnDestroy and the parameterless constructor. Each pairs one
		/// reflection lookup with the matching On hook delegate type for this nested type.
		/// </summary>
		public static class QuestVolatileBatteryBehaviorServer
		{
			public static event ILContext.Manipulator Start
			{
				add
				{
					// Start is looked up with an empty Type array, so if the target took
					// parameters this lookup would stop matching and GetMethod would return null.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.hook_Start>(typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			public static event ILContext.Manipulator OnDestroy
			{
				add
				{
					// OnDestroy uses the same instance flags as Start. The two events are
					// independent, so subscribing to one leaves the other method's IL unchanged.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor takes no name, so the type and the empty Type array alone
					// pick the constructor.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.QuestVolatileBatteryBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}

		/// <summary>
		/// Only OnDestroy and the constructor have events here. Rewriting any other member of this
		/// type would need a new event built on the same add and remove pattern.
		/// </summary>
		public static class TimeBubbleItemBehaviorServer
		{
			public static event ILContext.Manipulator OnDestroy
			{
				add
				{
					// This OnDestroy is a different method from the OnDestroy of
					// QuestVolatileBatteryBehaviorServer, since each lookup starts from its own
					// typeof.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.TimeBubbleItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.TimeBubbleItemBehaviorServer.hook_OnDestroy>(typeof(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Same constructor lookup as in the classes above, with this nested type and
					// its hook_ctor delegate.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.TimeBubbleItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.TimeBubbleItemBehaviorServer.hook_ctor>(typeof(global::RoR2.CharacterBody.TimeBubbleItemBehaviorServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}

		/// <summary>
		/// The order in which events are declared has no effect, because each accessor looks up its
		/// own member when it runs.
		/// </summary>
		public static class ElementalRingsBehavior
		{
			public static event ILContext.Manipulator OnDisable
			{
				add
				{
					// Each nested class has its own OnDisable event, and the typeof in this lookup
					// decides which type's method gets rewritten.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.ElementalRingsBehavior.hook_OnDisable>(typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.ElementalRingsBehavior.hook_OnDisable>(typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					// FixedUpdate is found by name with no parameters on this type, so a
					// manipulator added here rewrites only this type's FixedUpdate, not the one in
					// AffixHauntedBehavior.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.ElementalRingsBehavior.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.ElementalRingsBehavior.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.CharacterBody.ElementalRingsBehavior.hook_ctor>(typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.ElementalRingsBehavior.hook_ctor>(typeof(global::RoR2.CharacterBody.ElementalRingsBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}

		/// <summary>
		/// With eight events this class has the most in the file: Unity message methods, two
		/// spawner helpers, a spawn callback taking one argument, and the constructor.
		/// </summary>
		public static class AffixEchoBehavior
		{
			public static event ILContext.Manipulator FixedUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			public static event ILContext.Manipulator Awake
			{
				// For example, IL.RoR2.CharacterBody.AffixEchoBehavior.Awake += Manip runs this
				// accessor. It calls GetMethod with the name Awake, the instance flags and no
				// parameter types, then passes the result and Manip to Modify. A later -= Manip
				// runs the lookup again and hands the same pair to Unmodify.
				add
				{
					HookEndpointManager.Modify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_Awake>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_Awake>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>
			/// OnEnable and OnDisable have separate events, so a manipulator added to one does not
			/// reach the other.
			/// </summary>
			public static event ILContext.Manipulator OnEnable
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_OnEnable>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_OnEnable>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			public static event ILContext.Manipulator OnDisable
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_OnDisable>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_OnDisable>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>
			/// CreateSpawners is not a Unity message, but it is found the same way. Including
			/// NonPublic lets the lookup match it whether it is private or public.
			/// </summary>
			public static event ILContext.Manipulator CreateSpawners
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_CreateSpawners>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("CreateSpawners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_CreateSpawners>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("CreateSpawners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			public static event ILContext.Manipulator DestroySpawners
			{
				add
				{
					// DestroySpawners has its own event, so rewriting CreateSpawners alone leaves
					// it as it is.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_DestroySpawners>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("DestroySpawners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_DestroySpawners>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("DestroySpawners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			public static event ILContext.Manipulator OnMinionSpawnedServer
			{
				add
				{
					// The Type array must list the exact parameter types, here a single
					// SpawnResult. If the target's signature changes, this array must change with
					// it here and in remove, or neither lookup will match.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_OnMinionSpawnedServer>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnMinionSpawnedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_OnMinionSpawnedServer>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetMethod("OnMinionSpawnedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
				}
			}
			/// <summary>
			/// Constructor hook for this type, built like the ctor events of the other nested
			/// classes.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_ctor>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					// Unmodify gets the constructor of AffixEchoBehavior, found the same way as in
					// add.
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.AffixEchoBehavior.hook_ctor>(typeof(global::RoR2.CharacterBody.AffixEchoBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}

		/// <summary>
		/// This nested class targets a static member, unlike the other classes here.
		/// </summary>
		public static class AssetReferences
		{
			/// <summary>
			/// Since Resolve takes no instance, a manipulator added here changes it for every
			/// caller of that static method, not for one object.
			/// </summary>
			public static event ILContext.Manipulator Resolve
			{
				add
				{
					// Resolve is static, so the lookup uses Static instead of Instance. With
					// Instance it would not find the method, and add and remove must keep using
					// the same flags.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.AssetReferences.hook_Resolve>(typeof(global::RoR2.CharacterBody.AssetReferences).GetMethod("Resolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
				}
				remove
				{
					// Static flags again, matching add. With Instance here, Unmodify would be
					// handed null instead of Resolve.
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.AssetReferences.hook_Resolve>(typeof(global::RoR2.CharacterBody.AssetReferences).GetMethod("Resolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
				}
			}
		}

		/// <summary>
		/// The target is a UNET network message, so a Serialize rewrite and a Deserialize rewrite
		/// usually have to be made together.
		/// </summary>
		public static class ConstructTurretMessage
		{
			/// <summary>
			/// If the message type had only constructors with parameters, this lookup with an empty
			/// Type array would return null.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.CharacterBody.ConstructTurretMessage.hook_ctor>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				// Repeats the add lookup so Unmodify receives the same constructor.
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.ConstructTurretMessage.hook_ctor>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
			/// <summary>
			/// Serialize and Deserialize form a pair. A manipulator that changes what Serialize
			/// writes needs a matching change in Deserialize, because the reader consumes fields in
			/// the exact order and width they were written. A mismatch would misread this message
			/// on the receiving side.
			/// </summary>
			public static event ILContext.Manipulator Serialize
			{
				add
				{
					// The NetworkWriter parameter type pins the overload. It must stay in step
					// with the remove lookup below.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.ConstructTurretMessage.hook_Serialize>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.ConstructTurretMessage.hook_Serialize>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
				}
			}
			/// <summary>
			/// Add and remove this event together with Serialize. Between the two calls one side of
			/// the message would be rewritten and the other not, and the layouts written and read
			/// would differ.
			/// </summary>
			public static event ILContext.Manipulator Deserialize
			{
				add
				{
					// The NetworkReader parameter type pins the overload, just as NetworkWriter
					// does for Serialize.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.ConstructTurretMessage.hook_Deserialize>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
				}
				remove
				{
					// Taking this rewrite off while the Serialize one stays applied brings back
					// the mismatch that pairing them avoids.
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.ConstructTurretMessage.hook_Deserialize>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
				}
			}
		}

		public static partial class DelayedDamageInfo
		{
			/// <summary>
			/// DelayedDamageInfo is declared partial, unlike the other nested classes here, and its
			/// only event here is for the constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The lookup finds the parameterless instance constructor, the same way as the
					// other ctor events.
					HookEndpointManager.Modify<On.RoR2.CharacterBody.DelayedDamageInfo.hook_ctor>(typeof(global::RoR2.CharacterBody.DelayedDamageInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					// Uses the same GetConstructor call as add, so Unmodify targets the
					// constructor that Modify rewrote.
					HookEndpointManager.Unmodify<On.RoR2.CharacterBody.DelayedDamageInfo.hook_ctor>(typeof(global::RoR2.CharacterBody.DelayedDamageInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}
	}
}
