#pragma warning disable CS1591
#pragma warning disable CS0661
#pragma warning disable CS0659

namespace IL.EntityStates.Merc
{
    /// <summary>Modified IL code for <see cref="global::EntityStates.Merc.PrepAssaulter2"/>.</summary>
    public static class PrepAssaulter2
    {
        /// <summary>Gets called when the IL of <c>EntityStates.Merc.PrepAssaulter2.OnEnter</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Runs on +=, so every subscription repeats the reflection lookup rather than caching
            // the MethodInfo.
            add
            {
                // The flags take public and non-public instance members, so a protected override
                // is still found; the empty Type array picks only the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.PrepAssaulter2.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            // Runs on -=, handing the same manipulator back so HookEndpointManager can drop it.
            remove
            {
                // This lookup must stay identical to the one in add, or Unmodify would be asked
                // about a different method than Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.PrepAssaulter2.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Gets called when the IL of <c>EntityStates.Merc.PrepAssaulter2.OnExit</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // Subscribing here edits OnExit independently of any manipulators attached to OnEnter.
            add
            {
                // Same lookup pattern as OnEnter, with the name string as the only difference; the
                // string must match the target's method name exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.PrepAssaulter2.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // Keep the generic argument hook_OnExit in step with add, since it selects which
                // hook endpoint is unmodified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.PrepAssaulter2.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Gets called when the IL of <c>EntityStates.Merc.PrepAssaulter2.FixedUpdate</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate is also matched with no parameters, so an overload taking arguments
                // would not be selected here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.PrepAssaulter2.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for FixedUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.PrepAssaulter2.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Gets called when the IL of <c>EntityStates.Merc.PrepAssaulter2.OnSerialize</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            // Unlike the members above, this target takes one argument, so the lookup has to name
            // its type.
            add
            {
                // The single NetworkWriter entry in the Type array selects
                // OnSerialize(NetworkWriter); the cast to MethodBase matches the parameter type
                // Modify expects.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.PrepAssaulter2.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                // The Type array here must list NetworkWriter just as add does, or a different
                // overload or none would be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.PrepAssaulter2.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>Gets called when the IL of <c>EntityStates.Merc.PrepAssaulter2.OnDeserialize</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // The single NetworkReader entry selects OnDeserialize(NetworkReader), mirroring
                // OnSerialize's writer parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.PrepAssaulter2.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, including the NetworkReader parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.PrepAssaulter2.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>Gets called when the IL of <c>EntityStates.Merc.PrepAssaulter2..ctor</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor cannot be found by name through GetMethod, so this pair uses
            // GetConstructor instead.
            add
            {
                // GetConstructor returns a ConstructorInfo, which is also a MethodBase, so it goes
                // to Modify the same way; the empty Type array selects the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.PrepAssaulter2.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.PrepAssaulter2).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // Uses the same GetConstructor lookup and hook_ctor type as add so the edit is
                // detached from the constructor it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.PrepAssaulter2.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.PrepAssaulter2).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }
    }
}
