/*
 * Turns methods and constructors of global::RoR2.UI.BuffDisplay and of its nested
 * BuffIconDisplayData into static events that attach and detach MonoMod hooks. Each add accessor
 * looks up its target by name, binding flags and exact parameter types, then passes the resulting
 * MethodInfo or ConstructorInfo and the handler to HookEndpointManager.Add; remove repeats the
 * lookup and calls Remove. The hides-inherited-member warning is switched off here and switched
 * back on after the last brace, so it is silenced only for these declarations.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.RoR2.UI
{
    /// <summary>
    /// Every member is static and the class cannot be instantiated. It only groups the delegates
    /// and events under On.RoR2.UI.BuffDisplay, with global:: keeping references to the game's
    /// BuffDisplay from resolving to this class.
    /// </summary>
    public static class BuffDisplay
    {
        /// <summary>
        /// [EditorBrowsable] is the short form of EditorBrowsableAttribute. With Never, editors
        /// that honour it hide the orig_ and hook_ types from completion, without affecting
        /// compilation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.BuffDisplay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.BuffDisplay self);

        /// <summary>
        /// No explicit cast to MethodBase is needed in these accessors, because GetMethod returns a
        /// MethodInfo, which derives from MethodBase and converts implicitly.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // new Type[]{ } is an empty array, so only the parameterless Awake matches.
                // Reaching an overload that takes arguments would need a Type array listing those
                // parameter types in order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureBuffIconPool(global::RoR2.UI.BuffDisplay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureBuffIconPool(orig_EnsureBuffIconPool orig, global::RoR2.UI.BuffDisplay self);

        /// <summary>
        /// EnsureBuffIconPool is hooked the same way as Awake. A handler that does not call orig
        /// leaves the method's body unrun for that call, while calling orig once keeps the original
        /// behaviour and adds the handler's code around it.
        /// </summary>
        public static event hook_EnsureBuffIconPool EnsureBuffIconPool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureBuffIconPool>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("EnsureBuffIconPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureBuffIconPool>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("EnsureBuffIconPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSource(global::RoR2.UI.BuffDisplay self, global::RoR2.CharacterBody _source);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSource(orig_SetSource orig, global::RoR2.UI.BuffDisplay self, global::RoR2.CharacterBody _source);

        /// <summary>
        /// The lookup passes typeof(global::RoR2.CharacterBody), so it finds SetSource only while
        /// its single parameter is exactly that type. A handler receives the body as _source and
        /// passes it, or another one, on to orig.
        /// </summary>
        public static event hook_SetSource SetSource
        {
            add
            {
                // The Type array must list the parameter types in the same order as the game
                // method. A mismatch in either count or type leaves GetMethod with no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSource>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("SetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSource>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("SetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAllocatedIcons(global::RoR2.UI.BuffDisplay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAllocatedIcons(orig_ResetAllocatedIcons orig, global::RoR2.UI.BuffDisplay self);

        /// <summary>
        /// ResetAllocatedIcons and AllocateIcons are separate targets found by their exact names.
        /// Hooking one has no effect on calls that reach the other.
        /// </summary>
        public static event hook_ResetAllocatedIcons ResetAllocatedIcons
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAllocatedIcons>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("ResetAllocatedIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAllocatedIcons>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("ResetAllocatedIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocateIcons(global::RoR2.UI.BuffDisplay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocateIcons(orig_AllocateIcons orig, global::RoR2.UI.BuffDisplay self);

        /// <summary>
        /// AllocateIcons takes no parameters, so its Type array is empty and its handler sees only
        /// orig and self.
        /// </summary>
        public static event hook_AllocateIcons AllocateIcons
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllocateIcons>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("AllocateIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllocateIcons>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("AllocateIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareToCullBuffDisplayData(global::RoR2.UI.BuffDisplay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareToCullBuffDisplayData(orig_PrepareToCullBuffDisplayData orig, global::RoR2.UI.BuffDisplay self);

        /// <summary>
        /// PrepareToCullBuffDisplayData and CullExpiredBuffIcons are separate targets. Hooking one
        /// does not hook the other, so a handler that needs to see both calls must subscribe to
        /// both events.
        /// </summary>
        public static event hook_PrepareToCullBuffDisplayData PrepareToCullBuffDisplayData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareToCullBuffDisplayData>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("PrepareToCullBuffDisplayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareToCullBuffDisplayData>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("PrepareToCullBuffDisplayData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CullExpiredBuffIcons(global::RoR2.UI.BuffDisplay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CullExpiredBuffIcons(orig_CullExpiredBuffIcons orig, global::RoR2.UI.BuffDisplay self);

        public static event hook_CullExpiredBuffIcons CullExpiredBuffIcons
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CullExpiredBuffIcons>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("CullExpiredBuffIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CullExpiredBuffIcons>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("CullExpiredBuffIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLayout(global::RoR2.UI.BuffDisplay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLayout(orig_UpdateLayout orig, global::RoR2.UI.BuffDisplay self);

        /// <summary>
        /// UpdateLayout follows the same pattern. A handler may call orig more than once, and each
        /// call runs the original body again.
        /// </summary>
        public static event hook_UpdateLayout UpdateLayout
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLayout>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("UpdateLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLayout>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("UpdateLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.BuffDisplay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.BuffDisplay self);

        /// <summary>
        /// The reflection lookup runs only when a handler is added or removed. Once attached, the
        /// handler runs on every call to the hooked Update, so its own cost is added to each call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.BuffIcon orig_GetNewBuffIcon(global::RoR2.UI.BuffDisplay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.BuffIcon hook_GetNewBuffIcon(orig_GetNewBuffIcon orig, global::RoR2.UI.BuffDisplay self);

        /// <summary>
        /// The handler's BuffIcon result is what callers of the hooked GetNewBuffIcon receive. A
        /// handler that only observes should return orig(self) instead of producing its own value.
        /// </summary>
        public static event hook_GetNewBuffIcon GetNewBuffIcon
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNewBuffIcon>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("GetNewBuffIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNewBuffIcon>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("GetNewBuffIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnBuffIconToPool(global::RoR2.UI.BuffDisplay self, global::RoR2.UI.BuffIcon buffIcon);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnBuffIconToPool(orig_ReturnBuffIconToPool orig, global::RoR2.UI.BuffDisplay self, global::RoR2.UI.BuffIcon buffIcon);

        /// <summary>
        /// Here the Type array holds typeof(global::RoR2.UI.BuffIcon), matching the single
        /// parameter that the handler receives as buffIcon after self.
        /// </summary>
        public static event hook_ReturnBuffIconToPool ReturnBuffIconToPool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnBuffIconToPool>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("ReturnBuffIconToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.UI.BuffIcon) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnBuffIconToPool>(typeof(global::RoR2.UI.BuffDisplay).GetMethod("ReturnBuffIconToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.UI.BuffIcon) }, null), value);
            }
        }

        /// <summary>
        /// The static-constructor delegates take no self, because a static constructor runs without
        /// an instance, at most once for its type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.BuffDisplay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.BuffDisplay self);

        /// <summary>
        /// GetConstructor with Instance and an empty Type array finds the parameterless instance
        /// constructor. GetMethod does not return constructors, and the static constructor is left
        /// out by the Instance flag.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.BuffDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.BuffDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Inside this nested class, orig_ctor and hook_ctor resolve to the nested declarations
        /// before the outer ones. The event named ctor here is therefore typed with
        /// BuffIconDisplayData's hook_ctor and targets that type's constructor, not BuffDisplay's.
        /// </summary>
        public static class BuffIconDisplayData
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.BuffDisplay.BuffIconDisplayData self, global::RoR2.BuffIndex _buffIndex);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.BuffDisplay.BuffIconDisplayData self, global::RoR2.BuffIndex _buffIndex);

            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with typeof(global::RoR2.BuffIndex) matches the instance
                    // constructor of BuffIconDisplayData that takes one BuffIndex. The handler
                    // receives that index as _buffIndex and can pass a different one to orig.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.BuffDisplay.BuffIconDisplayData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.BuffIndex) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.BuffDisplay.BuffIconDisplayData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.BuffIndex) }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
