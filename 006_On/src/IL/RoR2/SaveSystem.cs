/*
 * Exposes methods of RoR2.SaveSystem, plus its parameterless constructor, as static events whose
 * handlers are MonoMod IL manipulators that rewrite the target's IL body. Subscribing with +=
 * looks up the target by reflection using a method name, binding flags and a parameter-type array.
 * It then hands that MethodBase and the handler to HookEndpointManager.Modify; -= repeats the same
 * lookup and calls Unmodify. No fields are declared, so any record of which manipulators are
 * applied lives in HookEndpointManager. Lookups are repeated on every add and remove rather than
 * cached.
 */
namespace IL.RoR2
{
	/// <summary>
	/// Static, so events are subscribed on the type itself. Because every event has custom add and
	/// remove accessors and no backing delegate field, none of them can be raised from here;
	/// subscribing and unsubscribing are the only operations.
	/// </summary>
	public static class SaveSystem
	{
		/// <summary>
		/// Targets a static method taking one Stream. The accessors pass Static rather than
		/// Instance, so an instance method of the same name would not be matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SkipBOM
		{
			// GetMethod receives the name, the flags, a null binder (meaning the default binder),
			// the parameter-type array and null modifiers. It returns the overload whose
			// parameters fit that array, and the result plus the handler go to Modify.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("SkipBOM", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(System.IO.Stream)}, null), value); }
			// Remove does not reuse anything from add; it resolves the method again and passes the
			// incoming delegate to Unmodify. To undo a hook, pass the same delegate instance that
			// was added, because only that value reaches Unmodify. A second lambda with an
			// identical body is a different instance.
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("SkipBOM", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(System.IO.Stream)}, null), value); }
		}
		/// <summary>
		/// Instance method with no parameters. The empty Type array selects the zero-argument
		/// overload, so an overload of this name that takes arguments is not the one modified.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitializeSaveSystem
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("InitializeSaveSystem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("InitializeSaveSystem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
		}
		/// <summary>
		/// Same shape as InitializeSaveSystem: instance lookup with an empty parameter array,
		/// resolved separately by its own name string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LoadInitialData
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("LoadInitialData", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("LoadInitialData", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
		}
		/// <summary>
		/// Instance method taking one RoR2.FileOutput. EnqueueFileOutput has the same parameter
		/// list, so only the name string decides which of the two is hooked.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CanWrite
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("CanWrite", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(global::RoR2.FileOutput)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("CanWrite", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(global::RoR2.FileOutput)}, null), value); }
		}
		/// <summary>
		/// Instance method taking a single string. The flags include NonPublic, so the lookup
		/// succeeds whether the target is public or not.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AttemptToRecoverUserData
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("AttemptToRecoverUserData", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(string)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("AttemptToRecoverUserData", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(string)}, null), value); }
		}
		/// <summary>
		/// Instance method taking a System.Threading.Tasks.Task. Manipulating it is independent of
		/// RemoveActiveTask below; each event resolves and modifies only its own method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddActiveTask
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("AddActiveTask", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(System.Threading.Tasks.Task)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("AddActiveTask", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(System.Threading.Tasks.Task)}, null), value); }
		}
		/// <summary>
		/// Counterpart lookup to AddActiveTask with the same single Task parameter; a manipulator
		/// added here changes only RemoveActiveTask's body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveActiveTask
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("RemoveActiveTask", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(System.Threading.Tasks.Task)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("RemoveActiveTask", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(System.Threading.Tasks.Task)}, null), value); }
		}
		/// <summary>
		/// Despite the name, this target is looked up with the Instance flag and no parameters, so
		/// the code expects an instance method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator StaticUpdate
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("StaticUpdate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("StaticUpdate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
		}
		/// <summary>
		/// Instance method taking (UserProfile, bool). Save below has the same parameter list, so
		/// the name string is the only thing telling these two targets apart. Copying this accessor
		/// and renaming only the event would still hook RequestSave.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RequestSave
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("RequestSave", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(global::RoR2.UserProfile), typeof(bool)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("RequestSave", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(global::RoR2.UserProfile), typeof(bool)}, null), value); }
		}
		/// <summary>
		/// Same (UserProfile, bool) signature as RequestSave, resolved by the name "Save" with the
		/// Instance flag.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Save
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("Save", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(global::RoR2.UserProfile), typeof(bool)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("Save", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(global::RoR2.UserProfile), typeof(bool)}, null), value); }
		}
		/// <summary>
		/// Parameter order matters in the type array: this matches an instance method taking a byte
		/// array first and a string second. A method declared as (string, byte[]) would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SaveData
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("SaveData", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(byte[]), typeof(string)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("SaveData", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(byte[]), typeof(string)}, null), value); }
		}
		/// <summary>
		/// Instance method taking a string and then a UserProfile, in that order.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddLoadedUserProfile
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("AddLoadedUserProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(string), typeof(global::RoR2.UserProfile)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("AddLoadedUserProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(string), typeof(global::RoR2.UserProfile)}, null), value); }
		}
		/// <summary>
		/// Instance method taking a single ulong.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveLoadedUserProfile
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("RemoveLoadedUserProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(ulong)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("RemoveLoadedUserProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(ulong)}, null), value); }
		}
		/// <summary>
		/// Instance method with no parameters, resolved through an empty Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAvailableProfileNames
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("GetAvailableProfileNames", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("GetAvailableProfileNames", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
		}
		/// <summary>
		/// Instance method taking one string. DeleteUserProfile below has the same parameter list
		/// but is looked up with Static, so the flags are what separate them apart from the name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetProfile
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("GetProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(string)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("GetProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(string)}, null), value); }
		}
		/// <summary>
		/// Instance method taking (Zio.IFileSystem, string, ulong). Building the type array
		/// references Zio.IFileSystem, so that assembly must be loadable whenever a handler is
		/// added or removed.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateProfile
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("CreateProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(Zio.IFileSystem), typeof(string), typeof(ulong)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("CreateProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(Zio.IFileSystem), typeof(string), typeof(ulong)}, null), value); }
		}
		/// <summary>
		/// The first parameter is passed by reference, so the array uses
		/// typeof(UserProfile).MakeByRefType(): the lookup looks for {UserProfile&amp;,
		/// IFileSystem, string}. Writing plain typeof(UserProfile) would look for a by-value
		/// parameter and not find this method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlatformInitProfile
		{
			// MakeByRefType covers both ref and out parameters, since reflection represents both
			// as the same by-ref type.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("PlatformInitProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(global::RoR2.UserProfile).MakeByRefType(), typeof(Zio.IFileSystem), typeof(string)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("PlatformInitProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(global::RoR2.UserProfile).MakeByRefType(), typeof(Zio.IFileSystem), typeof(string)}, null), value); }
		}
		/// <summary>
		/// Instance method with no parameters, found only by its name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateGuestProfile
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("CreateGuestProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("CreateGuestProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
		}
		/// <summary>
		/// Instance method with no parameters; resolved and modified independently of
		/// CreateGuestProfile and the other zero-argument targets.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LoadUserProfiles
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("LoadUserProfiles", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("LoadUserProfiles", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
		}
		/// <summary>
		/// Instance method with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OutputBadFileResults
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("OutputBadFileResults", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("OutputBadFileResults", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
		}
		/// <summary>
		/// Instance method with no parameters. A manipulator changes the body of Shutdown itself,
		/// not its callers.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Shutdown
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("Shutdown", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("Shutdown", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
		}
		/// <summary>
		/// Instance method with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SaveLoggedInUserProfiles
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("SaveLoggedInUserProfiles", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("SaveLoggedInUserProfiles", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
		}
		/// <summary>
		/// Static method taking two UserProfile arguments. Both array entries are the same type, so
		/// the array must hold two entries; one entry would look for a single-parameter overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Copy
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("Copy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(global::RoR2.UserProfile), typeof(global::RoR2.UserProfile)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("Copy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(global::RoR2.UserProfile), typeof(global::RoR2.UserProfile)}, null), value); }
		}
		/// <summary>
		/// Instance method taking one RoR2.FileOutput, the same parameter list as CanWrite above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EnqueueFileOutput
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("EnqueueFileOutput", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(global::RoR2.FileOutput)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("EnqueueFileOutput", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ typeof(global::RoR2.FileOutput)}, null), value); }
		}
		/// <summary>
		/// Static method taking a string; the Static flag means an instance method of this name
		/// would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ProfileNameIsReserved
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("ProfileNameIsReserved", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(string)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("ProfileNameIsReserved", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(string)}, null), value); }
		}
		/// <summary>
		/// Static method taking RoR2.ConCommandArgs. The other CC-prefixed targets below share this
		/// exact signature and flags, so each is picked out only by its name string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CCUserProfileSave
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("CCUserProfileSave", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("CCUserProfileSave", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }
		}
		/// <summary>
		/// Static, one ConCommandArgs, distinguished from its siblings by the name
		/// "CCUserProfileCopy".
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CCUserProfileCopy
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("CCUserProfileCopy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("CCUserProfileCopy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }
		}
		/// <summary>
		/// Static, one ConCommandArgs, resolved by the name "CCUserProfileDelete".
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CCUserProfileDelete
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("CCUserProfileDelete", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("CCUserProfileDelete", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }
		}
		/// <summary>
		/// Static method taking a string. Same parameter list as GetProfile, but the Static flag
		/// means an instance overload with this name would not be picked up.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DeleteUserProfile
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("DeleteUserProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(string)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("DeleteUserProfile", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(string)}, null), value); }
		}
		/// <summary>
		/// Static, one ConCommandArgs, resolved by the name "CCCreateCorruptedProfiles".
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CCCreateCorruptedProfiles
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("CCCreateCorruptedProfiles", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("CCCreateCorruptedProfiles", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }
		}
		/// <summary>
		/// Static, one ConCommandArgs, resolved by the name "CCUserProfileTestBufferOverflow".
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CCUserProfileTestBufferOverflow
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetMethod("CCUserProfileTestBufferOverflow", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetMethod("CCUserProfileTestBufferOverflow", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[]{ typeof(global::RoR2.ConCommandArgs)}, null), value); }
		}
		/// <summary>
		/// Event for the constructor, which has no method name to look up. The Instance flag with
		/// an empty type array selects the parameterless instance constructor; a static constructor
		/// or a constructor with parameters is not covered.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// GetConstructor is used instead of GetMethod and takes no name. The returned
			// ConstructorInfo is a MethodBase, so Modify accepts it just as it does the method
			// targets.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.SaveSystem).GetConstructor((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
			// Uses the same constructor lookup as add. Pass the delegate instance that was added
			// so that Unmodify receives it.
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.SaveSystem).GetConstructor((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[]{ }, null), value); }
		}
	}
}
