/*
 * Lets outside code wrap or rewrite the methods of RoR2.Networking.NetworkEnableObjectIfLocal at
 * run time through MonoMod's HookEndpointManager. The On class exposes one event per target
 * method: subscribing a hook_ delegate registers a detour, and unsubscribing removes it. The IL
 * class exposes events for the same methods that take an ILContext.Manipulator, which edits the
 * target's IL body rather than wrapping the call. Each accessor finds its target by reflection,
 * using the method name and an exact parameter-type list. The hook_ and orig_ delegate pairs fix
 * the signature a hook must have and the signature of the continuation it receives.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace On.RoR2.Networking {
   /// <summary>
   /// Static holder whose events register and unregister detours on NetworkEnableObjectIfLocal's
   /// instance methods. The class keeps no state of its own; every registration is handed to
   /// HookEndpointManager.
   /// </summary>
   public static class NetworkEnableObjectIfLocal {
      /// <summary>
      /// Subscribing wraps the parameterless Start method; the handler runs in place of Start and
      /// gets an orig_Start it can call to run the wrapped behaviour.
      /// </summary>
      public static event hook_Start Start {
         // Each add and remove does a fresh reflection lookup. The flags take public and
         // non-public instance members, and the empty Type array matches only a parameterless
         // overload.
         add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
         // Remove resolves the same MethodInfo as add and passes the given delegate to
         // HookEndpointManager. Unsubscribing should use the same delegate instance that was
         // subscribed.
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
      }

      /// <summary>
      /// Wraps OnStartAuthority, which has no parameters. The handler gets orig plus the component
      /// instance, and it decides whether and when the wrapped call runs.
      /// </summary>
      public static event hook_OnStartAuthority OnStartAuthority {
         add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStartAuthority>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStartAuthority>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
      }

      /// <summary>
      /// Wraps OnStopAuthority, which has no parameters. It is looked up the same way as
      /// OnStartAuthority, so hooks on the two stay separate.
      /// </summary>
      public static event hook_OnStopAuthority OnStopAuthority {
         add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStopAuthority>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStopAuthority>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
      }

      /// <summary>
      /// Hooks the instance constructor instead of a named method. A hook here runs during
      /// construction of each component, with self being the object under construction.
      /// </summary>
      public static event hook_ctor ctor {
         add {
            // GetConstructor with an empty Type array picks only the parameterless instance
            // constructor; no name is needed because constructors are looked up by signature
            // alone.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
      }

      /// <summary>
      /// Wraps the parameterless UNetVersion instance method, resolved by name like the others.
      /// </summary>
      public static event hook_UNetVersion UNetVersion {
         add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
      }

      /// <summary>
      /// Wraps OnSerialize(NetworkWriter, bool). The handler must return a bool, which becomes the
      /// method's result, so a hook that calls orig usually passes its return value through.
      /// </summary>
      public static event hook_OnSerialize OnSerialize {
         add {
            // The explicit Type array { NetworkWriter, bool } selects this exact overload. If the
            // parameter list of the target changed, GetMethod would no longer match it.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value);
         }
      }

      /// <summary>
      /// Wraps OnDeserialize(NetworkReader, bool), which returns nothing. A hook that skips orig
      /// leaves the reader unconsumed by the wrapped method.
      /// </summary>
      public static event hook_OnDeserialize OnDeserialize {
         add {
            // The parameter types NetworkReader and bool must match the target exactly for the
            // lookup to succeed.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value);
         }
      }

      /// <summary>
      /// Wraps the parameterless PreStartClient instance method.
      /// </summary>
      public static event hook_PreStartClient PreStartClient {
         add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
      }

      /// <summary>
      /// Hook signature for OnDeserialize: the continuation first, then the instance, then the
      /// reader and the initialState flag. The flag is forwarded unchanged if the hook calls orig
      /// with it. EditorBrowsable(Never) hides these delegate types from editor completion lists.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self, global::UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);

      /// <summary>
      /// Hook signature for OnSerialize. The bool return is the serialize result, and forceAll is
      /// the flag passed in by the caller.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate System.Boolean hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self, global::UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll);

      /// <summary>
      /// Hook signature for OnStartAuthority: only the continuation and the instance, since the
      /// target takes no arguments.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self);

      /// <summary>
      /// Hook signature for OnStopAuthority, with the same shape as the OnStartAuthority hook.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self);

      /// <summary>
      /// Hook signature for PreStartClient: the continuation and the instance only.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self);

      /// <summary>
      /// Hook signature for Start. Calling orig(self) runs the wrapped Start; returning without
      /// calling it skips that behaviour for this instance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Start(orig_Start orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self);

      /// <summary>
      /// Hook signature for UNetVersion: the continuation and the instance only.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self);

      /// <summary>
      /// Hook signature for the constructor. Calling orig(self) runs the wrapped construction on
      /// the instance passed in.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkEnableObjectIfLocal self);

      /// <summary>
      /// Continuation handed to OnDeserialize hooks. Calling it with self, a reader and the flag
      /// runs the wrapped method.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnDeserialize(global::RoR2.Networking.NetworkEnableObjectIfLocal self, global::UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);

      /// <summary>
      /// Continuation for OnSerialize hooks. Its bool result is what the wrapped method produced
      /// for the given writer and forceAll.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate System.Boolean orig_OnSerialize(global::RoR2.Networking.NetworkEnableObjectIfLocal self, global::UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll);

      /// <summary>
      /// Continuation for OnStartAuthority hooks. It takes only the instance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnStartAuthority(global::RoR2.Networking.NetworkEnableObjectIfLocal self);

      /// <summary>
      /// Continuation for OnStopAuthority hooks. It takes only the instance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnStopAuthority(global::RoR2.Networking.NetworkEnableObjectIfLocal self);

      /// <summary>
      /// Continuation for PreStartClient hooks. It takes only the instance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_PreStartClient(global::RoR2.Networking.NetworkEnableObjectIfLocal self);

      /// <summary>
      /// Continuation for Start hooks. It takes only the instance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Start(global::RoR2.Networking.NetworkEnableObjectIfLocal self);

      /// <summary>
      /// Continuation for UNetVersion hooks. It takes only the instance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_UNetVersion(global::RoR2.Networking.NetworkEnableObjectIfLocal self);

      /// <summary>
      /// Continuation for constructor hooks. It takes the instance being constructed.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.Networking.NetworkEnableObjectIfLocal self);
   }
}
namespace IL.RoR2.Networking {
   /// <summary>
   /// Static class with the same name as the On counterpart, placed in the IL namespace. Its events
   /// register IL manipulators instead of wrapping hooks, and the methods are found by the same
   /// lookups.
   /// </summary>
   public static class NetworkEnableObjectIfLocal {
      /// <summary>
      /// Subscribing passes an ILContext.Manipulator that is given Start's IL to rewrite. Unlike an
      /// On hook, it has no orig to call.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Start {
         add {
            // Modify is typed with the matching On hook delegate, which ties this manipulator to
            // the same Start method that the On.Start event targets.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_Start>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
         remove {
            // Unmodify reverses an earlier Modify for the same method. It should receive the
            // manipulator instance that was subscribed.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_Start>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
      }

      /// <summary>
      /// Registers an IL manipulator on the parameterless OnStartAuthority method, typed with its
      /// On hook delegate.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator OnStartAuthority {
         add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_OnStartAuthority>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_OnStartAuthority>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
      }

      /// <summary>
      /// Registers an IL manipulator on the parameterless OnStopAuthority method.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator OnStopAuthority {
         add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_OnStopAuthority>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_OnStopAuthority>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
      }

      /// <summary>
      /// Registers an IL manipulator on the parameterless instance constructor, found with
      /// GetConstructor as in the On class.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
         add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_ctor>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_ctor>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
      }

      /// <summary>
      /// Registers an IL manipulator on the parameterless UNetVersion method.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
         add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_UNetVersion>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_UNetVersion>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
      }

      /// <summary>
      /// Registers an IL manipulator on OnSerialize(NetworkWriter, bool). Edits to its body must
      /// still leave a bool on the stack at each return.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
         add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_OnSerialize>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_OnSerialize>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value);
         }
      }

      /// <summary>
      /// Registers an IL manipulator on OnDeserialize(NetworkReader, bool), which has a void body.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
         add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_OnDeserialize>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value);
         }
         remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_OnDeserialize>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value);
         }
      }

      /// <summary>
      /// Registers an IL manipulator on the parameterless PreStartClient method.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator PreStartClient {
         add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_PreStartClient>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
         remove {
            // Unsubscribing looks up PreStartClient again and removes the given manipulator from
            // it.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkEnableObjectIfLocal.hook_PreStartClient>((typeof(global::RoR2.Networking.NetworkEnableObjectIfLocal)).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
         }
      }
   }
}
