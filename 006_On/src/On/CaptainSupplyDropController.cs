using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
	namespace RoR2
	{
		/// <summary>
		/// This class has one event per hooked method of the game's supply-drop controller. Each
		/// event is paired with a hook_ and an orig_ delegate whose parameters mirror the target,
		/// with self first for instance methods.
		/// </summary>
		public static class CaptainSupplyDropController
		{
			/// <summary>Specialized delegate for <see cref="Awake"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(orig_Awake orig, global::RoR2.CaptainSupplyDropController self);

			/// <summary>
			/// Subscribing attaches the handler to the game method, and each handler receives orig
			/// and self. Code before the orig call runs before the game's logic and code after it
			/// runs after, while never calling orig skips the game's logic entirely.
			/// </summary>
			public static event hook_Awake Awake
			{
				add
				{
					// Public and NonPublic are both set so the lookup finds the method whatever
					// its access, since Unity message methods such as Awake are often private. The
					// empty type array matches only the parameterless overload, and GetMethod
					// returns null when nothing matches.
					HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove
				{
					// Removal looks the method up again and needs the same delegate instance that
					// was passed to add. A new lambda with the same body does not detach the
					// earlier handler.
					HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="OnPodRelease"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_OnPodRelease(orig_OnPodRelease orig, global::RoR2.CaptainSupplyDropController self, global::EntityStates.SurvivorPod.Release state, global::RoR2.CharacterBody body);

			public static event hook_OnPodRelease OnPodRelease
			{
				add
				{
					// The two parameter types must stay in this order to match the target
					// signature. Reordering them finds no method.
					HookEndpointManager.Add<hook_OnPodRelease>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnPodRelease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::EntityStates.SurvivorPod.Release), typeof(global::RoR2.CharacterBody) }, null), value);
				}
				remove
				{
					// This must pass the same two types in the same order as the add accessor so
					// removal targets the same method.
					HookEndpointManager.Remove<hook_OnPodRelease>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnPodRelease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::EntityStates.SurvivorPod.Release), typeof(global::RoR2.CharacterBody) }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="FixedUpdate"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CaptainSupplyDropController self);

			public static event hook_FixedUpdate FixedUpdate
			{
				add
				{
					// Unity calls FixedUpdate on every physics step, so a handler here runs at
					// that rate and its cost adds up.
					HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="CheckSkillsForReset"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_CheckSkillsForReset(orig_CheckSkillsForReset orig, global::RoR2.CaptainSupplyDropController self);

			public static event hook_CheckSkillsForReset CheckSkillsForReset
			{
				add
				{
					HookEndpointManager.Add<hook_CheckSkillsForReset>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CheckSkillsForReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_CheckSkillsForReset>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CheckSkillsForReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="OnDisable"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CaptainSupplyDropController self);

			public static event hook_OnDisable OnDisable
			{
				add
				{
					// Unity calls OnDisable when the component is disabled and also before it is
					// destroyed, so a handler here runs in both cases.
					HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="SetSkillOverride"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_SetSkillOverride(orig_SetSkillOverride orig, global::RoR2.CaptainSupplyDropController self, ref global::RoR2.Skills.SkillDef currentSkillDef, global::RoR2.Skills.SkillDef newSkillDef, global::RoR2.GenericSkill component);

			public static event hook_SetSkillOverride SetSkillOverride
			{
				add
				{
					// The target's first parameter is declared ref, so its type has to be made
					// by-ref here. A plain SkillDef type would match no method, and the lookup
					// would return null. A handler gets the same reference and can reassign
					// currentSkillDef before or after calling orig.
					HookEndpointManager.Add<hook_SetSkillOverride>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("SetSkillOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Skills.SkillDef).MakeByRefType(), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill) }, null), value);
				}
				remove
				{
					// This must build exactly the same signature as the add accessor, including
					// the by-ref first type. Otherwise removal looks up a different method than
					// the one the handler was added to.
					HookEndpointManager.Remove<hook_SetSkillOverride>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("SetSkillOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Skills.SkillDef).MakeByRefType(), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill) }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="UpdateSkillOverrides"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_UpdateSkillOverrides(orig_UpdateSkillOverrides orig, global::RoR2.CaptainSupplyDropController self);

			public static event hook_UpdateSkillOverrides UpdateSkillOverrides
			{
				add
				{
					// Found by name among instance methods with no parameters. A handler that
					// skips orig leaves the overrides as they were before the call.
					HookEndpointManager.Add<hook_UpdateSkillOverrides>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("UpdateSkillOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_UpdateSkillOverrides>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("UpdateSkillOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="CmdSetSkillMask"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_CmdSetSkillMask(orig_CmdSetSkillMask orig, global::RoR2.CaptainSupplyDropController self, byte newMask);

			public static event hook_CmdSetSkillMask CmdSetSkillMask
			{
				add
				{
					// newMask is a single byte, so the lookup matches only the overload that takes
					// a byte.
					HookEndpointManager.Add<hook_CmdSetSkillMask>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CmdSetSkillMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(byte) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_CmdSetSkillMask>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CmdSetSkillMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(byte) }, null), value);
				}
			}

			/// <summary>Specialized delegate for the static constructor.</summary>
			/// <param name="orig">The original method.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);


			/// <summary>Specialized delegate for <see cref="ctor"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.CaptainSupplyDropController self);

			public static event hook_ctor ctor
			{
				add
				{
					// Constructors are found with GetConstructor rather than GetMethod. The empty
					// type array selects the parameterless one, and self is the instance being
					// built.
					HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CaptainSupplyDropController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove
				{
					// This resolves the same parameterless constructor as the add accessor, so the
					// same handler instance can be removed.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CaptainSupplyDropController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="UNetVersion"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CaptainSupplyDropController self);

			public static event hook_UNetVersion UNetVersion
			{
				add
				{
					HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="InvokeCmdCmdSetSkillMask"/>.</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_InvokeCmdCmdSetSkillMask(orig_InvokeCmdCmdSetSkillMask orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

			/// <summary>
			/// This hooks the static dispatcher that UNET registers for the command, not the
			/// command body. The command's argument is still unread in reader when the handler
			/// runs.
			/// </summary>
			public static event hook_InvokeCmdCmdSetSkillMask InvokeCmdCmdSetSkillMask
			{
				add
				{
					// This target is static, so the flags use Static instead of Instance and there
					// is no self. The component arrives as obj, typed only as NetworkBehaviour, so
					// a handler that needs the controller must cast obj itself.
					HookEndpointManager.Add<hook_InvokeCmdCmdSetSkillMask>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("InvokeCmdCmdSetSkillMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
				}
				remove
				{
					// Static must also be set here. With Instance alone, removal would find no
					// method to detach from.
					HookEndpointManager.Remove<hook_InvokeCmdCmdSetSkillMask>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("InvokeCmdCmdSetSkillMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="CallCmdSetSkillMask"/>.</summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_CallCmdSetSkillMask(orig_CallCmdSetSkillMask orig, global::RoR2.CaptainSupplyDropController self, byte newMask);

			/// <summary>
			/// This hooks the sending side of the same command and sees the mask before it is sent.
			/// CmdSetSkillMask hooks the body that runs once the command is received.
			/// </summary>
			public static event hook_CallCmdSetSkillMask CallCmdSetSkillMask
			{
				add
				{
					HookEndpointManager.Add<hook_CallCmdSetSkillMask>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CallCmdSetSkillMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(byte) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_CallCmdSetSkillMask>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CallCmdSetSkillMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(byte) }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="OnSerialize"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CaptainSupplyDropController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

			/// <summary>
			/// This is the only hook here with a return value, so every handler must return a bool,
			/// usually the result of orig. In UNET that result reports whether anything was written
			/// for this sync, and forceAll is true when full state is being sent.
			/// </summary>
			public static event hook_OnSerialize OnSerialize
			{
				add
				{
					HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
				}
				remove
				{
					// This must use the same parameter types as the add accessor. A handler left
					// attached keeps changing every sync.
					HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="OnDeserialize"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CaptainSupplyDropController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

			/// <summary>
			/// initialState is true for the first full state, which pairs with forceAll on the
			/// writing side. A handler that changes what is read must match what OnSerialize
			/// writes, or the stream falls out of step for every value after it.
			/// </summary>
			public static event hook_OnDeserialize OnDeserialize
			{
				add
				{
					HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
				}
				remove
				{
					// This must use the same parameter types as the add accessor so the handler is
					// removed from the method it was attached to.
					HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
				}
			}

			/// <summary>Specialized delegate for <see cref="PreStartClient"/>.</summary>
			/// <param name="orig">The original method.</param>
			/// <param name="self">The instance of this class.</param>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CaptainSupplyDropController self);

			public static event hook_PreStartClient PreStartClient
			{
				add
				{
					HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
			}
			/// <summary>A delegate for the original method <see cref="Awake"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_Awake"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_Awake(global::RoR2.CaptainSupplyDropController self);
			/// <summary>A delegate for the original method <see cref="OnPodRelease"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_OnPodRelease"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_OnPodRelease(global::RoR2.CaptainSupplyDropController self, global::EntityStates.SurvivorPod.Release state, global::RoR2.CharacterBody body);
			/// <summary>A delegate for the original method <see cref="FixedUpdate"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_FixedUpdate"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::RoR2.CaptainSupplyDropController self);
			/// <summary>A delegate for the original method <see cref="CheckSkillsForReset"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_CheckSkillsForReset"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_CheckSkillsForReset(global::RoR2.CaptainSupplyDropController self);
			/// <summary>A delegate for the original method <see cref="OnDisable"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_OnDisable"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_OnDisable(global::RoR2.CaptainSupplyDropController self);
			/// <summary>A delegate for the original method <see cref="SetSkillOverride"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_SetSkillOverride"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_SetSkillOverride(global::RoR2.CaptainSupplyDropController self, ref global::RoR2.Skills.SkillDef currentSkillDef, global::RoR2.Skills.SkillDef newSkillDef, global::RoR2.GenericSkill component);
			/// <summary>A delegate for the original method <see cref="UpdateSkillOverrides"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_UpdateSkillOverrides"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_UpdateSkillOverrides(global::RoR2.CaptainSupplyDropController self);
			/// <summary>A delegate for the original method <see cref="CmdSetSkillMask"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_CmdSetSkillMask"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_CmdSetSkillMask(global::RoR2.CaptainSupplyDropController self, byte newMask);
			/// <summary>A delegate for the original static constructor.</summary>
			/// <seealso cref="hook_cctor"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			/// <summary>A delegate for the original method <see cref="ctor"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_ctor"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.CaptainSupplyDropController self);
			/// <summary>A delegate for the original method <see cref="UNetVersion"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_UNetVersion"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_UNetVersion(global::RoR2.CaptainSupplyDropController self);
			/// <summary>A delegate for the original method <see cref="InvokeCmdCmdSetSkillMask"/>.</summary>
			/// <seealso cref="hook_InvokeCmdCmdSetSkillMask"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_InvokeCmdCmdSetSkillMask(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
			/// <summary>A delegate for the original method <see cref="CallCmdSetSkillMask"/>.</summary>
			/// <seealso cref="hook_CallCmdSetSkillMask"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_CallCmdSetSkillMask(global::RoR2.CaptainSupplyDropController self, byte newMask);
			/// <summary>A delegate for the original method <see cref="OnSerialize"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_OnSerialize"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate bool orig_OnSerialize(global::RoR2.CaptainSupplyDropController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
			/// <summary>A delegate for the original method <see cref="OnDeserialize"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_OnDeserialize"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_OnDeserialize(global::RoR2.CaptainSupplyDropController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
			/// <summary>A delegate for the original method <see cref="PreStartClient"/>.</summary>
			/// <param name="self">The instance of this class.</param>
			/// <seealso cref="hook_PreStartClient"/>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_PreStartClient(global::RoR2.CaptainSupplyDropController self);
		}
	}
}
