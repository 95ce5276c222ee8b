using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2
{
	public static class MeridianSpawnPointGenerator
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps each delegate out of IDE completion lists; it has no effect
		/// on compilation or at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GeneratePlayerSpawnPointsServer(orig_GeneratePlayerSpawnPointsServer orig, global::RoR2.MeridianSpawnPointGenerator self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.MeridianSpawnPointGenerator self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MeridianSpawnPointGenerator self);
		/// <summary>
		/// generationMethod is passed by ref, so a handler that assigns a new Action replaces the
		/// one the caller keeps. For the target to be able to reassign it as well, the handler must
		/// pass the same variable on with ref when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreGeneratePlayerSpawnPointsServer(orig_OnPreGeneratePlayerSpawnPointsServer orig, global::RoR2.MeridianSpawnPointGenerator self, global::RoR2.SceneDirector sceneDirector, ref global::System.Action generationMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.MeridianSpawnPointGenerator self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GeneratePlayerSpawnPointsServer(global::RoR2.MeridianSpawnPointGenerator self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.MeridianSpawnPointGenerator self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.MeridianSpawnPointGenerator self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreGeneratePlayerSpawnPointsServer(global::RoR2.MeridianSpawnPointGenerator self, global::RoR2.SceneDirector sceneDirector, ref global::System.Action generationMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.MeridianSpawnPointGenerator self);
	}
}
