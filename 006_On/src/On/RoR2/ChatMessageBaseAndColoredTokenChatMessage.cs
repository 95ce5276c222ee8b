using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// On-hook for RoR2.ChatMessageBase.
    /// </summary>
    public static class ChatMessageBase {
        /// <summary>
        /// Delegate type for the ChatMessageBase.Serialize On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        /// <param name="writer">The original method's <c>writer</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.ChatMessageBase self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Delegate type for the ChatMessageBase.Serialize On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        /// <param name="writer">The original method's <c>writer</c> argument.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.ChatMessageBase self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Event for the ChatMessageBase.Serialize On-Hook.
        /// </summary>
        public static event hook_Serialize Serialize {
            // The writer is a flat sequential stream. Any extra data a hook writes before or after
            // calling orig must be read back by a Deserialize hook in the same order and size. A
            // mismatch shifts every later read of the message.
            add {
                HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.ChatMessageBase).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            // Removal looks the method up again and must be given the same delegate instance that
            // was added. A fresh lambda with the same body is a different delegate and leaves the
            // first hook in place.
            remove {
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.ChatMessageBase).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the ChatMessageBase.Deserialize On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        /// <param name="reader">The original method's <c>reader</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.ChatMessageBase self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Delegate type for the ChatMessageBase.Deserialize On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        /// <param name="reader">The original method's <c>reader</c> argument.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.ChatMessageBase self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Event for the ChatMessageBase.Deserialize On-Hook.
        /// </summary>
        public static event hook_Deserialize Deserialize {
            // This runs on the receiving side. A hook that reads extra data must consume exactly
            // what the matching Serialize hook wrote, or the remaining fields are read from the
            // wrong position.
            add {
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.ChatMessageBase).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            // The delegate must be the exact instance passed to add; an equal-looking new one does
            // not detach the hook.
            remove {
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.ChatMessageBase).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the ChatMessageBase..ctor On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ChatMessageBase self);

        /// <summary>
        /// Delegate type for the ChatMessageBase..ctor On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ChatMessageBase self);

        /// <summary>
        /// Event for the ChatMessageBase..ctor On-Hook.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance only ever finds an instance constructor, never the
            // static one. The empty Type array selects the overload with no parameters.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ChatMessageBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            // The lookup must match add exactly, with the same flags and empty Type array, so the
            // same constructor is released.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ChatMessageBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the ChatMessageBase.OnProcessed On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProcessed(global::RoR2.ChatMessageBase self);

        /// <summary>
        /// Delegate type for the ChatMessageBase.OnProcessed On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProcessed(orig_OnProcessed orig, global::RoR2.ChatMessageBase self);

        /// <summary>
        /// Event for the ChatMessageBase.OnProcessed On-Hook.
        /// </summary>
        public static event hook_OnProcessed OnProcessed {
            // The hook decides whether and when orig runs. Code placed before orig sees the
            // message before the game's processing, and code after sees the result.
            add {
                HookEndpointManager.Add<hook_OnProcessed>(typeof(global::RoR2.ChatMessageBase).GetMethod("OnProcessed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            // Pass the same delegate instance used when subscribing, or the hook stays attached.
            remove {
                HookEndpointManager.Remove<hook_OnProcessed>(typeof(global::RoR2.ChatMessageBase).GetMethod("OnProcessed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the ChatMessageBase.Instantiate On-hook.
        /// </summary>
        /// <param name="typeIndex">The original method's <c>typeIndex</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ChatMessageBase orig_Instantiate(byte typeIndex);

        /// <summary>
        /// Delegate type for the ChatMessageBase.Instantiate On-hook.
        /// </summary>
        /// <param name="typeIndex">The original method's <c>typeIndex</c> argument.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ChatMessageBase hook_Instantiate(orig_Instantiate orig, byte typeIndex);

        /// <summary>
        /// Event for the ChatMessageBase.Instantiate On-Hook.
        /// </summary>
        public static event hook_Instantiate Instantiate {
            // This is a static lookup, so the hook gets no self and only the typeIndex. Because
            // the index is a byte, only 256 values (0 to 255) can be told apart. A hook that
            // returns without calling orig replaces the game's choice of which message object to
            // build.
            add {
                HookEndpointManager.Add<hook_Instantiate>(typeof(global::RoR2.ChatMessageBase).GetMethod("Instantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(byte) }, null), value);
            }
            // Static flags must match add, since an Instance lookup would not find this method.
            remove {
                HookEndpointManager.Remove<hook_Instantiate>(typeof(global::RoR2.ChatMessageBase).GetMethod("Instantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(byte) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the ChatMessageBase.GetObjectName On-hook.
        /// </summary>
        /// <param name="namedObject">The original method's <c>namedObject</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetObjectName(global::RoR2.ChatMessageBase self, global::UnityEngine.GameObject namedObject);

        /// <summary>
        /// Delegate type for the ChatMessageBase.GetObjectName On-hook.
        /// </summary>
        /// <param name="namedObject">The original method's <c>namedObject</c> argument.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetObjectName(orig_GetObjectName orig, global::RoR2.ChatMessageBase self, global::UnityEngine.GameObject namedObject);

        /// <summary>
        /// Event for the ChatMessageBase.GetObjectName On-Hook.
        /// </summary>
        public static event hook_GetObjectName GetObjectName {
            // Instance lookup, so the hook receives both self and namedObject. A hook that skips
            // orig must produce a name for every object passed in.
            add {
                HookEndpointManager.Add<hook_GetObjectName>(typeof(global::RoR2.ChatMessageBase).GetMethod("GetObjectName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.GameObject) }, null), value);
            }
            // The delegate must be the one passed to add for the hook to be detached.
            remove {
                HookEndpointManager.Remove<hook_GetObjectName>(typeof(global::RoR2.ChatMessageBase).GetMethod("GetObjectName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the ChatMessageBase.BuildMessageTypeNetMap On-hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildMessageTypeNetMap();

        /// <summary>
        /// Delegate type for the ChatMessageBase.BuildMessageTypeNetMap On-hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildMessageTypeNetMap(orig_BuildMessageTypeNetMap orig);

        /// <summary>
        /// Event for the ChatMessageBase.BuildMessageTypeNetMap On-Hook.
        /// </summary>
        public static event hook_BuildMessageTypeNetMap BuildMessageTypeNetMap {
            // Without Static in the flags this parameterless method would not be found, and the
            // hook receives only orig because there is no instance.
            add {
                HookEndpointManager.Add<hook_BuildMessageTypeNetMap>(typeof(global::RoR2.ChatMessageBase).GetMethod("BuildMessageTypeNetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
            // Static flags must match add for the same method to be resolved.
            remove {
                HookEndpointManager.Remove<hook_BuildMessageTypeNetMap>(typeof(global::RoR2.ChatMessageBase).GetMethod("BuildMessageTypeNetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the ChatMessageBase.GetTypeIndex On-hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_GetTypeIndex(global::RoR2.ChatMessageBase self);

        /// <summary>
        /// Delegate type for the ChatMessageBase.GetTypeIndex On-hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_GetTypeIndex(orig_GetTypeIndex orig, global::RoR2.ChatMessageBase self);

        /// <summary>
        /// Event for the ChatMessageBase.GetTypeIndex On-Hook.
        /// </summary>
        public static event hook_GetTypeIndex GetTypeIndex {
            // The index is a byte, the same type Instantiate takes. A hook that changes it must
            // keep it consistent with how Instantiate maps it back, or the receiver builds a
            // different message type.
            add {
                HookEndpointManager.Add<hook_GetTypeIndex>(typeof(global::RoR2.ChatMessageBase).GetMethod("GetTypeIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            // Pass the same delegate instance that was added, or the hook remains attached.
            remove {
                HookEndpointManager.Remove<hook_GetTypeIndex>(typeof(global::RoR2.ChatMessageBase).GetMethod("GetTypeIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        
        /// <summary>
        /// A static constructor has no instance, so this signature carries no self. No event in
        /// this class attaches a handler of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace On.RoR2 {
    /// <summary>
    /// On-hook for RoR2.ColoredTokenChatMessage.
    /// </summary>
    public static class ColoredTokenChatMessage {
        /// <summary>
        /// Delegate type for the ColoredTokenChatMessage.Serialize On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        /// <param name="writer">The original method's <c>writer</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.ColoredTokenChatMessage self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Delegate type for the ColoredTokenChatMessage.Serialize On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        /// <param name="writer">The original method's <c>writer</c> argument.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.ColoredTokenChatMessage self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Event for the ColoredTokenChatMessage.Serialize On-Hook.
        /// </summary>
        public static event hook_Serialize Serialize {
            // Without DeclaredOnly, this lookup returns an inherited non-private Serialize when
            // the subclass declares none. The hook then lands on the base method and sees every
            // message type.
            add {
                HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.ColoredTokenChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            // The delegate must be the exact instance passed to add.
            remove {
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.ColoredTokenChatMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the ColoredTokenChatMessage.Deserialize On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        /// <param name="reader">The original method's <c>reader</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.ColoredTokenChatMessage self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Delegate type for the ColoredTokenChatMessage.Deserialize On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        /// <param name="reader">The original method's <c>reader</c> argument.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.ColoredTokenChatMessage self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Event for the ColoredTokenChatMessage.Deserialize On-Hook.
        /// </summary>
        public static event hook_Deserialize Deserialize {
            // No lookup here uses DeclaredOnly. If ColoredTokenChatMessage declares no Deserialize
            // of its own, reflection returns the inherited non-private one. The hook then attaches
            // to the base method and runs for every message type, not just this one.
            add {
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.ColoredTokenChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            // The delegate must be the exact instance passed to add.
            remove {
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.ColoredTokenChatMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the ColoredTokenChatMessage.ConstructChatString On-hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ConstructChatString(global::RoR2.ColoredTokenChatMessage self);

        /// <summary>
        /// Delegate type for the ColoredTokenChatMessage.ConstructChatString On-hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.ColoredTokenChatMessage self);

        /// <summary>
        /// Event for the ColoredTokenChatMessage.ConstructChatString On-Hook.
        /// </summary>
        public static event hook_ConstructChatString ConstructChatString {
            // The returned string becomes the chat text, so a hook can wrap, edit or replace
            // orig's result. Returning without calling orig skips the game's own string building
            // entirely.
            add {
                HookEndpointManager.Add<hook_ConstructChatString>(typeof(global::RoR2.ColoredTokenChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            // The delegate must be the exact instance passed to add.
            remove {
                HookEndpointManager.Remove<hook_ConstructChatString>(typeof(global::RoR2.ColoredTokenChatMessage).GetMethod("ConstructChatString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the ColoredTokenChatMessage..ctor On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ColoredTokenChatMessage self);

        /// <summary>
        /// Delegate type for the ColoredTokenChatMessage..ctor On-hook.
        /// </summary>
        /// <param name="self">The original method's <c>this</c> argument.</param>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ColoredTokenChatMessage self);

        /// <summary>
        /// Event for the ColoredTokenChatMessage..ctor On-Hook.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor is targeted. Fields a hook assigns
            // before calling orig can be overwritten by the original constructor body, so set them
            // after orig returns.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ColoredTokenChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            // The lookup must stay identical to add so the same constructor is released.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ColoredTokenChatMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        
        /// <summary>
        /// Same shape as the base class's static-constructor signature. No event here attaches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
