#pragma warning disable CS1591

namespace IL.EntityStates.Bandit2 {
    using global::System;
    using global::System.Linq;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Class <c>StealthMode</c> is a modifiation of game class <c>EntityStates.Bandit2.StealthMode</c> with IL edit hook.
    /// </summary>
    public static class StealthMode {
        
        /// <summary>
        /// Hook on method <c>OnEnter</c> with CIL modification.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Subscribing with += runs this accessor. The manipulator does not run here; it later
            // receives an ILContext over OnEnter's instructions when MonoMod applies the edit.
            add {
                // Public | NonPublic | Instance lets reflection find OnEnter whatever its access
                // level. The empty Type array selects the overload with no parameters, and the
                // null binder and modifiers use default matching.
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_OnEnter>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Unsubscribing with -= must pass the same manipulator instance that was added, since
            // Unmodify uses it to find the registration to drop.
            remove {
                // The lookup repeats the add accessor's arguments exactly, so both accessors
                // resolve the same method. Changing one without the other would make removal
                // target a different member.
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_OnEnter>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hook on method <c>FixedUpdate</c> with CIL modification.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // An IL edit changes the method body itself, so a manipulator on FixedUpdate affects
            // every call of that method on every instance, not one object.
            add {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Mirrors the add accessor: same name, flags and empty parameter list, so Unmodify
            // sees the method the edit was registered on.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hook on method <c>OnExit</c> with CIL modification.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_OnExit>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_OnExit>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hook on method <c>OnSkillActivatedAuthority</c> with CIL modification.
        /// </summary>
        public static event ILContext.Manipulator OnSkillActivatedAuthority {
            // OnSkillActivatedAuthority is the only method in this class looked up with a
            // non-empty parameter list. The Type array must list RoR2.GenericSkill so that
            // GetMethod matches the one-parameter overload.
            add {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_OnSkillActivatedAuthority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnSkillActivatedAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.GenericSkill)}, null), value);
            }
            // The remove lookup repeats the GenericSkill type list. Leaving it out would search
            // for a parameterless OnSkillActivatedAuthority instead.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_OnSkillActivatedAuthority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnSkillActivatedAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }
        
        /// <summary>
        /// Hook on method <c>FireSmokebomb</c> with CIL modification.
        /// </summary>
        public static event ILContext.Manipulator FireSmokebomb {
            // The edit for FireSmokebomb is registered under hook_FireSmokebomb's target, the same
            // method an On hook of that name wraps, so both kinds of hook can apply to it
            // together.
            add {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_FireSmokebomb>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FireSmokebomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_FireSmokebomb>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FireSmokebomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hook on method <c>GetMinimumInterruptPriority</c> with CIL modification.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // A manipulator that rewrites GetMinimumInterruptPriority must still leave an
            // InterruptPriority value on the stack at each return, because the method's signature
            // stays unchanged.
            add {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hook on constructor <c>ctor</c> with CIL modification.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor. An edit here runs during construction of each StealthMode built through
            // it.
            add {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_ctor>(typeof(global::EntityStates.Bandit2.StealthMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Same constructor lookup as the add accessor, so Unmodify removes the edit from the
            // constructor it was attached to.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_ctor>(typeof(global::EntityStates.Bandit2.StealthMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
