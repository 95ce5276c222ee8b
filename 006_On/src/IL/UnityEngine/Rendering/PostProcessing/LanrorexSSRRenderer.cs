/*
 * Lets callers attach and detach IL manipulators on members of the post-processing type
 * LanrorexSSRRenderer and its nested QualityPreset type through C# events. Each event's add
 * accessor finds the target method or constructor by reflection and passes it with the manipulator
 * to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify,
 * so it affects the same member that add registered against. No state is kept here: the lookup
 * runs again on every add and remove, and a manipulator should be removed with the same delegate
 * instance that was added.
 */
#pragma warning disable
using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Mirrors the target type's name so each event reads as the member it modifies.
    /// </summary>
    public static class LanrorexSSRRenderer {
        /// <summary>
        /// Subscribing with += registers an IL manipulator for the parameterless instance method
        /// GetCameraFlags, and -= removes it.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator GetCameraFlags {
            add {
                // The empty Type array picks only the overload with no parameters. The binding
                // flags search public and non-public instance members, so the lookup does not
                // depend on the method's access level.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_GetCameraFlags>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).
                        GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value    
                );
            }
            remove {
                // Uses the same type argument and lookup as add, so Unmodify removes the
                // manipulator from the same member it was registered on.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_GetCameraFlags>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).
                        GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value    
                );
            }
        }
        
        /// <summary>
        /// Targets the CheckRT overload whose parameters are exactly a RenderTexture passed by
        /// reference, two ints, a RenderTextureFormat, a FilterMode and a bool.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator CheckRT {
            add {
                // MakeByRefType is needed because the first parameter is declared by reference. A
                // plain RenderTexture type would not match that signature, so GetMethod would not
                // find this overload.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_CheckRT>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).
                        GetMethod("CheckRT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.RenderTexture).MakeByRefType(), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.FilterMode), typeof(bool), }, null),
                    value    
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_CheckRT>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).
                        GetMethod("CheckRT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.RenderTexture).MakeByRefType(), typeof(int), typeof(int), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.FilterMode), typeof(bool), }, null),
                    value    
                );
            }
        }
        
        /// <summary>
        /// Targets the Render overload that takes a single PostProcessRenderContext.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_Render>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).
                        GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), }, null),
                    value    
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_Render>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).
                        GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), }, null),
                    value    
                );
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method Release, found with the same flags as the
        /// other events.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator Release {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_Release>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).
                        GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value    
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_Release>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).
                        GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value    
                );
            }
        }
        
        /// <summary>
        /// The event is named ctor because it modifies the parameterless instance constructor
        /// rather than a named method.
        /// </summary>
        static public event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor. Constructors taking arguments are not reached by this event.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).
                        GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value    
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer).
                        GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value    
                );
            }
        }

        /// <summary>
        /// This nested static class mirrors the nested QualityPreset type, so its hooks are reached
        /// as LanrorexSSRRenderer.QualityPreset.ctor.
        /// </summary>
        static public class QualityPreset {
            /// <summary>
            /// Modifies the parameterless instance constructor of the nested QualityPreset type.
            /// The reflection lookup runs on that nested type, not on the outer renderer.
            /// </summary>
            static public event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset.hook_ctor>(
                        typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset).
                            GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                        value    
                    );
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset.hook_ctor>(
                        typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSRRenderer.QualityPreset).
                            GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                        value    
                    );
                }
            }
            
        }
    }
}
