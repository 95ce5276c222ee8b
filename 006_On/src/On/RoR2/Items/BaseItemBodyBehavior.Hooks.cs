/*
 * Lets other code intercept members of RoR2.Items.BaseItemBodyBehavior, its nested
 * NetworkContextSet and its nested ItemDefAssociationAttribute through MonoMod's
 * HookEndpointManager. Most target members get a pair of delegates and a static event. The orig_
 * delegate mirrors the target's own signature. The hook_ delegate takes that orig plus the same
 * arguments. Adding a handler to an event looks up the target by reflection and hands it and the
 * handler to HookEndpointManager.Add. Removing one performs the same lookup and calls Remove, so
 * the add and remove sides must stay identical.
 */
namespace On.RoR2.Items {
    public static partial class BaseItemBodyBehavior {
        /// <summary>
        /// Attaches handlers to the parameterless constructor of BaseItemBodyBehavior. Each handler
        /// runs in place of the constructor body and gets the instance being built as self.
        /// </summary>
        public static event global::On.RoR2.Items.BaseItemBodyBehavior.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only a constructor taking no
                // arguments. Instance plus Public and NonPublic lets the lookup find it whatever
                // its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Items.BaseItemBodyBehavior.hook_ctor>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Detaching only works if this resolves the same constructor as the add accessor
                // and is passed the same delegate instance that was added. A new lambda with the
                // same body is a different instance and will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Items.BaseItemBodyBehavior.hook_ctor>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the target's signature so a hook can call through to the original.
        /// EditorBrowsableState.Never hides it from IDE completion lists, but it stays public and
        /// callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// A handler of this shape takes the place of Init. Calling orig() runs the rest of the
        /// hook chain and finally the original body. Returning without calling it skips that body
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(On.RoR2.Items.BaseItemBodyBehavior.orig_Init orig);
        
        /// <summary>
        /// Init is resolved as a static method with no parameters, so the handler receives no self
        /// argument.
        /// </summary>
        public static event global::On.RoR2.Items.BaseItemBodyBehavior.hook_Init Init {
            add {
                // The Type array must match the target's parameters exactly. Here it is empty, so
                // an overload of Init that takes arguments would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Items.BaseItemBodyBehavior.hook_Init>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Items.BaseItemBodyBehavior.hook_Init>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate pair for the static constructor. It has the same no-argument, no-self shape as
        /// Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.RoR2.Items.BaseItemBodyBehavior.orig_cctor orig);
        
        /// <summary>
        /// The original Awake, taking the behaviour instance as an explicit self argument because
        /// the target is an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Items.BaseItemBodyBehavior self);

        /// <summary>
        /// A handler gets both orig and self. Work placed before orig(self) runs ahead of the
        /// original Awake, and work placed after it sees the state Awake left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.RoR2.Items.BaseItemBodyBehavior.orig_Awake orig, global::RoR2.Items.BaseItemBodyBehavior self);
        
        /// <summary>
        /// Attaches handlers that wrap the instance method Awake on every BaseItemBodyBehavior
        /// object, not on a single chosen one.
        /// </summary>
        public static event global::On.RoR2.Items.BaseItemBodyBehavior.hook_Awake Awake {
            add {
                // Instance is used instead of Static here because Awake is looked up as an
                // instance method. With the wrong flag the reflection lookup finds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Items.BaseItemBodyBehavior.hook_Awake>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Items.BaseItemBodyBehavior.hook_Awake>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }



        /// <summary>
        /// The original OnBodyAwakeGlobal, a static method that receives the CharacterBody directly
        /// rather than a self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyAwakeGlobal(global::RoR2.CharacterBody body);

        /// <summary>
        /// A handler may call orig with a different body than the one it was given, and the
        /// original then runs against that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyAwakeGlobal(On.RoR2.Items.BaseItemBodyBehavior.orig_OnBodyAwakeGlobal orig, global::RoR2.CharacterBody body);
        
        /// <summary>
        /// Attaches handlers around the static OnBodyAwakeGlobal(CharacterBody).
        /// </summary>
        public static event global::On.RoR2.Items.BaseItemBodyBehavior.hook_OnBodyAwakeGlobal OnBodyAwakeGlobal {
            add {
                // The single-entry Type array selects the overload whose only parameter is a
                // CharacterBody.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Items.BaseItemBodyBehavior.hook_OnBodyAwakeGlobal>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("OnBodyAwakeGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Items.BaseItemBodyBehavior.hook_OnBodyAwakeGlobal>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("OnBodyAwakeGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
        }



        /// <summary>
        /// This hook shape is declared ahead of its orig_ delegate. C# resolves the type regardless
        /// of declaration order, so the pair still works.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBodyItemBehaviorStacks(On.RoR2.Items.BaseItemBodyBehavior.orig_UpdateBodyItemBehaviorStacks orig, global::RoR2.CharacterBody body);

        /// <summary>
        /// The original UpdateBodyItemBehaviorStacks, taking the CharacterBody whose stacks are
        /// being updated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBodyItemBehaviorStacks(global::RoR2.CharacterBody body);
        
        /// <summary>
        /// Attaches handlers around the static UpdateBodyItemBehaviorStacks(CharacterBody).
        /// </summary>
        public static event global::On.RoR2.Items.BaseItemBodyBehavior.hook_UpdateBodyItemBehaviorStacks UpdateBodyItemBehaviorStacks {
            add {
                // Matched as a static method with exactly one CharacterBody parameter. The remove
                // accessor below repeats the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Items.BaseItemBodyBehavior.hook_UpdateBodyItemBehaviorStacks>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("UpdateBodyItemBehaviorStacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Items.BaseItemBodyBehavior.hook_UpdateBodyItemBehaviorStacks>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("UpdateBodyItemBehaviorStacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
        }



        /// <summary>
        /// The original OnBodyInventoryChangedGlobal, a static method taking the affected
        /// CharacterBody.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyInventoryChangedGlobal(global::RoR2.CharacterBody body);

        /// <summary>
        /// A handler of this shape takes the place of OnBodyInventoryChangedGlobal, receiving the
        /// original and the body whose inventory changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyInventoryChangedGlobal(On.RoR2.Items.BaseItemBodyBehavior.orig_OnBodyInventoryChangedGlobal orig, global::RoR2.CharacterBody body);
        
        /// <summary>
        /// Attaches handlers around the static OnBodyInventoryChangedGlobal(CharacterBody).
        /// </summary>
        public static event global::On.RoR2.Items.BaseItemBodyBehavior.hook_OnBodyInventoryChangedGlobal OnBodyInventoryChangedGlobal {
            add {
                // Like the other CharacterBody hooks, the add and remove sides must name the same
                // method and parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Items.BaseItemBodyBehavior.hook_OnBodyInventoryChangedGlobal>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("OnBodyInventoryChangedGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Items.BaseItemBodyBehavior.hook_OnBodyInventoryChangedGlobal>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("OnBodyInventoryChangedGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
        }



        /// <summary>
        /// The original GetNetworkContext returns a reference to a NetworkContextSet rather than a
        /// copy. A caller can therefore write through the returned ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet orig_GetNetworkContext();
        
        /// <summary>
        /// Attaches handlers around the static, parameterless GetNetworkContext. Its hook delegate
        /// is declared further down, alongside orig_ctor.
        /// </summary>
        public static event global::On.RoR2.Items.BaseItemBodyBehavior.hook_GetNetworkContext GetNetworkContext {
            add {
                // Resolved with an empty Type array, so only the parameterless static
                // GetNetworkContext matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Items.BaseItemBodyBehavior.hook_GetNetworkContext>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("GetNetworkContext", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Items.BaseItemBodyBehavior.hook_GetNetworkContext>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("GetNetworkContext", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }
        


        /// <summary>
        /// The original OnBodyDestroyGlobal, a static method taking the CharacterBody being
        /// destroyed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDestroyGlobal(global::RoR2.CharacterBody body);

        /// <summary>
        /// Handler shape for OnBodyDestroyGlobal, receiving the original and the body being
        /// destroyed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDestroyGlobal(On.RoR2.Items.BaseItemBodyBehavior.orig_OnBodyDestroyGlobal orig, global::RoR2.CharacterBody body);
        
        /// <summary>
        /// Attaches handlers around the static OnBodyDestroyGlobal(CharacterBody).
        /// </summary>
        public static event global::On.RoR2.Items.BaseItemBodyBehavior.hook_OnBodyDestroyGlobal OnBodyDestroyGlobal {
            add {
                // Matches the static overload with a single CharacterBody parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Items.BaseItemBodyBehavior.hook_OnBodyDestroyGlobal>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("OnBodyDestroyGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Items.BaseItemBodyBehavior.hook_OnBodyDestroyGlobal>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("OnBodyDestroyGlobal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
        }



        /// <summary>
        /// The original SetItemStack. Because behavior is a ref parameter, whatever the original
        /// assigns to it is visible to the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetItemStack(global::RoR2.CharacterBody body, ref global::RoR2.Items.BaseItemBodyBehavior behavior, global::System.Type behaviorType, int stack);

        /// <summary>
        /// A handler may change the arguments before calling orig. For example, given stack 3,
        /// calling orig(body, ref behavior, behaviorType, 2) makes the original run with a stack of
        /// 2. The handler can also read or replace behavior after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItemStack(On.RoR2.Items.BaseItemBodyBehavior.orig_SetItemStack orig, global::RoR2.CharacterBody body, ref global::RoR2.Items.BaseItemBodyBehavior behavior, global::System.Type behaviorType, int stack);
        
        /// <summary>
        /// Attaches handlers around the static SetItemStack(CharacterBody, ref
        /// BaseItemBodyBehavior, Type, int).
        /// </summary>
        public static event global::On.RoR2.Items.BaseItemBodyBehavior.hook_SetItemStack SetItemStack {
            add {
                // MakeByRefType is required for the second entry. A plain BaseItemBodyBehavior
                // type would not match the ref parameter, and the lookup would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Items.BaseItemBodyBehavior.hook_SetItemStack>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("SetItemStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoR2.CharacterBody),
                    typeof(global::RoR2.Items.BaseItemBodyBehavior).MakeByRefType(),
                    typeof(global::System.Type),
                    typeof(int)
                }, null), value);
            }
            remove {
                // The parameter list, including the by-ref second entry, must match the add
                // accessor exactly so that the same method is found for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Items.BaseItemBodyBehavior.hook_SetItemStack>(typeof(global::RoR2.Items.BaseItemBodyBehavior).GetMethod("SetItemStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoR2.CharacterBody),
                    typeof(global::RoR2.Items.BaseItemBodyBehavior).MakeByRefType(),
                    typeof(global::System.Type),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The original parameterless constructor, taking the object being initialised as self. It
        /// is used by hook_ctor and the ctor event near the top.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.BaseItemBodyBehavior self);

        /// <summary>
        /// Handler shape for GetNetworkContext. It must itself return a ref, either the one
        /// obtained from orig() or a reference to some other storage that lives long enough to be
        /// referenced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet hook_GetNetworkContext(global::On.RoR2.Items.BaseItemBodyBehavior.orig_GetNetworkContext orig);

        /// <summary>
        /// Handler shape for the constructor event. Calling orig(self) runs the original
        /// constructor body on the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Items.BaseItemBodyBehavior.orig_ctor orig, global::RoR2.Items.BaseItemBodyBehavior self);

        public static partial class NetworkContextSet {
            /// <summary>
            /// The original SetItemTypePairs, with the instance passed as ref self, so changes made
            /// through self affect the caller's instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetItemTypePairs(ref global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet self, global::System.Collections.Generic.List<global::RoR2.Items.BaseItemBodyBehavior.ItemTypePair> itemTypePairs);
            
            /// <summary>
            /// A handler receives the instance by reference along with the list of ItemTypePair
            /// values. It may pass a different list to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetItemTypePairs(global::On.RoR2.Items.BaseItemBodyBehavior.NetworkContextSet.orig_SetItemTypePairs orig, ref global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet self, global::System.Collections.Generic.List<global::RoR2.Items.BaseItemBodyBehavior.ItemTypePair> itemTypePairs);
            
            /// <summary>
            /// Attaches handlers around the instance method SetItemTypePairs on NetworkContextSet.
            /// </summary>
            public static event global::On.RoR2.Items.BaseItemBodyBehavior.NetworkContextSet.hook_SetItemTypePairs SetItemTypePairs {
                add {
                    // The lookup runs against the nested NetworkContextSet type, not
                    // BaseItemBodyBehavior. The Type array lists only the List parameter, because
                    // self is not part of the reflected parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Items.BaseItemBodyBehavior.NetworkContextSet.hook_SetItemTypePairs>(typeof(global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet).GetMethod("SetItemTypePairs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.Collections.Generic.List<global::RoR2.Items.BaseItemBodyBehavior.ItemTypePair>)
                    }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Items.BaseItemBodyBehavior.NetworkContextSet.hook_SetItemTypePairs>(typeof(global::RoR2.Items.BaseItemBodyBehavior.NetworkContextSet).GetMethod("SetItemTypePairs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                        typeof(global::System.Collections.Generic.List<global::RoR2.Items.BaseItemBodyBehavior.ItemTypePair>)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for the nested ItemDefAssociationAttribute. Only its parameterless constructor is
        /// exposed here.
        /// </summary>
        public static class ItemDefAssociationAttribute {
            /// <summary>
            /// The original attribute constructor, taking the attribute instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Items.BaseItemBodyBehavior.ItemDefAssociationAttribute self);

            /// <summary>
            /// Handler shape for the attribute constructor. Calling orig(self) runs the original
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Items.BaseItemBodyBehavior.ItemDefAssociationAttribute.orig_ctor orig, global::RoR2.Items.BaseItemBodyBehavior.ItemDefAssociationAttribute self);

            /// <summary>
            /// Attaches handlers to the parameterless constructor of ItemDefAssociationAttribute.
            /// </summary>
            public static event global::On.RoR2.Items.BaseItemBodyBehavior.ItemDefAssociationAttribute.hook_ctor ctor {
                add {
                    // GetConstructor is called on the nested attribute type with an empty Type
                    // array, so only its no-argument instance constructor is matched, at any
                    // access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Items.BaseItemBodyBehavior.ItemDefAssociationAttribute.hook_ctor>(typeof(global::RoR2.Items.BaseItemBodyBehavior.ItemDefAssociationAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
                }
                remove {
                    // Detaching repeats the constructor lookup and must be given the same delegate
                    // instance that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Items.BaseItemBodyBehavior.ItemDefAssociationAttribute.hook_ctor>(typeof(global::RoR2.Items.BaseItemBodyBehavior.ItemDefAssociationAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
                }
            }
        }


    }
}
