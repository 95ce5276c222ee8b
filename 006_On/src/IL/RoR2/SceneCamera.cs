/*
 * Exposes static events that let callers rewrite the IL of RoR2.SceneCamera methods, its
 * constructor and its nested SceneCameraDelegate members. Each event's add accessor finds the
 * target method or constructor by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. No state is kept here; registrations live in HookEndpointManager, so
 * an edit is undone only when the same manipulator is removed from the same event.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    /// <summary>
    /// Static holder whose event names mirror the SceneCamera members they patch; nothing needs
    /// constructing before subscribing.
    /// </summary>
    public static class SceneCamera
    {
        /// <summary>
        /// Subscribing applies the manipulator to SceneCamera.Awake; unsubscribing withdraws it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Instance plus both visibility flags matches Awake whether it is declared public
                // or private, and the empty Type array picks the parameterless overload only.
                HookEndpointManager.Modify<global::On.RoR2.SceneCamera.hook_Awake>(typeof(global::RoR2.SceneCamera).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            remove
            {
                // The lookup must use the same name, flags and parameter types as in add, so
                // Unmodify resolves the very method that Modify patched; otherwise the manipulator
                // would not be found for removal.
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCamera.hook_Awake>(typeof(global::RoR2.SceneCamera).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance ConfigureGraphicsSettings; the local helper it calls
        /// is patched separately through gml.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConfigureGraphicsSettings
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneCamera.hook_ConfigureGraphicsSettings>(typeof(global::RoR2.SceneCamera).GetMethod("ConfigureGraphicsSettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCamera.hook_ConfigureGraphicsSettings>(typeof(global::RoR2.SceneCamera).GetMethod("ConfigureGraphicsSettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Same add/remove pairing as Awake, aimed at the parameterless OnPreCull instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreCull
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneCamera.hook_OnPreCull>(typeof(global::RoR2.SceneCamera).GetMethod("OnPreCull", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCamera.hook_OnPreCull>(typeof(global::RoR2.SceneCamera).GetMethod("OnPreCull", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for the parameterless OnPreRender instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreRender
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneCamera.hook_OnPreRender>(typeof(global::RoR2.SceneCamera).GetMethod("OnPreRender", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCamera.hook_OnPreRender>(typeof(global::RoR2.SceneCamera).GetMethod("OnPreRender", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for the parameterless OnPostRender instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPostRender
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SceneCamera.hook_OnPostRender>(typeof(global::RoR2.SceneCamera).GetMethod("OnPostRender", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCamera.hook_OnPostRender>(typeof(global::RoR2.SceneCamera).GetMethod("OnPostRender", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Unlike the events above, this targets a static method, so the lookup swaps Instance for
        /// Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCToggleCulling
        {
            add
            {
                // The one-element Type array restricts the match to the CCToggleCulling overload
                // taking a single ConCommandArgs; without the Static flag GetMethod would find
                // nothing.
                HookEndpointManager.Modify<global::On.RoR2.SceneCamera.hook_CCToggleCulling>(typeof(global::RoR2.SceneCamera).GetMethod("CCToggleCulling", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCamera.hook_CCToggleCulling>(typeof(global::RoR2.SceneCamera).GetMethod("CCToggleCulling", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Static, single ConCommandArgs parameter, looked up exactly as CCToggleCulling.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCCycleSortMode
        {
            add
            {
                // The generic argument is the matching On hook delegate type, naming the hook kind
                // this edit is registered under.
                HookEndpointManager.Modify<global::On.RoR2.SceneCamera.hook_CCCycleSortMode>(typeof(global::RoR2.SceneCamera).GetMethod("CCCycleSortMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCamera.hook_CCCycleSortMode>(typeof(global::RoR2.SceneCamera).GetMethod("CCCycleSortMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Patches the parameterless instance constructor instead of a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name, so the flags and the empty Type array alone choose
                // the constructor.
                HookEndpointManager.Modify<global::On.RoR2.SceneCamera.hook_ctor>(typeof(global::RoR2.SceneCamera).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SceneCamera.hook_ctor>(typeof(global::RoR2.SceneCamera).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Event kept under the name gml; it patches a static method whose exact metadata name is
        /// given as a string and which takes one string argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator gml
        {
            add
            {
                // This uses the Modify overload with no hook delegate type argument, unlike every
                // other event here; the name must match the metadata name character for character,
                // or GetMethod returns null.
                HookEndpointManager.Modify(typeof(global::RoR2.SceneCamera).GetMethod("<ConfigureGraphicsSettings>g__ApplyConvarSettings|21_0", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SceneCamera).GetMethod("<ConfigureGraphicsSettings>g__ApplyConvarSettings|21_0", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Nested static class mirroring the nested SceneCameraDelegate type, exposing IL edits for
        /// that delegate's standard members.
        /// </summary>
        public static class SceneCameraDelegate
        {
            /// <summary>
            /// Patches the delegate constructor, whose signature is the usual target object plus
            /// native-sized function pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // typeof(nint) selects the constructor taking a native-sized integer; the two
                    // Type entries must stay in this order to match.
                    HookEndpointManager.Modify<global::On.RoR2.SceneCamera.SceneCameraDelegate.hook_ctor>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.SceneCamera.SceneCameraDelegate.hook_ctor>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Patches the synchronous Invoke, which takes the SceneCamera being passed to the
            /// delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Matching on the single SceneCamera parameter ties this lookup to the
                    // delegate's signature, so a changed signature would make the lookup fail.
                    HookEndpointManager.Modify<global::On.RoR2.SceneCamera.SceneCameraDelegate.hook_Invoke>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::RoR2.SceneCamera) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.SceneCamera.SceneCameraDelegate.hook_Invoke>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::RoR2.SceneCamera) }, null), value);
                }
            }
            /// <summary>
            /// Patches the asynchronous BeginInvoke member of the delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Parameter order is SceneCamera, then AsyncCallback, then a state object; all
                    // three types must match for the lookup to succeed.
                    HookEndpointManager.Modify<global::On.RoR2.SceneCamera.SceneCameraDelegate.hook_BeginInvoke>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3] { typeof(global::RoR2.SceneCamera), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.SceneCamera.SceneCameraDelegate.hook_BeginInvoke>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3] { typeof(global::RoR2.SceneCamera), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Patches EndInvoke, which completes a call begun through BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke is found by its single IAsyncResult parameter, the handle that
                    // BeginInvoke returns.
                    HookEndpointManager.Modify<global::On.RoR2.SceneCamera.SceneCameraDelegate.hook_EndInvoke>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.SceneCamera.SceneCameraDelegate.hook_EndInvoke>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
