namespace On.RoR2
{
    #pragma warning disable
    using MonoMod;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// This class mirrors global::RoR2.SceneCamera. Each event resolves its target by reflection on
    /// every add and every remove, and the nested delegate types define the handler and original
    /// signatures.
    /// </summary>
    public static partial class SceneCamera
    {
        public static event hook_Awake Awake
        {
            // The empty Type array matches only the parameterless overload. The flags admit
            // non-public members because the hooked method need not be public.
            add { HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SceneCamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            // Removal resolves the method again and detaches by delegate, so pass the same
            // delegate instance that was given to add. A second lambda with the same body is a
            // different delegate and leaves the first one attached.
            remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SceneCamera).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        
        public static event hook_ConfigureGraphicsSettings ConfigureGraphicsSettings
        {
            add { HookEndpointManager.Add<hook_ConfigureGraphicsSettings>(typeof(global::RoR2.SceneCamera).GetMethod("ConfigureGraphicsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ConfigureGraphicsSettings>(typeof(global::RoR2.SceneCamera).GetMethod("ConfigureGraphicsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        
        /// <summary>
        /// Unity calls OnPreCull, OnPreRender and OnPostRender each time the camera renders. A
        /// handler here runs every frame for every such camera, so its cost adds directly to frame
        /// time.
        /// </summary>
        public static event hook_OnPreCull OnPreCull
        {
            add { HookEndpointManager.Add<hook_OnPreCull>(typeof(global::RoR2.SceneCamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnPreCull>(typeof(global::RoR2.SceneCamera).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        
        public static event hook_OnPreRender OnPreRender
        {
            add { HookEndpointManager.Add<hook_OnPreRender>(typeof(global::RoR2.SceneCamera).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnPreRender>(typeof(global::RoR2.SceneCamera).GetMethod("OnPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        
        public static event hook_OnPostRender OnPostRender
        {
            add { HookEndpointManager.Add<hook_OnPostRender>(typeof(global::RoR2.SceneCamera).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnPostRender>(typeof(global::RoR2.SceneCamera).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        
        /// <summary>
        /// The console-command events differ from the camera callbacks only in using Static flags
        /// and a single ConCommandArgs parameter type. Keep both in step with the hooked method's
        /// signature.
        /// </summary>
        public static event hook_CCToggleCulling CCToggleCulling
        {
            // Static is required because this console command method is static. Its hook therefore
            // has no self, only the ConCommandArgs the command was invoked with.
            add { HookEndpointManager.Add<hook_CCToggleCulling>(typeof(global::RoR2.SceneCamera).GetMethod("CCToggleCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CCToggleCulling>(typeof(global::RoR2.SceneCamera).GetMethod("CCToggleCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        
        public static event hook_CCCycleSortMode CCCycleSortMode
        {
            add { HookEndpointManager.Add<hook_CCCycleSortMode>(typeof(global::RoR2.SceneCamera).GetMethod("CCCycleSortMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CCCycleSortMode>(typeof(global::RoR2.SceneCamera).GetMethod("CCCycleSortMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value); }
        }
        
        public static event hook_ctor ctor
        {
            // Constructors are resolved with GetConstructor rather than GetMethod. The handler
            // receives the instance being constructed as self.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SceneCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SceneCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        
        public static event hook_ApplyConvarSettings ApplyConvarSettings
        {
            // The target is looked up by this exact member name, suffix included, as a static
            // method taking one string. Any change to that name on global::RoR2.SceneCamera leaves
            // GetMethod with nothing to return, so there is no method to attach to.
            add { HookEndpointManager.Add<hook_ApplyConvarSettings>(typeof(global::RoR2.SceneCamera).GetMethod("<ConfigureGraphicsSettings>g__ApplyConvarSettings|21_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            // This lookup must match the add accessor exactly, or the handler cannot be found
            // again to detach it.
            remove { HookEndpointManager.Remove<hook_ApplyConvarSettings>(typeof(global::RoR2.SceneCamera).GetMethod("<ConfigureGraphicsSettings>g__ApplyConvarSettings|21_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }
        
        /// <summary>
        /// These events hook the members of the nested delegate type
        /// global::RoR2.SceneCamera.SceneCameraDelegate, not a camera method. Here self is the
        /// delegate instance, not a SceneCamera.
        /// </summary>
        public static class SceneCameraDelegate
        {
            /// <summary>Defines the &lt;b&gt;ctor&lt;/b&gt; hook, which is the runtime constructor.</summary>
            public static event hook_ctor ctor
            {
                // A delegate constructor takes its target object and a method pointer, hence the
                // object and IntPtr parameter types.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(System.IntPtr) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(System.IntPtr) }, null), value); }
            }
            
            /// <summary>Defines the &lt;b&gt;Invoke&lt;/b&gt; hook, which is a standard delegate method.</summary>
            public static event hook_Invoke Invoke
            {
                // Only the Invoke overload taking a single SceneCamera is matched. The camera
                // arrives as the sceneCamera argument, separate from self.
                add { HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.SceneCamera) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.SceneCamera) }, null), value); }
            }
            
            /// <summary>Defines the &lt;b&gt;BeginInvoke&lt;/b&gt; hook, which is used to asynchronously invoke this delegate type.</summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The parameter types must follow the delegate's own argument and then
                // AsyncCallback and object. Whatever the hook returns is the IAsyncResult its
                // caller receives.
                add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::RoR2.SceneCamera), typeof(System.AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::RoR2.SceneCamera), typeof(System.AsyncCallback), typeof(object) }, null), value); }
            }
            
            /// <summary>Defines the &lt;b&gt;EndInvoke&lt;/b&gt; hook, which is used to conclude an asynchronous delegate invocation.</summary>
            public static event hook_EndInvoke EndInvoke
            {
                add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.SceneCamera.SceneCameraDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(System.IAsyncResult) }, null), value); }
            }
            
            /// <summary>Defines the &lt;b&gt;Invoke&lt;/b&gt; hook, which is a standard delegate method.</summary>
            /// <param name="self">Self-reference to the current instance.</param>
            /// <param name="sceneCamera">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.SceneCamera.SceneCameraDelegate self, global::RoR2.SceneCamera sceneCamera);
            
            /// <summary>Defines the &lt;b&gt;Invoke&lt;/b&gt; hook, which is a standard delegate method.</summary>
            /// <param name="orig">The method that was originally called.</param>
            /// <param name="self">Self-reference to the current instance.</param>
            /// <param name="sceneCamera">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.SceneCamera.SceneCameraDelegate self, global::RoR2.SceneCamera sceneCamera);
            
            /// <summary>Defines the &lt;b&gt;BeginInvoke&lt;/b&gt; hook, which is used to asynchronously invoke this delegate type.</summary>
            /// <param name="self">Self-reference to the current instance.</param>
            /// <param name="sceneCamera">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            /// <param name="callback">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            /// <param name="object">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.SceneCamera.SceneCameraDelegate self, global::RoR2.SceneCamera sceneCamera, System.AsyncCallback callback, object @object);
            
            /// <summary>Defines the &lt;b&gt;BeginInvoke&lt;/b&gt; hook, which is used to asynchronously invoke this delegate type.</summary>
            /// <param name="orig">The method that was originally called.</param>
            /// <param name="self">Self-reference to the current instance.</param>
            /// <param name="sceneCamera">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            /// <param name="callback">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            /// <param name="object">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            /// <returns>The <see cref="System.IAsyncResult" /> which was returned by the original method call.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.SceneCamera.SceneCameraDelegate self, global::RoR2.SceneCamera sceneCamera, System.AsyncCallback callback, object @object);
            
            /// <summary>Defines the &lt;b&gt;EndInvoke&lt;/b&gt; hook, which is used to conclude an asynchronous delegate invocation.</summary>
            /// <param name="self">Self-reference to the current instance.</param>
            /// <param name="result">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.SceneCamera.SceneCameraDelegate self, System.IAsyncResult result);
            
            /// <summary>Defines the &lt;b&gt;EndInvoke&lt;/b&gt; hook, which is used to conclude an asynchronous delegate invocation.</summary>
            /// <param name="orig">The method that was originally called.</param>
            /// <param name="self">Self-reference to the current instance.</param>
            /// <param name="result">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.SceneCamera.SceneCameraDelegate self, System.IAsyncResult result);
            
            /// <summary>Defines the &lt;b&gt;ctor&lt;/b&gt; hook, which is the runtime constructor.</summary>
            /// <param name="self">Self-reference to the current instance.</param>
            /// <param name="object">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            /// <param name="method">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SceneCamera.SceneCameraDelegate self, object @object, System.IntPtr method);
            
            /// <summary>Defines the &lt;b&gt;ctor&lt;/b&gt; hook, which is the runtime constructor.</summary>
            /// <param name="orig">The method that was originally called.</param>
            /// <param name="self">Self-reference to the current instance.</param>
            /// <param name="object">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            /// <param name="method">Parameter that was passed into <paramref name="self" /> for this method call.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneCamera.SceneCameraDelegate self, object @object, System.IntPtr method);
        }
        
        /// <summary>
        /// Each orig_ delegate mirrors the original signature, with self first for instance
        /// methods. Calling it from a handler runs the original, and a handler that never calls it
        /// skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SceneCamera self);
        
        /// <summary>
        /// Handlers take orig first, then the original arguments. They must match this signature
        /// exactly to attach through the Awake event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SceneCamera self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureGraphicsSettings(global::RoR2.SceneCamera self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureGraphicsSettings(orig_ConfigureGraphicsSettings orig, global::RoR2.SceneCamera self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreCull(global::RoR2.SceneCamera self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreCull(orig_OnPreCull orig, global::RoR2.SceneCamera self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreRender(global::RoR2.SceneCamera self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreRender(orig_OnPreRender orig, global::RoR2.SceneCamera self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPostRender(global::RoR2.SceneCamera self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPostRender(orig_OnPostRender orig, global::RoR2.SceneCamera self);
        
        /// <summary>
        /// Static command hooks carry no self; args is the argument set the console command was run
        /// with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCToggleCulling(global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCToggleCulling(orig_CCToggleCulling orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCCycleSortMode(global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCCycleSortMode(orig_CCCycleSortMode orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneCamera self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneCamera self);
        
        /// <summary>
        /// convarName reaches the original only through this parameter. A handler may inspect it,
        /// or pass a different value when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyConvarSettings(string convarName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyConvarSettings(orig_ApplyConvarSettings orig, string convarName);
    }
}
