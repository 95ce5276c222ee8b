/*
 * Exposes static events that let callers attach IL manipulators to the methods of the game's HUD
 * component and to the methods of its nested ShouldHudDisplayDelegate type. Adding a handler to
 * one of these events finds the target method or constructor by reflection, using its name,
 * binding flags and exact parameter types. It then passes the resulting MethodBase and the handler
 * to HookEndpointManager.Modify, which applies the manipulator to that method's IL. Removing a
 * handler repeats the same lookup and calls Unmodify. No registration is stored in a field here;
 * HookEndpointManager holds it, so a handler should be removed with the same delegate instance
 * that was added.
 */
using MonoMod.Cil;
using On;
using RoR2;
using RoR2.BodyUI;
using RoR2.Networking;
using RoR2.UI;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.RoR2.UI {
  #pragma warning disable 1591

  /// <summary>
  /// Every member is a static event whose add and remove accessors only do a reflection lookup and
  /// one call into HookEndpointManager, so nothing touches HUD until a handler is attached. The
  /// generic argument on each Modify and Unmodify call is the matching hook delegate type from
  /// On.RoR2.UI.HUD. It ties this IL-level event to the On-level hook declared for the same method.
  /// </summary>
  public static class HUD {
    /// <summary>
    /// The lookup uses Static binding flags and a single UICamera parameter, so it targets a static
    /// method of HUD rather than an instance method. If that method's parameter list changes,
    /// GetMethod finds no match for this types array and returns null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUICameraPreRender {
      add {
        // GetMethod with an explicit types array matches an overload by its parameter types in
        // declared order. The null binder and null modifiers arguments keep the default binding
        // rules. Including both Public and NonPublic lets the lookup succeed whatever the method's
        // access level.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_OnUICameraPreRender>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("OnUICameraPreRender", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
          typeof(global::RoR2.UICamera)
        }, null), value);
      }
      // Remove repeats the whole lookup instead of reusing a MethodBase cached by add. Both
      // accessors must resolve the same method so that Unmodify detaches exactly the manipulator
      // Modify attached.
      remove {
        // The handler passed here should be the same delegate instance given to add; a new lambda
        // with the same body is a different delegate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_OnUICameraPreRender>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("OnUICameraPreRender", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
          typeof(global::RoR2.UICamera)
        }, null), value);
      }
    }

    /// <summary>
    /// Same pattern as the pre-render event, aimed at the static post-render method that also takes
    /// one UICamera.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUICameraPostRender {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_OnUICameraPostRender>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("OnUICameraPostRender", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
          typeof(global::RoR2.UICamera)
        }, null), value);
      }
      // The removal mirrors add with the same flags and types, so the two stay symmetric as long
      // as both arrays are edited together.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_OnUICameraPostRender>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("OnUICameraPostRender", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
          typeof(global::RoR2.UICamera)
        }, null), value);
      }
    }

    /// <summary>
    /// SetScoreboardActive is static and takes four parameters: a LocalUser, a bool, an
    /// EScoreboardDeactivateReturnContext and a second bool. The array must list them in that
    /// order, because the lookup matches position by position.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetScoreboardActive {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_SetScoreboardActive>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("SetScoreboardActive", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
          typeof(global::RoR2.LocalUser), 
          typeof(bool), 
          typeof(global::RoR2.UI.EScoreboardDeactivateReturnContext), 
          typeof(bool)
        }, null), value);
      }
      // Keep this array identical to the one in add; if only one of them is updated, removal would
      // look up a different method than the one that was modified.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_SetScoreboardActive>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("SetScoreboardActive", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
          typeof(global::RoR2.LocalUser), 
          typeof(bool), 
          typeof(global::RoR2.UI.EScoreboardDeactivateReturnContext), 
          typeof(bool)
        }, null), value);
      }
    }

    /// <summary>
    /// IsScoreboardActive is static and takes only a LocalUser, so the array has one entry.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsScoreboardActive {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_IsScoreboardActive>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("IsScoreboardActive", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
          typeof(global::RoR2.LocalUser)
        }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_IsScoreboardActive>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("IsScoreboardActive", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
          typeof(global::RoR2.LocalUser)
        }, null), value);
      }
    }

    /// <summary>
    /// From here down, the HUD lookups use Instance flags and so target per-object methods. The
    /// empty Type[0] array selects the overload with no parameters. OnEnable is a Unity message
    /// that the engine calls by name each time the component is enabled, so a manipulator attached
    /// here changes code that runs on every enable.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
      // Unmodify restores the method only for this handler; other manipulators registered on
      // OnEnable are passed their own delegates and stay in place.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
    }

    /// <summary>
    /// OnDisable is the Unity message called when the component is disabled or its object
    /// deactivated; the lookup is the same parameterless instance pattern.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("OnDisable", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("OnDisable", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
    }

    /// <summary>
    /// Awake is the Unity message called when the component is first initialised. Because the
    /// lookup includes NonPublic, it resolves whether Awake is declared private or public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("Awake", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("Awake", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
    }

    /// <summary>
    /// OnDestroy is the Unity message called when the component is destroyed, so changes made here
    /// affect HUD teardown.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
    }

    /// <summary>
    /// Update is the Unity message called once per frame while the component is enabled, so any IL
    /// inserted here runs every frame and should stay cheap.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("Update", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("Update", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
    }

    /// <summary>
    /// SetScoreboardState is an instance method taking a single bool, which separates it from the
    /// static four-parameter SetScoreboardActive above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetScoreboardState {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_SetScoreboardState>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("SetScoreboardState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
          typeof(bool)
        }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_SetScoreboardState>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("SetScoreboardState", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
          typeof(bool)
        }, null), value);
      }
    }

    /// <summary>
    /// ActivateScoreboard is a parameterless instance method; the lookup matches it by name plus an
    /// empty parameter list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ActivateScoreboard {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_ActivateScoreboard>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("ActivateScoreboard", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_ActivateScoreboard>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("ActivateScoreboard", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
    }

    /// <summary>
    /// DeactivateScoreboard uses the same parameterless instance lookup as ActivateScoreboard.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DeactivateScoreboard {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_DeactivateScoreboard>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("DeactivateScoreboard", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_DeactivateScoreboard>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("DeactivateScoreboard", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
    }

    /// <summary>
    /// UpdateHudVisibility is another parameterless instance method of HUD, resolved the same way.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateHudVisibility {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_UpdateHudVisibility>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("UpdateHudVisibility", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_UpdateHudVisibility>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetMethod("UpdateHudVisibility", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
    }

    /// <summary>
    /// Constructors have no method name to search for, so this event uses GetConstructor instead of
    /// GetMethod. The empty types array selects the parameterless instance constructor, and no
    /// Static flag is given, so a static type initializer is not matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
      // Removal resolves the constructor the same way, so Unmodify targets the same MethodBase
      // that Modify received.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0] {
        }, null), value);
      }
    }

    /// <summary>
    /// Mirrors the nested delegate type HUD.ShouldHudDisplayDelegate. Its events target the members
    /// the runtime defines for every delegate type: the constructor, Invoke, BeginInvoke and
    /// EndInvoke.
    /// </summary>
    public static class ShouldHudDisplayDelegate {
      /// <summary>
      /// A delegate's constructor takes the target object and a native pointer to the method to
      /// call, which is why the lookup asks for object and IntPtr.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
            typeof(object), 
            typeof(global::System.IntPtr)
          }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
            typeof(object), 
            typeof(global::System.IntPtr)
          }, null), value);
        }
      }

      /// <summary>
      /// Invoke takes the HUD and a bool passed by reference. MakeByRefType builds the bool&amp;
      /// type that a ref or out parameter has; plain typeof(bool) would not match that parameter,
      /// and the lookup would return null.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
            typeof(global::RoR2.UI.HUD),
            typeof(bool).MakeByRefType()
          }, null), value);
        }
        // The removal keeps the same by-reference bool entry; dropping MakeByRefType on only one
        // side would make add and remove resolve different results.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
            typeof(global::RoR2.UI.HUD),
            typeof(bool).MakeByRefType()
          }, null), value);
        }
      }

      /// <summary>
      /// BeginInvoke is the asynchronous form of Invoke. It takes the same HUD and by-reference
      /// bool, followed by the AsyncCallback to run on completion and a caller-supplied state
      /// object.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
            typeof(global::RoR2.UI.HUD),
            typeof(bool).MakeByRefType(),
            typeof(global::System.AsyncCallback),
            typeof(object)
          }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
            typeof(global::RoR2.UI.HUD),
            typeof(bool).MakeByRefType(),
            typeof(global::System.AsyncCallback),
            typeof(object)
          }, null), value);
        }
      }

      /// <summary>
      /// EndInvoke lists the by-reference bool again so the value written during the asynchronous
      /// call can be read back. It then takes the IAsyncResult that BeginInvoke returned.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
            typeof(bool).MakeByRefType(),
            typeof(global::System.IAsyncResult)
          }, null), value);
        }
        remove {
          // The types here match add exactly, bool& followed by IAsyncResult, so Unmodify looks up
          // the same EndInvoke that Modify changed.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HUD.ShouldHudDisplayDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HUD.ShouldHudDisplayDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[] {
            typeof(bool).MakeByRefType(),
            typeof(global::System.IAsyncResult)
          }, null), value);
        }
      }
    }
  }
}
