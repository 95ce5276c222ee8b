/*
 * Lets other code wrap the methods and constructors of RoR2.SkinDef and its nested types at
 * runtime through MonoMod. Each target has an orig_ delegate with the target's own signature and a
 * hook_ delegate that takes that orig plus the same arguments. Adding a handler to one of the
 * static events finds the target by reflection and passes the handler to HookEndpointManager.Add.
 * Removing it repeats the same lookup and calls Remove. This class holds no state of its own, and
 * the three warning suppressions here are restored after the namespace closes.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value `value`
#pragma warning disable CS0169 // The private field `x` is never used
namespace On.RoR2 {
    using global::RoR2;
    using global::RoR2.ContentManagement;
    using global::RoR2.Networking;
    using global::RoR2.Skills;
    using global::Rewired;
    using global::AK.Wwise;
    using global::UnityEngine;
    using global::System;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::UnityEngine.Networking;
    using global::UnityEngine.Playables;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;
    using global::System.Text.RegularExpressions;
    using global::UnityEngine.Events;
    using global::UnityEngine.Rendering.PostProcessing;
    using global::UnityEngine.AddressableAssets;
    using global::UnityEngine.ResourceManagement.AsyncOperations;
    using global::UnityEngine.SceneManagement;
    using global::UnityEngine.Bindings;
    using global::UnityEngine.ResourceManagement.ResourceProviders;
    using global::MonoMod;
    using HG;
    /// <summary>
    /// The class is static and only groups delegates and events by target method. Inside namespace
    /// On.RoR2 the bare name RoR2 resolves to this namespace, so every reference to the game type
    /// is written global::RoR2.SkinDef to reach the real class rather than this one.
    /// </summary>
    static public class SkinDef {
        /// <summary>
        /// The orig_ delegates describe the target itself, with the instance as the first
        /// parameter. A hook receives one of these and can call orig(self) to run the original
        /// body. EditorBrowsable(Never) keeps these delegate types out of IntelliSense lists
        /// without changing how they compile or bind.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SkinDef self);
        /// <summary>
        /// The hook_ delegates are the handler shape: the wrapped original first, then the same
        /// arguments the target gets. Skipping the orig call means the original body does not run
        /// for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SkinDef self);
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. Neither
        /// accessor stores the delegate in a field, so the event cannot be raised or read from this
        /// class.
        /// </summary>
        static public event hook_Awake Awake{
            // GetMethod searches public and non-public instance members, which is what lets a
            // private Unity message method such as Awake be found. Static methods are excluded by
            // the flags. The empty Type array selects the overload with no parameters.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SkinDef).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Remove performs the same reflection lookup as add and passes the same delegate.
            // Unsubscribing therefore needs the very delegate instance that was subscribed, not a
            // new lambda with the same body.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SkinDef).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This is the original-call shape for OnValidate. It takes only the instance and returns
        /// nothing, so a hook sees no arguments beyond self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.SkinDef self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.SkinDef self);
        /// <summary>
        /// The OnValidate event follows the same add/remove pattern as Awake, with the method name
        /// string being the only difference. A misspelled name here would make the reflection
        /// lookup find nothing.
        /// </summary>
        static public event hook_OnValidate OnValidate{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.SkinDef).GetMethod("OnValidate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.SkinDef).GetMethod("OnValidate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// BakeAsync returns an IEnumerator, so both delegates must return one as well. A hook's
        /// own statements run when the hook is invoked. The enumerator it returns is what the
        /// caller iterates afterwards.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_BakeAsync(global::RoR2.SkinDef self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_BakeAsync(orig_BakeAsync orig, global::RoR2.SkinDef self);
        /// <summary>
        /// Returning orig(self) unchanged keeps the original sequence of steps. Returning another
        /// enumerator that iterates orig's result lets a hook add steps before or after each
        /// yielded item.
        /// </summary>
        static public event hook_BakeAsync BakeAsync{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeAsync>(typeof(global::RoR2.SkinDef).GetMethod("BakeAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeAsync>(typeof(global::RoR2.SkinDef).GetMethod("BakeAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Apply takes the model GameObject as its single argument. The hook passes it to orig
        /// either unchanged or replaced, and whatever it passes is what the original body operates
        /// on.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::RoR2.SkinDef self, GameObject modelObject);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::RoR2.SkinDef self, GameObject modelObject);
        /// <summary>
        /// The Type array in this lookup lists GameObject. This makes reflection pick the Apply
        /// overload taking exactly one GameObject parameter, rather than any other method named
        /// Apply.
        /// </summary>
        static public event hook_Apply Apply{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.SkinDef).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(GameObject) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.SkinDef).GetMethod("Apply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(GameObject) }, null), value);
            }
        }
        /// <summary>
        /// The SkinDef version of ApplyAsync takes the model plus two caller-supplied lists of
        /// material and mesh asset references and an unload type. The lists are reference types, so
        /// a hook and orig see the same list objects the caller passed in.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ApplyAsync(global::RoR2.SkinDef self, GameObject modelObject, List<AssetReferenceT<Material>> loadedMaterials, List<AssetReferenceT<Mesh>> loadedMeshes, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ApplyAsync(orig_ApplyAsync orig, global::RoR2.SkinDef self, GameObject modelObject, List<AssetReferenceT<Material>> loadedMaterials, List<AssetReferenceT<Mesh>> loadedMeshes, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);
        /// <summary>
        /// This event targets SkinDef.ApplyAsync. RuntimeSkin further down has its own ApplyAsync
        /// event with the same parameter list, and each one hooks only the method on its own type.
        /// </summary>
        static public event hook_ApplyAsync ApplyAsync{
            add {
                // The four entries in the Type array must match the parameter order of the target
                // exactly, for example GameObject first and the unload type last. Reordering them
                // makes GetMethod match a different signature or none at all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyAsync>(typeof(global::RoR2.SkinDef).GetMethod("ApplyAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(GameObject), typeof(List<AssetReferenceT<Material>>), typeof(List<AssetReferenceT<Mesh>>), typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyAsync>(typeof(global::RoR2.SkinDef).GetMethod("ApplyAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(GameObject), typeof(List<AssetReferenceT<Material>>), typeof(List<AssetReferenceT<Mesh>>), typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
            }
        }
        /// <summary>
        /// GetSkinParams returns a named tuple holding an asset reference and a SkinDefParams
        /// instance. A hook must return both elements, typically by calling orig and then altering
        /// one field of the result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate (AssetReferenceT<global::RoR2.SkinDefParams> skinDefParamsAddress, global::RoR2.SkinDefParams skinDefParams) orig_GetSkinParams(global::RoR2.SkinDef self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate (AssetReferenceT<global::RoR2.SkinDefParams> skinDefParamsAddress, global::RoR2.SkinDefParams skinDefParams) hook_GetSkinParams(orig_GetSkinParams orig, global::RoR2.SkinDef self);
        /// <summary>
        /// The lookup passes an empty Type array, so it matches the parameterless GetSkinParams.
        /// The tuple return type plays no part in selecting the method.
        /// </summary>
        static public event hook_GetSkinParams GetSkinParams{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkinParams>(typeof(global::RoR2.SkinDef).GetMethod("GetSkinParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkinParams>(typeof(global::RoR2.SkinDef).GetMethod("GetSkinParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This delegate shape is for UpgradeUnlockableNameToUnlockableDef, which takes only the
        /// instance and returns nothing. A hook can run code before or after the original or skip
        /// it entirely.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpgradeUnlockableNameToUnlockableDef(global::RoR2.SkinDef self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpgradeUnlockableNameToUnlockableDef(orig_UpgradeUnlockableNameToUnlockableDef orig, global::RoR2.SkinDef self);
        /// <summary>
        /// The event name copies the method name string used in the reflection lookup. Both would
        /// have to change together if the target were renamed.
        /// </summary>
        static public event hook_UpgradeUnlockableNameToUnlockableDef UpgradeUnlockableNameToUnlockableDef{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SkinDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpgradeUnlockableNameToUnlockableDef>(typeof(global::RoR2.SkinDef).GetMethod("UpgradeUnlockableNameToUnlockableDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructor hooks use the name ctor. The orig_ctor delegate receives the instance
        /// already allocated, so orig runs only the constructor body on that object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SkinDef self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SkinDef self);
        /// <summary>
        /// This event hooks the parameterless instance constructor of SkinDef. Any code in the hook
        /// before the orig call runs before the constructor body does.
        /// </summary>
        static public event hook_ctor ctor{
            add {
                // GetConstructor with the Instance flag and an empty Type array selects the
                // parameterless instance constructor. A static constructor is never matched by
                // this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SkinDef).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SkinDef).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Each nested static class mirrors a nested type of RoR2.SkinDef with the same name. This
        /// keeps hooks for that type under a matching path, for example
        /// On.RoR2.SkinDef.RendererInfoTemplate.ctor.
        /// </summary>
        static public class RendererInfoTemplate {
            /// <summary>
            /// self is passed by ref, so changes a hook makes to the instance being constructed
            /// reach the caller. A hook that replaces self before calling orig hands the
            /// replacement to the original constructor.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.SkinDef.RendererInfoTemplate self, global::RoR2.CharacterModel.RendererInfo source, GameObject rootObject);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.SkinDef.RendererInfoTemplate self, global::RoR2.CharacterModel.RendererInfo source, GameObject rootObject);
            /// <summary>
            /// The constructor takes a CharacterModel.RendererInfo source and a root GameObject.
            /// The Type array in the lookup lists them in that order.
            /// </summary>
            static public event hook_ctor ctor{
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SkinDef.RendererInfoTemplate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterModel.RendererInfo), typeof(GameObject) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SkinDef.RendererInfoTemplate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterModel.RendererInfo), typeof(GameObject) }, null), value);
                }
            }
        }
        /// <summary>
        /// This class mirrors GameObjectActivationTemplate. Its constructor hook receives a
        /// SkinDefParams.GameObjectActivation source and the root object, and self is again passed
        /// by ref.
        /// </summary>
        static public class GameObjectActivationTemplate {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.SkinDef.GameObjectActivationTemplate self, global::RoR2.SkinDefParams.GameObjectActivation source, GameObject rootObject);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.SkinDef.GameObjectActivationTemplate self, global::RoR2.SkinDefParams.GameObjectActivation source, GameObject rootObject);
            /// <summary>
            /// The lookup types are GameObjectActivation then GameObject. Both must stay in step
            /// with the constructor's parameter list for reflection to find it.
            /// </summary>
            static public event hook_ctor ctor{
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SkinDef.GameObjectActivationTemplate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SkinDefParams.GameObjectActivation), typeof(GameObject) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SkinDef.GameObjectActivationTemplate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SkinDefParams.GameObjectActivation), typeof(GameObject) }, null), value);
                }
            }
        }
        /// <summary>
        /// This class mirrors MeshReplacementTemplate. Its constructor is built from a
        /// SkinDefParams.MeshReplacement and a root GameObject.
        /// </summary>
        static public class MeshReplacementTemplate {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.SkinDef.MeshReplacementTemplate self, global::RoR2.SkinDefParams.MeshReplacement source, GameObject rootObject);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.SkinDef.MeshReplacementTemplate self, global::RoR2.SkinDefParams.MeshReplacement source, GameObject rootObject);
            /// <summary>
            /// This event resolves the two-argument constructor by its exact parameter types. The
            /// instance flag excludes any static constructor from the match.
            /// </summary>
            static public event hook_ctor ctor{
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SkinDef.MeshReplacementTemplate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SkinDefParams.MeshReplacement), typeof(GameObject) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SkinDef.MeshReplacementTemplate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SkinDefParams.MeshReplacement), typeof(GameObject) }, null), value);
                }
            }
        }
        /// <summary>
        /// This class mirrors LightReplacementTemplate. Unlike the mesh and activation templates,
        /// its source is a CharacterModel.LightInfo rather than a SkinDefParams entry.
        /// </summary>
        static public class LightReplacementTemplate {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.SkinDef.LightReplacementTemplate self, global::RoR2.CharacterModel.LightInfo source, GameObject rootObject);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.SkinDef.LightReplacementTemplate self, global::RoR2.CharacterModel.LightInfo source, GameObject rootObject);
            /// <summary>
            /// The lookup lists LightInfo then GameObject, matching the constructor's parameter
            /// order.
            /// </summary>
            static public event hook_ctor ctor{
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SkinDef.LightReplacementTemplate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterModel.LightInfo), typeof(GameObject) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SkinDef.LightReplacementTemplate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterModel.LightInfo), typeof(GameObject) }, null), value);
                }
            }
        }
        /// <summary>
        /// GhostReplacementTemplate is built from a single
        /// SkinDefParams.ProjectileGhostReplacement, with no root object. The orig_ctor therefore
        /// takes only self by ref and that value.
        /// </summary>
        static public class GhostReplacementTemplate {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.SkinDef.GhostReplacementTemplate self, global::RoR2.SkinDefParams.ProjectileGhostReplacement projectileGhostReplacement);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.SkinDef.GhostReplacementTemplate self, global::RoR2.SkinDefParams.ProjectileGhostReplacement projectileGhostReplacement);
            /// <summary>
            /// The Type array here has one entry, so only the one-argument constructor is matched.
            /// </summary>
            static public event hook_ctor ctor{
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SkinDef.GhostReplacementTemplate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SkinDefParams.ProjectileGhostReplacement) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SkinDef.GhostReplacementTemplate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SkinDefParams.ProjectileGhostReplacement) }, null), value);
                }
            }
        }
        /// <summary>
        /// MinionSkinTemplate is constructed from a single SkinDefParams.MinionSkinReplacement, and
        /// its hook follows the same ref-self constructor pattern as GhostReplacementTemplate.
        /// </summary>
        static public class MinionSkinTemplate {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.SkinDef.MinionSkinTemplate self, global::RoR2.SkinDefParams.MinionSkinReplacement minionSkinReplacement);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.SkinDef.MinionSkinTemplate self, global::RoR2.SkinDefParams.MinionSkinReplacement minionSkinReplacement);
            /// <summary>
            /// This event resolves the constructor taking exactly one MinionSkinReplacement
            /// parameter.
            /// </summary>
            static public event hook_ctor ctor{
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SkinDef.MinionSkinTemplate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SkinDefParams.MinionSkinReplacement) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SkinDef.MinionSkinTemplate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SkinDefParams.MinionSkinReplacement) }, null), value);
                }
            }
        }
        /// <summary>
        /// RuntimeSkin is the one nested type here with method hooks as well as constructor hooks.
        /// It has two constructor events and events for ApplyAsync and PreloadAddressableAssets.
        /// </summary>
        static public class RuntimeSkin {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Here self is passed by value rather than by ref, so a hook receives the object
            /// reference itself. Changes to that object's members are visible to the caller, while
            /// reassigning self only affects the hook.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SkinDef.RuntimeSkin self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SkinDef.RuntimeSkin self);
            /// <summary>
            /// The plain ctor event targets the parameterless constructor of RuntimeSkin, selected
            /// by the empty Type array.
            /// </summary>
            static public event hook_ctor ctor{
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The long name lists the six array parameter types in order. This keeps it apart from
            /// the parameterless ctor above, since both target constructors of the same type.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_RendererInfoTemplateArray_GameObjectActivationTemplateArray_MeshReplacementTemplateArray_LightReplacementTemplateArray_GhostReplacementTemplateArray_MinionSkinTemplateArray(global::RoR2.SkinDef.RuntimeSkin self, global::RoR2.SkinDef.RendererInfoTemplate[] rendererInfoTemplates, global::RoR2.SkinDef.GameObjectActivationTemplate[] gameObjectActivationTemplates, global::RoR2.SkinDef.MeshReplacementTemplate[] meshReplacementTemplates, global::RoR2.SkinDef.LightReplacementTemplate[] lightReplacementTemplates, global::RoR2.SkinDef.GhostReplacementTemplate[] ghostReplacementTemplates, global::RoR2.SkinDef.MinionSkinTemplate[] minionSkinTemplates);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_RendererInfoTemplateArray_GameObjectActivationTemplateArray_MeshReplacementTemplateArray_LightReplacementTemplateArray_GhostReplacementTemplateArray_MinionSkinTemplateArray(orig_ctor_RendererInfoTemplateArray_GameObjectActivationTemplateArray_MeshReplacementTemplateArray_LightReplacementTemplateArray_GhostReplacementTemplateArray_MinionSkinTemplateArray orig, global::RoR2.SkinDef.RuntimeSkin self, global::RoR2.SkinDef.RendererInfoTemplate[] rendererInfoTemplates, global::RoR2.SkinDef.GameObjectActivationTemplate[] gameObjectActivationTemplates, global::RoR2.SkinDef.MeshReplacementTemplate[] meshReplacementTemplates, global::RoR2.SkinDef.LightReplacementTemplate[] lightReplacementTemplates, global::RoR2.SkinDef.GhostReplacementTemplate[] ghostReplacementTemplates, global::RoR2.SkinDef.MinionSkinTemplate[] minionSkinTemplates);
            /// <summary>
            /// Subscribing here hooks the constructor that takes six template arrays: renderer
            /// infos, object activations, mesh replacements, light replacements, ghost replacements
            /// and minion skins, in that order.
            /// </summary>
            static public event hook_ctor_RendererInfoTemplateArray_GameObjectActivationTemplateArray_MeshReplacementTemplateArray_LightReplacementTemplateArray_GhostReplacementTemplateArray_MinionSkinTemplateArray ctor_RendererInfoTemplateArray_GameObjectActivationTemplateArray_MeshReplacementTemplateArray_LightReplacementTemplateArray_GhostReplacementTemplateArray_MinionSkinTemplateArray{
                add {
                    // All six types in this array are array types, such as RendererInfoTemplate[],
                    // and their order must match the constructor's parameters. Swapping any two of
                    // them would make the lookup miss or match a different constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RendererInfoTemplateArray_GameObjectActivationTemplateArray_MeshReplacementTemplateArray_LightReplacementTemplateArray_GhostReplacementTemplateArray_MinionSkinTemplateArray>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SkinDef.RendererInfoTemplate[]), typeof(global::RoR2.SkinDef.GameObjectActivationTemplate[]), typeof(global::RoR2.SkinDef.MeshReplacementTemplate[]), typeof(global::RoR2.SkinDef.LightReplacementTemplate[]), typeof(global::RoR2.SkinDef.GhostReplacementTemplate[]), typeof(global::RoR2.SkinDef.MinionSkinTemplate[]) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RendererInfoTemplateArray_GameObjectActivationTemplateArray_MeshReplacementTemplateArray_LightReplacementTemplateArray_GhostReplacementTemplateArray_MinionSkinTemplateArray>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SkinDef.RendererInfoTemplate[]), typeof(global::RoR2.SkinDef.GameObjectActivationTemplate[]), typeof(global::RoR2.SkinDef.MeshReplacementTemplate[]), typeof(global::RoR2.SkinDef.LightReplacementTemplate[]), typeof(global::RoR2.SkinDef.GhostReplacementTemplate[]), typeof(global::RoR2.SkinDef.MinionSkinTemplate[]) }, null), value);
                }
            }
            /// <summary>
            /// RuntimeSkin.ApplyAsync has the same parameters and IEnumerator return as
            /// SkinDef.ApplyAsync but is a separate method on a separate type. Hooking one does not
            /// affect calls to the other.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IEnumerator orig_ApplyAsync(global::RoR2.SkinDef.RuntimeSkin self, GameObject modelObject, List<AssetReferenceT<Material>> loadedMaterials, List<AssetReferenceT<Mesh>> loadedMeshes, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IEnumerator hook_ApplyAsync(orig_ApplyAsync orig, global::RoR2.SkinDef.RuntimeSkin self, GameObject modelObject, List<AssetReferenceT<Material>> loadedMaterials, List<AssetReferenceT<Mesh>> loadedMeshes, global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType unloadType);
            /// <summary>
            /// As with the other enumerator hooks, code the hook runs before returning executes at
            /// call time. Anything meant to happen during iteration must sit inside the enumerator
            /// the hook returns.
            /// </summary>
            static public event hook_ApplyAsync ApplyAsync{
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyAsync>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("ApplyAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(GameObject), typeof(List<AssetReferenceT<Material>>), typeof(List<AssetReferenceT<Mesh>>), typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyAsync>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("ApplyAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(GameObject), typeof(List<AssetReferenceT<Material>>), typeof(List<AssetReferenceT<Mesh>>), typeof(global::RoR2.ContentManagement.AsyncReferenceHandleUnloadType) }, null), value);
                }
            }
            /// <summary>
            /// PreloadAddressableAssets takes a caller-supplied list of AsyncOperationHandle values
            /// and returns nothing. Any handles it produces reach the caller only through that
            /// list.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_PreloadAddressableAssets(global::RoR2.SkinDef.RuntimeSkin self, List<AsyncOperationHandle> output);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_PreloadAddressableAssets(orig_PreloadAddressableAssets orig, global::RoR2.SkinDef.RuntimeSkin self, List<AsyncOperationHandle> output);
            /// <summary>
            /// A hook can add its own handles to output before or after calling orig. Because the
            /// caller's list object is shared, those entries appear alongside whatever the original
            /// adds.
            /// </summary>
            static public event hook_PreloadAddressableAssets PreloadAddressableAssets{
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreloadAddressableAssets>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("PreloadAddressableAssets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(List<AsyncOperationHandle>) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreloadAddressableAssets>(typeof(global::RoR2.SkinDef.RuntimeSkin).GetMethod("PreloadAddressableAssets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(List<AsyncOperationHandle>) }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS0626
