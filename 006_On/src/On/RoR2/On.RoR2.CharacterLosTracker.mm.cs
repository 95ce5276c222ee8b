/*
 * Exposes a detour event for each of nine methods of RoR2.CharacterLosTracker and for its
 * parameterless constructor. Each target has an orig_ delegate matching its signature and a hook_
 * delegate that also takes that orig. Adding a hook through an event looks up the target by
 * reflection and hands it to HookEndpointManager.Add; removing repeats the same lookup and calls
 * Remove. Every orig_ delegate takes the tracker as an explicit first self argument because its
 * targets are instance members. Hooks decide whether the original runs by calling or skipping
 * orig.
 */
namespace On.RoR2 {
  public static class CharacterLosTracker {

    /// <summary>
    /// CheckBodyHasLos is the only non-void target here, so its orig returns the bool the original
    /// computes for the given CharacterBody.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CheckBodyHasLos(global::RoR2.CharacterLosTracker self, global::RoR2.CharacterBody characterBody);

    /// <summary>
    /// Dispose, OnDisable, OnEnable and Step take no arguments beyond self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::RoR2.CharacterLosTracker self);

    /// <summary>
    /// OnBodyAwakeGlobal and OnBodyDestroyGlobal take a CharacterBody as their only argument
    /// besides self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnBodyAwakeGlobal(global::RoR2.CharacterLosTracker self, global::RoR2.CharacterBody characterBody);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnBodyDestroyGlobal(global::RoR2.CharacterLosTracker self, global::RoR2.CharacterBody characterBody);

    /// <summary>
    /// OnBodyDiscovered and OnBodyLost have the same self-plus-CharacterBody shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnBodyDiscovered(global::RoR2.CharacterLosTracker self, global::RoR2.CharacterBody characterBody);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnBodyLost(global::RoR2.CharacterLosTracker self, global::RoR2.CharacterBody characterBody);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.CharacterLosTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.CharacterLosTracker self);

    /// <summary>
    /// orig_Step takes only self. A hook around it can run code both before and after the original
    /// by placing it around the orig call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Step(global::RoR2.CharacterLosTracker self);

    /// <summary>
    /// orig_ctor stands for the parameterless constructor. self is the already allocated instance
    /// whose constructor body orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.CharacterLosTracker self);

    /// <summary>
    /// Whatever bool a hook_CheckBodyHasLos returns replaces the original result. A hook that wants
    /// to keep that result must return orig(self, characterBody) or a value derived from it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CheckBodyHasLos(orig_CheckBodyHasLos orig, global::RoR2.CharacterLosTracker self, global::RoR2.CharacterBody characterBody);

    /// <summary>
    /// For void hooks such as this one, returning without invoking orig skips the original method
    /// body entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.CharacterLosTracker self);

    /// <summary>
    /// A hook may pass orig a different CharacterBody than the one it received, which changes what
    /// the original acts on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnBodyAwakeGlobal(orig_OnBodyAwakeGlobal orig, global::RoR2.CharacterLosTracker self, global::RoR2.CharacterBody characterBody);

    /// <summary>
    /// Like hook_OnBodyAwakeGlobal, this hook receives the body from the caller first and decides
    /// whether orig sees it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnBodyDestroyGlobal(orig_OnBodyDestroyGlobal orig, global::RoR2.CharacterLosTracker self, global::RoR2.CharacterBody characterBody);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnBodyDiscovered(orig_OnBodyDiscovered orig, global::RoR2.CharacterLosTracker self, global::RoR2.CharacterBody characterBody);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnBodyLost(orig_OnBodyLost orig, global::RoR2.CharacterLosTracker self, global::RoR2.CharacterBody characterBody);

    /// <summary>
    /// OnDisable and OnEnable hooks follow the same pattern, with self as the only argument
    /// forwarded to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterLosTracker self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterLosTracker self);

    /// <summary>
    /// hook_Step runs wherever Step would be called. Invoking orig once preserves the original
    /// behaviour, and calling it more than once repeats that behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Step(orig_Step orig, global::RoR2.CharacterLosTracker self);

    /// <summary>
    /// hook_ctor runs in place of the constructor body, so skipping orig leaves the instance
    /// without whatever that body would have set up.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterLosTracker self);

    /// <summary>
    /// Each add looks the method up again by name. The Public, NonPublic and Instance flags find
    /// private members but exclude static ones.
    /// </summary>
    public static event hook_OnEnable OnEnable {
        add {
            // An empty Type array matches only a parameterless OnEnable overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.CharacterLosTracker).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            // Remove needs the same delegate (same method and target) that was added. A newly
            // written lambda is a different delegate and will not match the one added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.CharacterLosTracker).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Hooks the instance OnDisable using the same empty-parameter lookup as OnEnable.
    /// </summary>
    public static event hook_OnDisable OnDisable {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CharacterLosTracker).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CharacterLosTracker).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// The lookup specifies a single CharacterBody parameter, so the hook binds only to the
    /// overload with exactly that signature.
    /// </summary>
    public static event hook_OnBodyAwakeGlobal OnBodyAwakeGlobal {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyAwakeGlobal>(typeof(global::RoR2.CharacterLosTracker).GetMethod("OnBodyAwakeGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyAwakeGlobal>(typeof(global::RoR2.CharacterLosTracker).GetMethod("OnBodyAwakeGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
        }
    }

    /// <summary>
    /// Uses the same CharacterBody-only lookup as OnBodyAwakeGlobal, aimed at OnBodyDestroyGlobal.
    /// </summary>
    public static event hook_OnBodyDestroyGlobal OnBodyDestroyGlobal {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyDestroyGlobal>(typeof(global::RoR2.CharacterLosTracker).GetMethod("OnBodyDestroyGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyDestroyGlobal>(typeof(global::RoR2.CharacterLosTracker).GetMethod("OnBodyDestroyGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
        }
    }

    /// <summary>
    /// Step is matched with an empty parameter list, like OnEnable and Dispose.
    /// </summary>
    public static event hook_Step Step {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step>(typeof(global::RoR2.CharacterLosTracker).GetMethod("Step", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step>(typeof(global::RoR2.CharacterLosTracker).GetMethod("Step", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// The hook added here must return a bool, matching hook_CheckBodyHasLos, and the lookup
    /// requires one CharacterBody parameter.
    /// </summary>
    public static event hook_CheckBodyHasLos CheckBodyHasLos {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckBodyHasLos>(typeof(global::RoR2.CharacterLosTracker).GetMethod("CheckBodyHasLos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckBodyHasLos>(typeof(global::RoR2.CharacterLosTracker).GetMethod("CheckBodyHasLos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
        }
    }

    /// <summary>
    /// Dispose is matched by name as a parameterless instance method.
    /// </summary>
    public static event hook_Dispose Dispose {
        add {
            // Add receives the MethodBase found here, and the generic argument hook_Dispose ties
            // the call to this event's delegate type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.CharacterLosTracker).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.CharacterLosTracker).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// OnBodyDiscovered is resolved with the same CharacterBody-only signature used for the body
    /// events above.
    /// </summary>
    public static event hook_OnBodyDiscovered OnBodyDiscovered {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyDiscovered>(typeof(global::RoR2.CharacterLosTracker).GetMethod("OnBodyDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyDiscovered>(typeof(global::RoR2.CharacterLosTracker).GetMethod("OnBodyDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
        }
    }

    /// <summary>
    /// OnBodyLost is resolved with the same flags and CharacterBody parameter as OnBodyDiscovered,
    /// so both events follow one pattern.
    /// </summary>
    public static event hook_OnBodyLost OnBodyLost {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyLost>(typeof(global::RoR2.CharacterLosTracker).GetMethod("OnBodyLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyLost>(typeof(global::RoR2.CharacterLosTracker).GetMethod("OnBodyLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
        }
    }

    /// <summary>
    /// Unlike the other events, this one resolves its target with GetConstructor rather than
    /// GetMethod, so it hooks the constructor itself.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            // The Public, NonPublic and Instance flags with no parameter types select the
            // parameterless constructor, whether or not it is public.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.CharacterLosTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }
        remove {
            // Removal resolves the constructor the same way, so the hook is detached from the
            // constructor it was added to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.CharacterLosTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
        }
    }
  }
}
