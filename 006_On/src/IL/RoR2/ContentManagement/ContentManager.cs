/*
 * Exposes IL-editing hooks on the game's content-pack loading code. Adding a handler to one of
 * these static events passes that ILContext.Manipulator to MonoMod's HookEndpointManager.Modify,
 * and removing it passes the same handler to Unmodify. The target method or constructor is found
 * by reflection, using its name and an exact array of parameter types. Public and NonPublic flags
 * are always combined, so the target's access modifier never matters, and Static or Instance picks
 * which kind of member is searched. The nested static classes follow the nesting of the target
 * types, so a handler is attached as, for example, ContentManager.ContentPackLoader.InitialLoad +=
 * manipulator. No fields or state exist here; registrations are held by HookEndpointManager.
 */
namespace IL.RoR2.ContentManagement
{
	/// <summary>
	/// Its three events edit static methods of the game's ContentManager, and its nested classes
	/// cover the loader type and the two delegate types declared inside ContentManager.
	/// </summary>
	public static class ContentManager
	{
		/// <summary>
		/// Targets the static LoadContentPacks overload whose only parameter is an
		/// IProgress&lt;float&gt;. No other overload can be reached through this event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LoadContentPacks
		{
			// Runs on +=, handing the manipulator to HookEndpointManager.Modify together with the
			// MethodInfo resolved in the same statement.
			add
			{
				// The flags combine Public, NonPublic and Static, so only static methods are
				// searched. The one-element type array must equal the declared parameter list
				// exactly, otherwise GetMethod returns null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.hook_LoadContentPacks>(typeof(global::RoR2.ContentManagement.ContentManager).GetMethod("LoadContentPacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[1]
				{
					typeof(System.IProgress<float>)
				}, null), value);
			}
			// Runs on -=. It repeats the lookup from add word for word, so Unmodify receives the
			// same target method along with the handler being removed.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.hook_LoadContentPacks>(typeof(global::RoR2.ContentManagement.ContentManager).GetMethod("LoadContentPacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[1]
				{
					typeof(System.IProgress<float>)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static SetContentPacks, whose single parameter is a List closed over
		/// ReadOnlyContentPack.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetContentPacks
		{
			// Registers the manipulator for SetContentPacks. The lookup happens again on every +=
			// rather than being cached.
			add
			{
				// The type array names the concrete List<ReadOnlyContentPack>. A parameter
				// declared as an interface or another collection type would not match it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.hook_SetContentPacks>(typeof(global::RoR2.ContentManagement.ContentManager).GetMethod("SetContentPacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[1]
				{
					typeof(System.Collections.Generic.List<global::RoR2.ContentManagement.ReadOnlyContentPack>)
				}, null), value);
			}
			// Undoes an earlier += by passing the same handler to Unmodify.
			remove
			{
				// Uses the same flags and type array as add, so both accessors resolve one and the
				// same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.hook_SetContentPacks>(typeof(global::RoR2.ContentManagement.ContentManager).GetMethod("SetContentPacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[1]
				{
					typeof(System.Collections.Generic.List<global::RoR2.ContentManagement.ReadOnlyContentPack>)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the static FindContentPack overload that takes a single string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FindContentPack
		{
			// Attaches the manipulator through Modify, keyed by the hook_FindContentPack type
			// argument.
			add
			{
				// typeof(string) is the whole signature match. An overload with extra or different
				// parameters is never selected here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.hook_FindContentPack>(typeof(global::RoR2.ContentManagement.ContentManager).GetMethod("FindContentPack", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[1]
				{
					typeof(string)
				}, null), value);
			}
			// Detaches the manipulator, resolving FindContentPack exactly as add does.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.hook_FindContentPack>(typeof(global::RoR2.ContentManagement.ContentManager).GetMethod("FindContentPack", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[1]
				{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Holds hooks for the nested ContentManager.ContentPackLoader type. Apart from
		/// StartLoadCoroutine, every lookup here uses BindingFlags.Instance because the targets are
		/// instance members.
		/// </summary>
		public static class ContentPackLoader
		{
			/// <summary>
			/// Named ctor because a constructor has no ordinary method name. It edits the loader
			/// constructor whose only parameter is a List of IContentPackProvider.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Registers the manipulator against the constructor, with crx as the Modify type
				// argument, used as it stands.
				add
				{
					// GetConstructor with Instance flags searches instance constructors only, so a
					// static type initializer is never picked up by this lookup.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.crx>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(System.Collections.Generic.List<global::RoR2.ContentManagement.IContentPackProvider>)
					}, null), value);
				}
				// Removes the constructor manipulator by repeating the same GetConstructor call.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.crx>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(System.Collections.Generic.List<global::RoR2.ContentManagement.IContentPackProvider>)
					}, null), value);
				}
			}
			/// <summary>
			/// Targets the instance method that takes a float progress reporter and a
			/// PerContentPackAction. That second parameter is the nested delegate type whose own
			/// members are hooked further down.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator DoPerContentPackProviderCoroutine
			{
				// Registers against DoPerContentPackProviderCoroutine with crz as the type
				// argument.
				add
				{
					// The two-element type array must list IProgress<float> first and
					// PerContentPackAction second, matching the declared parameter order.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.crz>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("DoPerContentPackProviderCoroutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(System.IProgress<float>),
						typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction)
					}, null), value);
				}
				// Detaches using the identical two-parameter lookup.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.crz>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("DoPerContentPackProviderCoroutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(System.IProgress<float>),
						typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction)
					}, null), value);
				}
			}
			/// <summary>
			/// Targets the instance InitialLoad(IProgress&lt;float&gt;). StartLoadCoroutine is a
			/// separate method with its own event below, so a manipulator on InitialLoad alone
			/// leaves that method's body as it was.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator InitialLoad
			{
				// Attaches the manipulator with csb as the Modify type argument.
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csb>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("InitialLoad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(System.IProgress<float>)
					}, null), value);
				}
				// Removal resolves InitialLoad through the same Instance lookup as add.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csb>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("InitialLoad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(System.IProgress<float>)
					}, null), value);
				}
			}
			/// <summary>
			/// Targets StepGenerateContentPacks, which takes a float reporter, a bool reporter and
			/// an int, in that order.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator StepGenerateContentPacks
			{
				// Registers with csd as the type argument.
				add
				{
					// The order of the three types matters. Swapping the two IProgress entries, or
					// either of them with int, makes the lookup match nothing.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csd>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("StepGenerateContentPacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(System.IProgress<float>),
						typeof(System.IProgress<bool>),
						typeof(int)
					}, null), value);
				}
				// Detaches with the same three-entry type array.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csd>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("StepGenerateContentPacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(System.IProgress<float>),
						typeof(System.IProgress<bool>),
						typeof(int)
					}, null), value);
				}
			}
			/// <summary>
			/// Same name and parameter list as the outer ContentManager.LoadContentPacks event, but
			/// resolved on ContentPackLoader with Instance flags. The two events therefore edit
			/// different methods, and a handler patches only the one on the class it is attached
			/// through.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator LoadContentPacks
			{
				// Registers the loader's LoadContentPacks with csf as the type argument.
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csf>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("LoadContentPacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(System.IProgress<float>)
					}, null), value);
				}
				// Removes using the Instance lookup on ContentPackLoader, not the static lookup of
				// the outer event.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csf>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("LoadContentPacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(System.IProgress<float>)
					}, null), value);
				}
			}
			/// <summary>
			/// Targets the instance RunCleanup(IProgress&lt;float&gt;). Its companion
			/// StartFinalizeCoroutine has a separate event below.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator RunCleanup
			{
				// Registers against RunCleanup with csh as the type argument.
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csh>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("RunCleanup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(System.IProgress<float>)
					}, null), value);
				}
				// Detaches via the same single-parameter lookup.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csh>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("RunCleanup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(System.IProgress<float>)
					}, null), value);
				}
			}

			/// <summary>
			/// Looks the target up by the exact metadata string
			/// "&lt;InitialLoad&gt;g__StartLoadCoroutine|4_0" rather than a plain name. If that
			/// string stops matching, GetMethod returns null.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator StartLoadCoroutine
			{
				// Registers with csj as the type argument. This lookup uses Static flags, whereas
				// StartFinalizeCoroutine below uses Instance.
				add
				{
					// MakeByRefType turns ContentPackLoadInfo into its by-reference form, so the
					// first entry matches a ref parameter. The plain value type would not match
					// it. The second entry is an HG.ReadOnlyArray of the same type, and the third
					// is the float reporter.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csj>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("<InitialLoad>g__StartLoadCoroutine|4_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[3]
					{
						typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(),
						typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
						typeof(System.IProgress<float>)
					}, null), value);
				}
				// Removal repeats the metadata name, the Static flags and the by-ref type array.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csj>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("<InitialLoad>g__StartLoadCoroutine|4_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[3]
					{
						typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(),
						typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
						typeof(System.IProgress<float>)
					}, null), value);
				}
			}
			/// <summary>
			/// Found through the metadata string "&lt;RunCleanup&gt;g__StartFinalizeCoroutine|7_0"
			/// with Instance flags, using the same three parameter types as StartLoadCoroutine.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator StartFinalizeCoroutine
			{
				// Registers with csn as the type argument.
				add
				{
					// The first parameter is again ContentPackLoadInfo by reference, so
					// MakeByRefType is needed for the signature to match.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csn>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("<RunCleanup>g__StartFinalizeCoroutine|7_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(),
						typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
						typeof(System.IProgress<float>)
					}, null), value);
				}
				// Detaches through the identical name, flags and type array.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csn>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader).GetMethod("<RunCleanup>g__StartFinalizeCoroutine|7_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(),
						typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
						typeof(System.IProgress<float>)
					}, null), value);
				}
			}
			/// <summary>
			/// Mirrors the PerContentPackAction delegate type. Its four events cover the
			/// constructor, Invoke, BeginInvoke and EndInvoke that a .NET delegate type declares.
			/// </summary>
			public static class PerContentPackAction
			{
				/// <summary>
				/// Edits the delegate constructor, which takes a target object and a native method
				/// pointer, hence object and IntPtr.
				/// </summary>
				public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Registers with csp as the type argument, through GetConstructor with
					// Instance flags.
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.csp>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
						{
							typeof(object),
							typeof(System.IntPtr)
						}, null), value);
					}
					// Removes the constructor hook using the same (object, IntPtr) lookup.
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.csp>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
						{
							typeof(object),
							typeof(System.IntPtr)
						}, null), value);
					}
				}
				/// <summary>
				/// Edits Invoke, whose parameters are ref ContentPackLoadInfo,
				/// ReadOnlyArray&lt;ContentPackLoadInfo&gt; and IProgress&lt;float&gt;. This is the
				/// same list as the two coroutine-start methods above.
				/// </summary>
				public static event MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Registers with csr as the type argument.
					add
					{
						// MakeByRefType is required on the first entry because Invoke mirrors the
						// delegate's ref parameter.
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.csr>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
						{
							typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(),
							typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
							typeof(System.IProgress<float>)
						}, null), value);
					}
					// Detaches Invoke with the same three-entry array.
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.csr>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
						{
							typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(),
							typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
							typeof(System.IProgress<float>)
						}, null), value);
					}
				}
				/// <summary>
				/// Edits BeginInvoke, which takes Invoke's three parameters followed by
				/// AsyncCallback and a state object, giving five entries.
				/// </summary>
				public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Registers with cst as the type argument.
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.cst>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[5]
						{
							typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(),
							typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
							typeof(System.IProgress<float>),
							typeof(System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					// Removal resolves the same five-parameter BeginInvoke.
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.cst>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[5]
						{
							typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(),
							typeof(HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo>),
							typeof(System.IProgress<float>),
							typeof(System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// Edits EndInvoke. In the delegate pattern the ref ContentPackLoadInfo reappears
				/// here next to the IAsyncResult, so the updated value reaches the caller when the
				/// call completes.
				/// </summary>
				public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers with csv as the type argument.
					add
					{
						// Two entries: the by-ref ContentPackLoadInfo first, then IAsyncResult.
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.csv>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
						{
							typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(),
							typeof(System.IAsyncResult)
						}, null), value);
					}
					// Detaches EndInvoke using the same two-entry lookup.
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.csv>(typeof(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
						{
							typeof(global::RoR2.ContentManagement.ContentPackLoadInfo).MakeByRefType(),
							typeof(System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Mirrors the AddContentPackProviderDelegate type nested in ContentManager. Its Invoke
		/// takes a single IContentPackProvider.
		/// </summary>
		public static class AddContentPackProviderDelegate
		{
			/// <summary>
			/// Edits the delegate constructor, matched by the (object, IntPtr) signature.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Uses Instance flags with GetConstructor, like the other delegate constructor
					// hooks.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(object),
						typeof(System.IntPtr)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(object),
						typeof(System.IntPtr)
					}, null), value);
				}
			}
			/// <summary>
			/// Edits Invoke, matched by its single IContentPackProvider parameter.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(global::RoR2.ContentManagement.IContentPackProvider)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(global::RoR2.ContentManagement.IContentPackProvider)
					}, null), value);
				}
			}
			/// <summary>
			/// BeginInvoke adds AsyncCallback and a state object after the IContentPackProvider
			/// parameter.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(global::RoR2.ContentManagement.IContentPackProvider),
						typeof(System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(global::RoR2.ContentManagement.IContentPackProvider),
						typeof(System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}
			/// <summary>
			/// EndInvoke takes only the IAsyncResult, because Invoke here has no by-ref parameter
			/// to hand back.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(System.IAsyncResult)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(System.IAsyncResult)
					}, null), value);
				}
			}
		}
		/// <summary>
		/// Mirrors CollectContentPackProvidersDelegate, whose Invoke parameter is itself an
		/// AddContentPackProviderDelegate. That ties its hooks to the delegate type above.
		/// </summary>
		public static class CollectContentPackProvidersDelegate
		{
			/// <summary>
			/// Edits the collect delegate's constructor through the standard (object, IntPtr)
			/// signature.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(object),
						typeof(System.IntPtr)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
					{
						typeof(object),
						typeof(System.IntPtr)
					}, null), value);
				}
			}
			/// <summary>
			/// The type array names the nested AddContentPackProviderDelegate type, so Invoke is
			/// found only with that exact parameter type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_Invoke>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate)
					}, null), value);
				}
			}
			/// <summary>
			/// BeginInvoke lists the AddContentPackProviderDelegate parameter, then AsyncCallback
			/// and the state object.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate),
						typeof(System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_BeginInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
					{
						typeof(global::RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate),
						typeof(System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}
			/// <summary>
			/// EndInvoke is matched by its lone IAsyncResult parameter.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(System.IAsyncResult)
					}, null), value);
				}
				remove
				{
					// Removal repeats the EndInvoke lookup so Unmodify targets the same method
					// that add modified.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_EndInvoke>(typeof(global::RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
					{
						typeof(System.IAsyncResult)
					}, null), value);
				}
			}
		}
	}
}
