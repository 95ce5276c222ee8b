/*
 * Gives mod code two ways to change the game's SpectatorCameraCommands methods through MonoMod
 * HookGen. The On.RoR2 class has events that attach hook delegates wrapping a method; the handler
 * gets orig and self and decides when the original runs. The IL.RoR2 class has
 * ILContext.Manipulator events that rewrite the method's IL instead. Both find each target by
 * reflection with the same name, instance binding and exact parameter types, and each IL event is
 * keyed by the On hook_ type for the same method. Every add and remove repeats its lookup.
 */
using MonoMod.Cil;using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.CharacterAI;
using RoR2.ConVar;
using RoR2.Items;
using RoR2.Networking;
using RoR2.PostProcessing;
using RoR2.UI;
using Rewired;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0111 // Member already defined.
namespace On.RoR2 {
    /// <summary>
    /// This class has the same simple name as the game class. Within On.RoR2 the global:: prefix is
    /// what reaches the real type.
    /// </summary>
    public static class SpectatorCameraCommands {

        /// <summary>
        /// orig_Start runs the original Start on the given component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SpectatorCameraCommands self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SpectatorCameraCommands self);
        /// <summary>
        /// Hooks the parameterless instance Start. The handler receives orig and the component.
        /// </summary>
        public static event hook_Start Start {
            // These accessors are expression-bodied. Add calls Add and remove calls Remove with an
            // identical lookup, so the pair always targets one method.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// orig_ctor runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SpectatorCameraCommands self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SpectatorCameraCommands self);
        /// <summary>
        /// This is the constructor event. GetConstructor with an empty Type array selects the
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SpectatorCameraCommands).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SpectatorCameraCommands).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SpectatorCameraCommands self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SpectatorCameraCommands self);
        /// <summary>
        /// Hooks the parameterless instance UNetVersion.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
        /// <summary>
        /// Mirrors OnSerialize: self, the writer, forceAll, and a bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SpectatorCameraCommands self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SpectatorCameraCommands self, NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Hooks OnSerialize(NetworkWriter, bool). The bool a handler returns replaces the
        /// original's result for the caller.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            // The two-entry Type array lists the writer and then the bool, in the target's order;
            // reversing them would find no method.
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkWriter), typeof(bool) }, null), value);
        }
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
        /// <summary>
        /// Mirrors OnDeserialize: self, the reader and initialState, with no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SpectatorCameraCommands self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SpectatorCameraCommands self, NetworkReader reader, bool initialState);
        /// <summary>
        /// Hooks OnDeserialize(NetworkReader, bool). The handler gets the reader before orig does,
        /// so any reads it makes first move the reader on and orig starts later in the data.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            // The Type array lists the reader and then the bool, matching the target's parameters.
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkReader), typeof(bool) }, null), value);
        }
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
        /// <summary>
        /// Mirrors PreStartClient, which takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SpectatorCameraCommands self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.SpectatorCameraCommands self);
        /// <summary>
        /// Hooks the parameterless instance PreStartClient, and the handler chooses whether orig
        /// runs.
        /// </summary>
        public static event hook_PreStartClient PreStartClient {
            add => HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// This is the IL counterpart. These events take ILContext.Manipulator callbacks that edit the
    /// target's IL body instead of wrapping it.
    /// </summary>
    public static class SpectatorCameraCommands {

        /// <summary>
        /// Modify registers the manipulator for Start. The On hook_Start type argument ties it to
        /// the same method the On.RoR2 Start event uses.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.RoR2.SpectatorCameraCommands.hook_Start>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Unmodify needs the same manipulator instance that was given to Modify.
            remove => HookEndpointManager.Unmodify<On.RoR2.SpectatorCameraCommands.hook_Start>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless constructor, found with GetConstructor as in the On
        /// ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.SpectatorCameraCommands.hook_ctor>(typeof(global::RoR2.SpectatorCameraCommands).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SpectatorCameraCommands.hook_ctor>(typeof(global::RoR2.SpectatorCameraCommands).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
        /// <summary>
        /// Edits UNetVersion's IL. The lookup here matches the On UNetVersion event exactly.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add => HookEndpointManager.Modify<On.RoR2.SpectatorCameraCommands.hook_UNetVersion>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SpectatorCameraCommands.hook_UNetVersion>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
        /// <summary>
        /// Edits OnSerialize's IL. Its Type array must stay in step with the On OnSerialize event
        /// so both resolve to one method.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add => HookEndpointManager.Modify<On.RoR2.SpectatorCameraCommands.hook_OnSerialize>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SpectatorCameraCommands.hook_OnSerialize>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkWriter), typeof(bool) }, null), value);
        }
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
        /// <summary>
        /// Edits OnDeserialize's IL, using the reader-then-bool parameter list from the On event.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add => HookEndpointManager.Modify<On.RoR2.SpectatorCameraCommands.hook_OnDeserialize>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SpectatorCameraCommands.hook_OnDeserialize>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(NetworkReader), typeof(bool) }, null), value);
        }
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
        /// <summary>
        /// Edits PreStartClient's IL. The empty Type array selects the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add => HookEndpointManager.Modify<On.RoR2.SpectatorCameraCommands.hook_PreStartClient>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.SpectatorCameraCommands.hook_PreStartClient>(typeof(global::RoR2.SpectatorCameraCommands).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    }
}
