namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// Adding a handler installs a detour on CharacterCameraParams.Awake for all instances, not
        /// just one object. The detour stays in place until the same handler is removed.
        /// </summary>
        public static event hook_Awake Awake {
            // The empty Type array selects only the parameterless Awake. Instance must stay in the
            // flags; without it the lookup would not reach this instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CharacterCameraParams).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the exact lookup used by add so it reaches the same method. Pass the
            // same delegate instance that was added, because a new lambda with the same body is a
            // different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CharacterCameraParams).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The delegate stays fully usable in code. The attribute only hides it from editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterCameraParams self);
        /// <summary>
        /// orig comes first and self second, so the hook decides whether the original Awake runs,
        /// and with which instance. Not calling orig skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterCameraParams self);
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// Manipulators on this event rewrite Awake's instructions instead of wrapping the call.
        /// They are applied to the same method that the On.RoR2 Awake event detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // The IL event resolves the same MethodBase as the On event, using the same name,
            // flags and empty type list. Its type argument is the hook delegate type rather than
            // the manipulator, and the two must stay aligned so both events target one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParams.hook_Awake>(typeof(global::RoR2.CharacterCameraParams).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParams.hook_Awake>(typeof(global::RoR2.CharacterCameraParams).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// Same pattern as Awake. UpdateVersion is looked up as a parameterless instance method.
        /// </summary>
        public static event hook_UpdateVersion UpdateVersion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateVersion>(typeof(global::RoR2.CharacterCameraParams).GetMethod("UpdateVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateVersion>(typeof(global::RoR2.CharacterCameraParams).GetMethod("UpdateVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVersion(global::RoR2.CharacterCameraParams self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVersion(orig_UpdateVersion orig, global::RoR2.CharacterCameraParams self);
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// This event rewrites UpdateVersion's instructions and resolves the method the same way as
        /// the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateVersion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParams.hook_UpdateVersion>(typeof(global::RoR2.CharacterCameraParams).GetMethod("UpdateVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParams.hook_UpdateVersion>(typeof(global::RoR2.CharacterCameraParams).GetMethod("UpdateVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// The suffix after the method name tells the three SetBlendableFromValue events apart, one
        /// per overload. Each suffix must match the Type array in its own lookup.
        /// </summary>
        public static event hook_SetBlendableFromValue_refBlendableFloat_float_float SetBlendableFromValue_refBlendableFloat_float_float {
            // The Type array picks one of the three SetBlendableFromValue overloads by exact
            // parameter types. MakeByRefType is needed because reflection treats out, ref and in
            // parameters alike as by-reference, so plain typeof(BlendableFloat) would match no
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBlendableFromValue_refBlendableFloat_float_float>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableFloat).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBlendableFromValue_refBlendableFloat_float_float>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableFloat).MakeByRefType(), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// orig has the same shape as the target overload. The name keeps "ref" from the by-ref
        /// lookup, but the parameter is out, so orig always writes dest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBlendableFromValue_refBlendableFloat_float_float(out global::HG.BlendableTypes.BlendableFloat dest, float src, float defaultValue);
        /// <summary>
        /// C# requires every hook to assign dest before it returns, either by calling orig or by
        /// writing it directly. A hook that skips orig must still supply a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBlendableFromValue_refBlendableFloat_float_float(orig_SetBlendableFromValue_refBlendableFloat_float_float orig, out global::HG.BlendableTypes.BlendableFloat dest, float src, float defaultValue);
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// The manipulator applies only to the BlendableFloat overload. The other two overloads
        /// each have their own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBlendableFromValue_refBlendableFloat_float_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParams.hook_SetBlendableFromValue_refBlendableFloat_float_float>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableFloat).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParams.hook_SetBlendableFromValue_refBlendableFloat_float_float>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableFloat).MakeByRefType(), typeof(float), typeof(float) }, null), value);
        }
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// This event targets the BlendableVector3 overload. The Vector3 arguments are value types,
        /// so a hook receives copies of src and defaultValue.
        /// </summary>
        public static event hook_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3 SetBlendableFromValue_refBlendableVector3_Vector3_Vector3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableVector3).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableVector3).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// As with the float overload, dest is out, so orig must assign it and any hook that
        /// bypasses orig must assign it too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3(out global::HG.BlendableTypes.BlendableVector3 dest, global::UnityEngine.Vector3 src, global::UnityEngine.Vector3 defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3(orig_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3 orig, out global::HG.BlendableTypes.BlendableVector3 dest, global::UnityEngine.Vector3 src, global::UnityEngine.Vector3 defaultValue);
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParams {
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBlendableFromValue_refBlendableVector3_Vector3_Vector3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParams.hook_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableVector3).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParams.hook_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableVector3).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// This event targets the BlendableBool overload. Its lookup differs from the others only
        /// in the three types listed.
        /// </summary>
        public static event hook_SetBlendableFromValue_refBlendableBool_bool_bool SetBlendableFromValue_refBlendableBool_bool_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBlendableFromValue_refBlendableBool_bool_bool>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableBool).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBlendableFromValue_refBlendableBool_bool_bool>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableBool).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// dest is out here as well, so every path through a hook has to assign it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBlendableFromValue_refBlendableBool_bool_bool(out global::HG.BlendableTypes.BlendableBool dest, bool src, bool defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBlendableFromValue_refBlendableBool_bool_bool(orig_SetBlendableFromValue_refBlendableBool_bool_bool orig, out global::HG.BlendableTypes.BlendableBool dest, bool src, bool defaultValue);
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParams {
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBlendableFromValue_refBlendableBool_bool_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParams.hook_SetBlendableFromValue_refBlendableBool_bool_bool>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableBool).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParams.hook_SetBlendableFromValue_refBlendableBool_bool_bool>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableBool).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
        }
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// This event hooks construction, which runs before Awake for the same object. A hook that
        /// skips orig leaves the constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor. The hook runs on every construction through that constructor, with self
            // already allocated.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterCameraParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterCameraParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A constructor hook still receives the new instance as self, just like an instance method
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterCameraParams self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterCameraParams self);
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// IL edits here change the parameterless constructor body, including any field
        /// initializers it contains.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParams.hook_ctor>(typeof(global::RoR2.CharacterCameraParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParams.hook_ctor>(typeof(global::RoR2.CharacterCameraParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// No event is declared for the static constructor, so these two delegate types only
        /// describe the signature such a hook would need.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParamsData {
        /// <summary>
        /// Blend is static, so neither delegate takes a self parameter. The blended result comes
        /// back through dest.
        /// </summary>
        public static event hook_Blend Blend {
            // Both data parameters are looked up with MakeByRefType because the in src and the ref
            // dest are both by-reference in reflection. The Static flag must stay, since an
            // Instance lookup would not find this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blend>(typeof(global::RoR2.CharacterCameraParamsData).GetMethod("Blend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blend>(typeof(global::RoR2.CharacterCameraParamsData).GetMethod("Blend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(float) }, null), value);
        }
        /// <summary>
        /// The In attribute marks src as an in parameter, so the callee gets a reference it must
        /// not write through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blend([global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterCameraParamsData src, ref global::RoR2.CharacterCameraParamsData dest, float alpha);
        /// <summary>
        /// src is read-only here, so a hook that wants different input must pass its own copy to
        /// orig. Changes to dest are seen by the caller because dest is passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blend(orig_Blend orig, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterCameraParamsData src, ref global::RoR2.CharacterCameraParamsData dest, float alpha);
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParamsData {
        /// <summary>
        /// The IL event must use the same by-ref Type array as the On event, or the two would
        /// resolve different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Blend {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParamsData.hook_Blend>(typeof(global::RoR2.CharacterCameraParamsData).GetMethod("Blend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParamsData.hook_Blend>(typeof(global::RoR2.CharacterCameraParamsData).GetMethod("Blend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(float) }, null), value);
        }
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParamsData {
        /// <summary>
        /// No event is declared here either. These types give only the signature for a
        /// static-constructor hook on CharacterCameraParamsData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
