/*
 * Exposes events that let other code attach detours and IL edits to a handful of methods of the
 * game types RoR2.CharacterCameraParams and RoR2.CharacterCameraParamsData. Each target method
 * gets a pair of events with the same name: one in On.RoR2 and one in IL.RoR2. The On event hands
 * a delegate to MonoMod's HookEndpointManager.Add or Remove. The IL event hands an
 * ILContext.Manipulator to Modify or Unmodify. No state is kept here; every accessor finds the
 * target by reflection at the moment it runs and passes it straight to HookEndpointManager.
 */
namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// Subscribing with += installs the given hook_Awake delegate as a detour on the instance
        /// method Awake; unsubscribing with -= removes it. The same delegate instance that was
        /// added must be passed back to remove it.
        /// </summary>
        public static event hook_Awake Awake {
            // The binding flags combine Public and NonPublic, so the lookup finds Awake whatever
            // its access modifier. The empty Type array restricts the match to the overload that
            // takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CharacterCameraParams).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup repeats the one in the add accessor exactly, so Remove receives the same
            // method that Add was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CharacterCameraParams).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// Takes an ILContext.Manipulator that rewrites the IL body of Awake, rather than a
        /// delegate that wraps the call. It shares its name with the On event but lives in the IL
        /// namespace, so the two do not clash.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // The generic argument is the On-side hook_Awake type, which ties this IL edit to the
            // same endpoint the detour event uses. Modify queues the manipulator for the Awake
            // found by reflection.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParams.hook_Awake>(typeof(global::RoR2.CharacterCameraParams).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify withdraws the manipulator for that same Awake. It needs the same
            // manipulator instance that was passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParams.hook_Awake>(typeof(global::RoR2.CharacterCameraParams).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// Detours the parameterless instance method UpdateVersion. Adding and removing follow the
        /// same pattern as Awake, with hook_UpdateVersion as the delegate type.
        /// </summary>
        public static event hook_UpdateVersion UpdateVersion {
            // Instance binding is used here, and the empty Type array again picks the overload
            // with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateVersion>(typeof(global::RoR2.CharacterCameraParams).GetMethod("UpdateVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal looks the method up again with identical arguments, so Remove sees the same
            // MethodInfo that Add received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateVersion>(typeof(global::RoR2.CharacterCameraParams).GetMethod("UpdateVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// IL counterpart for UpdateVersion. The manipulator edits the method body instead of
        /// wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateVersion {
            // Modify is keyed by the On-side hook_UpdateVersion type, which links this edit to the
            // UpdateVersion detour endpoint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParams.hook_UpdateVersion>(typeof(global::RoR2.CharacterCameraParams).GetMethod("UpdateVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify undoes a Modify on UpdateVersion and is handed the same manipulator that
            // was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParams.hook_UpdateVersion>(typeof(global::RoR2.CharacterCameraParams).GetMethod("UpdateVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// SetBlendableFromValue has several overloads. The event name therefore ends with its
        /// parameter types (a ref BlendableFloat, then two floats) so each overload gets its own
        /// event.
        /// </summary>
        public static event hook_SetBlendableFromValue_refBlendableFloat_float_float SetBlendableFromValue_refBlendableFloat_float_float {
            // BindingFlags.Static is used instead of Instance, which means this target is a static
            // method. Each ref parameter is matched with MakeByRefType, because the lookup would
            // not match the ref overload if given plain BlendableFloat.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBlendableFromValue_refBlendableFloat_float_float>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableFloat).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            // Removal repeats the static, by-ref lookup, so it releases the float overload and not
            // either of the other two.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBlendableFromValue_refBlendableFloat_float_float>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableFloat).MakeByRefType(), typeof(float), typeof(float) }, null), value);
        }
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// IL counterpart for the float overload of SetBlendableFromValue. The name suffix keeps it
        /// apart from the Vector3 and bool variants.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBlendableFromValue_refBlendableFloat_float_float {
            // The Type array makes Modify resolve to the overload taking ref BlendableFloat,
            // float, float. The On-side delegate type serves as the key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParams.hook_SetBlendableFromValue_refBlendableFloat_float_float>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableFloat).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParams.hook_SetBlendableFromValue_refBlendableFloat_float_float>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableFloat).MakeByRefType(), typeof(float), typeof(float) }, null), value);
        }
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// Second SetBlendableFromValue overload, taking a ref BlendableVector3 and two
        /// UnityEngine.Vector3 values. It is hooked separately from the float and bool forms.
        /// </summary>
        public static event hook_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3 SetBlendableFromValue_refBlendableVector3_Vector3_Vector3 {
            // The first parameter type is BlendableVector3 made by-ref and the other two are
            // Vector3. A detour added here therefore applies only to this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableVector3).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableVector3).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// IL counterpart for the Vector3 overload. Its add and remove use the same static, by-ref
        /// lookup as the On event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBlendableFromValue_refBlendableVector3_Vector3_Vector3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParams.hook_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableVector3).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParams.hook_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableVector3).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// Third SetBlendableFromValue overload, taking a ref BlendableBool and two bools. The
        /// three overload events differ only in their name suffix, delegate type and the Type array
        /// passed to the lookup.
        /// </summary>
        public static event hook_SetBlendableFromValue_refBlendableBool_bool_bool SetBlendableFromValue_refBlendableBool_bool_bool {
            // Uses the static lookup with BlendableBool made by-ref, followed by two bool types,
            // to pick this overload for Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBlendableFromValue_refBlendableBool_bool_bool>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableBool).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBlendableFromValue_refBlendableBool_bool_bool>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableBool).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
        }
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// IL counterpart for the bool overload. Modify and Unmodify are keyed by
        /// hook_SetBlendableFromValue_refBlendableBool_bool_bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBlendableFromValue_refBlendableBool_bool_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParams.hook_SetBlendableFromValue_refBlendableBool_bool_bool>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableBool).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParams.hook_SetBlendableFromValue_refBlendableBool_bool_bool>(typeof(global::RoR2.CharacterCameraParams).GetMethod("SetBlendableFromValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::HG.BlendableTypes.BlendableBool).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
        }
    }
}
namespace On.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// Detours the parameterless instance constructor of CharacterCameraParams. The event is
        /// named ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is called instead of GetMethod, which returns a ConstructorInfo;
            // HookEndpointManager accepts it because it takes a MethodBase. The empty Type array
            // picks the constructor with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterCameraParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal resolves the same parameterless constructor again, so it detaches the
            // delegate from the constructor that Add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterCameraParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParams {
        /// <summary>
        /// IL counterpart for the constructor. A manipulator added here edits the constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify keys the constructor edit by hook_ctor, the same delegate type the On event
            // uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParams.hook_ctor>(typeof(global::RoR2.CharacterCameraParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParams.hook_ctor>(typeof(global::RoR2.CharacterCameraParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.RoR2 {
}
namespace On.RoR2 {
    public static partial class CharacterCameraParamsData {
        /// <summary>
        /// Detours the static method Blend on CharacterCameraParamsData. This is the only event in
        /// this group that targets that type rather than CharacterCameraParams.
        /// </summary>
        public static event hook_Blend Blend {
            // Blend is looked up with two by-ref CharacterCameraParamsData parameters followed by
            // a float. Both ref types are built with MakeByRefType so they match ref parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blend>(typeof(global::RoR2.CharacterCameraParamsData).GetMethod("Blend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(float) }, null), value);
            // Removal repeats the same static lookup with the same three parameter types, so
            // Remove targets the same Blend that Add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blend>(typeof(global::RoR2.CharacterCameraParamsData).GetMethod("Blend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(float) }, null), value);
        }
    }
}
namespace IL.RoR2 {
    public static partial class CharacterCameraParamsData {
        /// <summary>
        /// IL counterpart for Blend. Its manipulator rewrites the body of the static Blend method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Blend {
            // Modify is keyed by hook_Blend from On.RoR2.CharacterCameraParamsData, which pairs
            // this edit with the Blend detour event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterCameraParamsData.hook_Blend>(typeof(global::RoR2.CharacterCameraParamsData).GetMethod("Blend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(float) }, null), value);
            // Unmodify withdraws a manipulator from Blend and must receive the instance that was
            // given to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterCameraParamsData.hook_Blend>(typeof(global::RoR2.CharacterCameraParamsData).GetMethod("Blend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType(), typeof(float) }, null), value);
        }
    }
}
namespace On.RoR2 {
}
