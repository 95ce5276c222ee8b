/*
 * Lets mod code run its own logic around selected constructors and methods of types nested in
 * RoR2.CharacterBody, by subscribing to static events. Each nested static class stands for one
 * target type and pairs a hook_ delegate with an orig_ delegate for every member it exposes. The
 * hook_ delegate receives orig, the instance and the call's arguments, and the orig_ delegate runs
 * the hooked body when called. Each event's add accessor finds its target by reflection and passes
 * the subscriber to MonoMod's HookEndpointManager.Add, and remove repeats the same lookup for
 * HookEndpointManager.Remove. No state is kept here, because the registrations are held by
 * HookEndpointManager.
 */
namespace On.RoR2
{
    using global::System;
    using MonoMod.RuntimeDetour.HookGen;
    using System.ComponentModel;

    public static partial class CharacterBody
    {
        public static partial class ConstructTurretMessage
        {
            /// <summary>
            /// Add custom behavior before the constructor of RoR2.CharacterBody.ConstructTurretMessage runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.ConstructTurretMessage self);
            /// <summary>
            /// The original constructor of RoR2.CharacterBody.ConstructTurretMessage.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.ConstructTurretMessage self);
            /// <summary>
            /// Add custom behavior before the constructor of RoR2.CharacterBody.ConstructTurretMessage runs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Subscribing with += lands here with the handler in value. From then on the
                // handler runs whenever the parameterless constructor is called. Code it runs
                // before calling orig(self) comes ahead of the constructor body, and code after
                // orig comes once that body has finished.
                add
                {
                    // The flags cover public and non-public instance constructors, and the empty
                    // Type array selects only the one that takes no parameters. A static
                    // constructor is never matched, because Static is not among the flags.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Unsubscribing with -= lands here, and the handler that was given to += is handed
                // on so HookEndpointManager can find that registration and drop it.
                remove
                {
                    // The lookup is redone here rather than cached, so it has to stay identical to
                    // the one in add. If the two ever resolved to different members, this remove
                    // would not undo the earlier add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add custom behavior before the instance method void global::RoR2.CharacterBody.ConstructTurretMessage.Serialize(global::UnityEngine.Networking.NetworkWriter writer) runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.CharacterBody.ConstructTurretMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// The original instance method void global::RoR2.CharacterBody.ConstructTurretMessage.Serialize(global::UnityEngine.Networking.NetworkWriter writer).
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.CharacterBody.ConstructTurretMessage self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// Add custom behavior before the instance method void global::RoR2.CharacterBody.ConstructTurretMessage.Serialize(global::UnityEngine.Networking.NetworkWriter writer) runs.
            /// </summary>
            public static event hook_Serialize Serialize
            {
                // A Serialize handler receives orig, the message and the NetworkWriter. Anything
                // it writes before calling orig goes into the stream ahead of the message's own
                // fields, and anything it writes after orig returns goes in behind them.
                add
                {
                    // A Type array holding only NetworkWriter picks out the instance Serialize
                    // that takes exactly one NetworkWriter, whether it is public or not. An
                    // overload with any other parameter list is not matched.
                    HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                // Removes a Serialize handler that was added with +=. The reflection query below
                // has to match the one in add exactly.
                remove
                {
                    // This is the same query as in add, for the reason given on the constructor's
                    // remove accessor.
                    HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Add custom behavior before the instance method void global::RoR2.CharacterBody.ConstructTurretMessage.Deserialize(global::UnityEngine.Networking.NetworkReader reader) runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.CharacterBody.ConstructTurretMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// The original instance method void global::RoR2.CharacterBody.ConstructTurretMessage.Deserialize(global::UnityEngine.Networking.NetworkReader reader).
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.CharacterBody.ConstructTurretMessage self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Add custom behavior before the instance method void global::RoR2.CharacterBody.ConstructTurretMessage.Deserialize(global::UnityEngine.Networking.NetworkReader reader) runs.
            /// </summary>
            public static event hook_Deserialize Deserialize
            {
                // A Deserialize handler receives the NetworkReader before orig reads the message's
                // fields from it. Data a Serialize handler added must be read here at the same
                // position and in the same order, or orig and the handler will read each other's
                // bytes.
                add
                {
                    // This matches only the instance Deserialize whose single parameter is a
                    // NetworkReader, whether it is public or not.
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                // Removes a Deserialize handler that was added with +=.
                remove
                {
                    // The query mirrors add exactly, so the remove resolves to the same
                    // Deserialize that add hooked.
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
        }

        public static partial class DelayedDamageInfo
        {
            /// <summary>
            /// Add custom behavior before the constructor of RoR2.CharacterBody.DelayedDamageInfo runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.DelayedDamageInfo self);
            /// <summary>
            /// The original constructor of RoR2.CharacterBody.DelayedDamageInfo.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.DelayedDamageInfo self);
            /// <summary>
            /// Add custom behavior before the constructor of RoR2.CharacterBody.DelayedDamageInfo runs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // A handler here wraps DelayedDamageInfo's parameterless constructor. Once
                // orig(self) returns, the constructor body has finished, so fields the handler
                // sets after that point are not overwritten by the body.
                add
                {
                    // The public and non-public instance flags with an empty Type array select
                    // only the parameterless constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.DelayedDamageInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removes a constructor handler that was added with +=.
                remove
                {
                    // The lookup is identical to the one in add, so both accessors act on the same
                    // constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.DelayedDamageInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Exposes hooks for DelayedDamageBehavior's Start, its OnDisable and its parameterless
        /// constructor. Each hook_ and orig_ delegate takes only orig and self, because none of the
        /// three targets has parameters.
        /// </summary>
        public static class DelayedDamageBehavior
        {
            /// <summary>
            /// Add custom behavior before the instance method void global::RoR2.CharacterBody.DelayedDamageBehavior.Start() runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterBody.DelayedDamageBehavior self);
            /// <summary>
            /// Add custom behavior before the instance method void global::RoR2.CharacterBody.DelayedDamageBehavior.OnDisable() runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterBody.DelayedDamageBehavior self);
            /// <summary>
            /// Add custom behavior before the constructor of RoR2.CharacterBody.DelayedDamageBehavior runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.DelayedDamageBehavior self);
            /// <summary>
            /// The original instance method void global::RoR2.CharacterBody.DelayedDamageBehavior.Start().
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::RoR2.CharacterBody.DelayedDamageBehavior self);
            /// <summary>
            /// The original constructor of RoR2.CharacterBody.DelayedDamageBehavior.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.DelayedDamageBehavior self);
            /// <summary>
            /// The original instance method void global::RoR2.CharacterBody.DelayedDamageBehavior.OnDisable().
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnDisable(global::RoR2.CharacterBody.DelayedDamageBehavior self);
            /// <summary>
            /// Add custom behavior before the instance method void global::RoR2.CharacterBody.DelayedDamageBehavior.Start() runs.
            /// </summary>
            public static event hook_Start Start
            {
                // A Start handler runs each time the target's Start is called. Calling orig(self)
                // runs Start's own body, and the handler picks where that happens relative to its
                // own code.
                add
                {
                    // Looking up the name "Start" with an empty Type array matches only a
                    // parameterless instance method of that name, whether it is public or not.
                    HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CharacterBody.DelayedDamageBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removes a Start handler that was added with +=.
                remove
                {
                    // The query matches the one in add, so the same Start is unhooked.
                    HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CharacterBody.DelayedDamageBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add custom behavior before the instance method void global::RoR2.CharacterBody.DelayedDamageBehavior.OnDisable() runs.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                // An OnDisable handler wraps the target's OnDisable in the same way, with
                // orig(self) running its body.
                add
                {
                    // Looking up the name "OnDisable" with no parameter types matches only the
                    // parameterless instance method, public or not.
                    HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CharacterBody.DelayedDamageBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removes an OnDisable handler that was added with +=.
                remove
                {
                    // The lookup is identical to the one in add.
                    HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CharacterBody.DelayedDamageBehavior).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add custom behavior before the constructor of RoR2.CharacterBody.DelayedDamageBehavior runs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // A handler wraps DelayedDamageBehavior's parameterless constructor. Work done
                // after orig(self) returns sees the fully constructed instance.
                add
                {
                    // An empty Type array with instance flags selects the parameterless instance
                    // constructor only.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.DelayedDamageBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removes a constructor handler that was added with +=.
                remove
                {
                    // The lookup mirrors add, so the same constructor is unhooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.DelayedDamageBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// OnShardSpawned has BeginInvoke, EndInvoke, Invoke and a constructor taking an object and
        /// an IntPtr, which is the member set of a .NET delegate type. These events therefore hook
        /// the members of that delegate type itself.
        /// </summary>
        public static class OnShardSpawned
        {
            /// <summary>
            /// Add custom behavior before the instance method virtual System.IAsyncResult RoR2.CharacterBody/OnShardSpawned::BeginInvoke(System.AsyncCallback callback, System.Object object) runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.CharacterBody.OnShardSpawned self, AsyncCallback callback, object @object);
            /// <summary>
            /// Add custom behavior before the instance method virtual void RoR2.CharacterBody/OnShardSpawned::EndInvoke(System.IAsyncResult result) runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.CharacterBody.OnShardSpawned self, IAsyncResult result);
            /// <summary>
            /// Add custom behavior before the instance method virtual void RoR2.CharacterBody/OnShardSpawned::Invoke() runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.CharacterBody.OnShardSpawned self);
            /// <summary>
            /// Add custom behavior before the public System.Void RoR2.CharacterBody.OnShardSpawned::.ctor(System.Object object, System.IntPtr method) runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.OnShardSpawned self, object @object, IntPtr method);
            /// <summary>
            /// The original instance method virtual System.IAsyncResult RoR2.CharacterBody/OnShardSpawned::BeginInvoke(System.AsyncCallback callback, System.Object object).
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.CharacterBody.OnShardSpawned self, AsyncCallback callback, object @object);
            /// <summary>
            /// The original instance method virtual void RoR2.CharacterBody/OnShardSpawned::EndInvoke(System.IAsyncResult result).
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.CharacterBody.OnShardSpawned self, IAsyncResult result);
            /// <summary>
            /// The original instance method virtual void RoR2.CharacterBody/OnShardSpawned::Invoke().
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.CharacterBody.OnShardSpawned self);
            /// <summary>
            /// The original constructor RoR2.CharacterBody.OnShardSpawned::.ctor(System.Object object, System.IntPtr method).
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.OnShardSpawned self, object @object, IntPtr method);
            /// <summary>
            /// Add custom behavior before the instance method virtual System.IAsyncResult RoR2.CharacterBody/OnShardSpawned::BeginInvoke(System.AsyncCallback callback, System.Object object) runs.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // A BeginInvoke handler receives the callback and the state object and must return
                // an IAsyncResult. Returning what orig gives back keeps the value that a later
                // EndInvoke call is handed.
                add
                {
                    // The Type array lists AsyncCallback and then Object, in the same order as
                    // BeginInvoke's parameters. Because Invoke takes no arguments, BeginInvoke has
                    // only these two.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.CharacterBody.OnShardSpawned).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                // Removes a BeginInvoke handler that was added with +=.
                remove
                {
                    // This lookup uses the same name and parameter types as add.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.CharacterBody.OnShardSpawned).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
            }
            /// <summary>
            /// Add custom behavior before the instance method virtual void RoR2.CharacterBody/OnShardSpawned::EndInvoke(System.IAsyncResult result) runs.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // An EndInvoke handler receives the IAsyncResult that a BeginInvoke call returned,
                // and passes it on to orig to finish that call.
                add
                {
                    // The single IAsyncResult parameter type selects EndInvoke's one signature.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.CharacterBody.OnShardSpawned).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                // Removes an EndInvoke handler that was added with +=.
                remove
                {
                    // The query is the same one used in add.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.CharacterBody.OnShardSpawned).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Add custom behavior before the instance method virtual void RoR2.CharacterBody/OnShardSpawned::Invoke() runs.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // An Invoke handler wraps calls to the delegate's Invoke, which takes nothing and
                // returns void. Calling orig(self) runs the delegate's normal invocation, and
                // skipping orig leaves that invocation out.
                add
                {
                    // An empty Type array matches the parameterless Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.CharacterBody.OnShardSpawned).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removes an Invoke handler that was added with +=.
                remove
                {
                    // This lookup is identical to the one in add.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.CharacterBody.OnShardSpawned).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Add custom behavior before the public System.Void RoR2.CharacterBody.OnShardSpawned::.ctor(System.Object object, System.IntPtr method) runs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // A constructor handler receives the target object and the method pointer that the
                // delegate instance is built from. It passes them on to orig, and can inspect them
                // before doing so.
                add
                {
                    // The Type array lists Object and then IntPtr, matching the two-argument
                    // constructor that a delegate type declares.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.OnShardSpawned).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                // Removes a constructor handler that was added with +=.
                remove
                {
                    // The lookup repeats the one in add with the same parameter types.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.OnShardSpawned).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
        }

        /// <summary>
        /// Exposes only CharacterBodyUnityEvent's parameterless constructor, using the same add and
        /// remove pattern as the other classes.
        /// </summary>
        public static class CharacterBodyUnityEvent
        {
            /// <summary>
            /// Add custom behavior before RoR2.CharacterBody.CharacterBodyUnityEvent..ctor() runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.CharacterBodyUnityEvent self);
            /// <summary>
            /// The original constructor RoR2.CharacterBody.CharacterBodyUnityEvent..ctor().
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.CharacterBodyUnityEvent self);
            /// <summary>
            /// Add custom behavior before RoR2.CharacterBody.CharacterBodyUnityEvent..ctor() runs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // A handler wraps the parameterless constructor, and orig(self) runs its body.
                add
                {
                    // Public and non-public instance flags with no parameter types select the
                    // parameterless instance constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.CharacterBodyUnityEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removes a constructor handler that was added with +=.
                remove
                {
                    // This lookup mirrors the one in add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.CharacterBodyUnityEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void vf(ve orig, global::RoR2.CharacterBody self, bool _disable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void vi(vg orig, global::RoR2.CharacterBody self);
    }
}
