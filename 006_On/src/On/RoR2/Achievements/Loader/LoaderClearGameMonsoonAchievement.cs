namespace On.RoR2.Achievements.Loader {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::RoR2;
    using global::RoR2.Achievements.Loader;

    /// <summary>
    /// Wraps whole calls. Each hook receives an orig delegate and decides whether and when the
    /// original method runs.
    /// </summary>
    public static class LoaderClearGameMonsoonAchievement {
        /// <summary>
        /// Same binding set as the IL class below, so both classes resolve the same private
        /// instance members.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Representation of the method call in <see cref="RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.LookUpRequiredBodyIndex"/>.
        /// </summary>
        /// <param name="self">
        /// The instance of type <see cref="RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement"/>, or a null-reference if static.
        /// </param>
        /// <returns>
        /// Returns the method return value <see cref="RoR2.BodyIndex"/>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement self);

        /// <summary>
        /// Represents a <see cref="MonoMod.RuntimeDetour.Hook"/> which is applied to the <see cref="RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.LookUpRequiredBodyIndex"/> method.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="On.RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.orig_LookUpRequiredBodyIndex"/> delegate which calls the original method referenced in <see cref="RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.LookUpRequiredBodyIndex"/>.
        /// </param>
        /// <param name="self">
        /// The instance of type <see cref="RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement"/>, or a null-reference if static.
        /// </param>
        /// <returns>
        /// Returns the method return value <see cref="RoR2.BodyIndex"/>.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement self);

        /// <summary>
        /// Add a <see cref="On.RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex"/> delegate to <see cref="RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.LookUpRequiredBodyIndex"/>.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            // Full global:: names are required here. Inside this class, the bare name
            // LoaderClearGameMonsoonAchievement means this hook class. Inside namespace On.RoR2, a
            // bare RoR2 resolves to On.RoR2. A hook that never calls orig skips the original
            // method, and the caller gets the hook's own return value.
            add => HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", AllInstance, null, Type.EmptyTypes, null), value);
            // Remove receives the delegate as passed, so pass the same instance that was used with
            // add.
            remove => HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", AllInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Representation of the method call in <see cref="RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.ctor"/>.
        /// </summary>
        /// <param name="self">
        /// The instance of type <see cref="RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement"/>, or a null-reference if static.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement self);

        /// <summary>
        /// Represents a <see cref="MonoMod.RuntimeDetour.Hook"/> which is applied to the <see cref="RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.ctor"/> method.
        /// </summary>
        /// <param name="orig">
        /// A <see cref="On.RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.orig_ctor"/> delegate which calls the original method referenced in <see cref="RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.ctor"/>.
        /// </param>
        /// <param name="self">
        /// The instance of type <see cref="RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement"/>, or a null-reference if static.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement self);

        /// <summary>
        /// Add a <see cref="On.RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.hook_ctor"/> delegate to <see cref="RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // self is the object under construction. A hook that does not call orig leaves the
            // constructor body unrun for that object.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
        }
    }
}
namespace IL.RoR2.Achievements.Loader {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::RoR2;
    using global::RoR2.Achievements.Loader;

    /// <summary>
    /// Edits method bodies instead of wrapping calls. Its events use the same name-based method
    /// lookups as the On class above.
    /// </summary>
    public static class LoaderClearGameMonsoonAchievement {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Invoked before IL of RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.LookUpRequiredBodyIndex is changed and <see cref="MonoMod.Cil.ILContext.Invoke"/> is called. <b>Be sure to added IL via <see cref="MonoMod.Cil.ILContext.Prepend(MonoMod.Cil.ILContext.Manipulator)"/>, <see cref="MonoMod.Cil.ILContext.Append(MonoMod.Cil.ILContext.Manipulator)"/> or <see cref="MonoMod.Cil.ILContext.Emit(OpCode, object)"/> to avoid invalidating other mods IL code!</b>
        /// </summary>
        /// <param name="il">
        /// ILManipulator for the method RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.LookUpRequiredBodyIndex.
        /// </param>
        public static event MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex {
            // The On hook delegate type serves only as the type argument; the edit itself is the
            // manipulator value. The method is resolved by name with an empty parameter list on
            // each add and remove.
            add => HookEndpointManager.Modify<On.RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", AllInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Invoked before IL of RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.ctor is changed and <see cref="MonoMod.Cil.ILContext.Invoke"/> is called. <b>Be sure to added IL via <see cref="MonoMod.Cil.ILContext.Prepend(MonoMod.Cil.ILContext.Manipulator)"/>, <see cref="MonoMod.Cil.ILContext.Append(MonoMod.Cil.ILContext.Manipulator)"/> or <see cref="MonoMod.Cil.ILContext.Emit(OpCode, object)"/> to avoid invalidating other mods IL code!</b>
        /// </summary>
        /// <param name="il">
        /// ILManipulator for the method RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.ctor.
        /// </param>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Constructor edits apply to the parameterless instance constructor, whether public or
            // not. Unmodify needs the same manipulator instance that was added.
            add => HookEndpointManager.Modify<On.RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Loader.LoaderClearGameMonsoonAchievement).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
        }
    }
}
