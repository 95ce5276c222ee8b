/*
 * Exposes C# events that attach MonoMod runtime hooks to the constructors, CalculateScreenDamage
 * and End methods of several RoR2.PostProcessing types. Classes under the On namespace take
 * handlers that stand in for a method and receive the original as a callable delegate. Classes
 * under the IL namespace take ILContext.Manipulator callbacks that rewrite a method's IL. Every
 * add and remove accessor looks up its target by reflection when it runs, then passes that method
 * and the handler to HookEndpointManager, which holds all hook state; these classes keep no
 * fields. Removing a handler uses the same lookup, so it should be given the delegate that was
 * added.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.PostProcessing {
    /// <summary>
    /// Declares only an IL-manipulation event, and it targets the parameterless instance
    /// constructor of RoR2.PostProcessing.ScreenDamageCalculator.
    /// </summary>
    public static class ScreenDamageCalculator {
        /// <summary>
        /// Subscribing with += calls HookEndpointManager.Modify, so the manipulator can rewrite the
        /// constructor's IL. Unsubscribing with -= calls Unmodify with the same manipulator to
        /// withdraw that rewrite.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor is asked for an instance constructor of any visibility whose
            // parameter list matches the empty Type array exactly, with a null binder and no
            // modifiers. The MethodHandle of the result is turned back into a MethodBase and cast
            // to ConstructorInfo. If no such constructor exists, GetConstructor returns null and
            // reading MethodHandle throws NullReferenceException, so the failure shows up at the
            // += statement.
            add => HookEndpointManager.Modify(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
            // The lookup is repeated here rather than stored, so add and remove resolve the
            // constructor separately.
            remove => HookEndpointManager.Unmodify(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
        }
    }
}
namespace On.RoR2.PostProcessing {
    /// <summary>
    /// Handler-style hooks for two ScreenDamageData constructors: one that takes a Color, three
    /// floats and a bool, and the parameterless one. The event and delegate names append the
    /// parameter types, so both overloads can sit in one class.
    /// </summary>
    public static class ScreenDamageData {
        /// <summary>
        /// Describes the call that runs the original five-argument constructor body on self, and a
        /// hook receives one of these as its orig argument. EditorBrowsableState.Never hides the
        /// type from editor completion lists but does not change compilation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color_float_float_float_bool(global::RoR2.PostProcessing.ScreenDamageData self, global::UnityEngine.Color _tintColor, float _distortionStrength, float _desatStrength, float _tintStrength, bool _combineAdditively);
            
        /// <summary>
        /// Adding a handler passes it to HookEndpointManager.Add. From then on, constructing a
        /// ScreenDamageData through this overload runs the handler in place of the body, and the
        /// handler decides whether to call orig, when, and with which arguments.
        /// </summary>
        public static event hook_ctor_Color_float_float_float_bool ctor_Color_float_float_float_bool {
            // The Type array lists Color, float, float, float and bool in declaration order, so
            // only a constructor with exactly that sequence matches. For example, a constructor
            // that took the bool before the floats would make GetConstructor return null, and the
            // += would throw.
            add => HookEndpointManager.Add(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(float), typeof(float), typeof(bool) }, null).MethodHandle)), value);
            // Remove looks up the same constructor again and detaches the given handler from it.
            remove => HookEndpointManager.Remove(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(float), typeof(float), typeof(bool) }, null).MethodHandle)), value);
        }

        /// <summary>
        /// A handler must have this signature: orig first, then self, then the constructor's five
        /// arguments in their original order. Calling orig with changed values runs the original
        /// body with those values, and not calling orig skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_float_float_float_bool(orig_ctor_Color_float_float_float_bool orig, global::RoR2.PostProcessing.ScreenDamageData self, global::UnityEngine.Color _tintColor, float _distortionStrength, float _desatStrength, float _tintStrength, bool _combineAdditively);
        /// <summary>
        /// Invoker for the original body of the parameterless ScreenDamageData constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.ScreenDamageData self);
            
        /// <summary>
        /// Hooks the parameterless ScreenDamageData constructor. The empty Type array in the lookup
        /// selects this constructor and not the five-argument overload above.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
            remove => HookEndpointManager.Remove(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
        }

        /// <summary>
        /// A handler receives orig and the instance being constructed. Work the handler does before
        /// calling orig runs ahead of the original constructor body, and work it does after orig
        /// runs once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.ScreenDamageData self);
        
    }
}
namespace IL.RoR2.PostProcessing {
    /// <summary>
    /// IL-rewriting events for the same two ScreenDamageData constructors, found with the same
    /// parameter lists as the handler-style events.
    /// </summary>
    public static class ScreenDamageData {
        /// <summary>
        /// Using += passes the manipulator to HookEndpointManager.Modify for the constructor that
        /// takes Color, float, float, float and bool. The manipulator edits that body directly
        /// instead of wrapping it with an orig delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor_Color_float_float_float_bool {
            // Unmodify runs the same reflection lookup and withdraws the given manipulator.
            add => HookEndpointManager.Modify(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(float), typeof(float), typeof(bool) }, null).MethodHandle)), value);
            remove => HookEndpointManager.Unmodify(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(float), typeof(float), typeof(bool) }, null).MethodHandle)), value);
        }

        /// <summary>
        /// IL manipulation of the parameterless ScreenDamageData constructor, which the empty
        /// parameter array selects.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
            remove => HookEndpointManager.Unmodify(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
        }
    }
}
namespace On.RoR2.PostProcessing {
    /// <summary>
    /// Handler-style hooks for CalculateScreenDamage, End and the parameterless constructor of
    /// ScreenDamageCalculatorDefault.
    /// </summary>
    public static class ScreenDamageCalculatorDefault {
        /// <summary>
        /// Invoker for the original CalculateScreenDamage body. It takes the instance, a
        /// ScreenDamage and the target's HealthComponent, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateScreenDamage(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault self, global::RoR2.PostProcessing.ScreenDamage screenDamage, global::RoR2.HealthComponent targetHealthComponent);
            
        /// <summary>
        /// Subscribing sends calls to CalculateScreenDamage through the handler. For example, a
        /// handler (orig, self, sd, hc) =&gt; orig(self, sd, hc) leaves the calculation as it was.
        /// A handler that returns without calling orig stops the original calculation from running
        /// at all.
        /// </summary>
        public static event hook_CalculateScreenDamage CalculateScreenDamage {
            // GetMethod finds the method by the name "CalculateScreenDamage" together with its
            // parameter types, ScreenDamage and HealthComponent, and looks only at instance
            // methods of any visibility. The result is cast to MethodInfo, while the constructor
            // events cast to ConstructorInfo.
            add => HookEndpointManager.Add(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault).GetMethod("CalculateScreenDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.PostProcessing.ScreenDamage), typeof(global::RoR2.HealthComponent) }, null).MethodHandle)), value);
            remove => HookEndpointManager.Remove(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault).GetMethod("CalculateScreenDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.PostProcessing.ScreenDamage), typeof(global::RoR2.HealthComponent) }, null).MethodHandle)), value);
        }

        /// <summary>
        /// The handler signature is orig, then self, then screenDamage and targetHealthComponent.
        /// Those arguments reach the original body unchanged unless the handler passes its own
        /// values when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateScreenDamage(orig_CalculateScreenDamage orig, global::RoR2.PostProcessing.ScreenDamageCalculatorDefault self, global::RoR2.PostProcessing.ScreenDamage screenDamage, global::RoR2.HealthComponent targetHealthComponent);


        /// <summary>
        /// Invoker for the original End body, which takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault self);
            
        /// <summary>
        /// Hooks End, found by name with an empty parameter list, so only the parameterless End can
        /// match.
        /// </summary>
        public static event hook_End End {
            add => HookEndpointManager.Add(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault).GetMethod("End", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
            remove => HookEndpointManager.Remove(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault).GetMethod("End", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
        }

        /// <summary>
        /// Because End takes no arguments, the handler receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::RoR2.PostProcessing.ScreenDamageCalculatorDefault self);
        
        /// <summary>
        /// Invoker for the original parameterless constructor of ScreenDamageCalculatorDefault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault self);
            
        /// <summary>
        /// Constructor hook. The target is fetched with GetConstructor and cast to ConstructorInfo,
        /// since constructors are not looked up by name.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
            remove => HookEndpointManager.Remove(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.ScreenDamageCalculatorDefault self);
    }
}
namespace IL.RoR2.PostProcessing {
    /// <summary>
    /// IL-rewriting events for the same three ScreenDamageCalculatorDefault members, using the same
    /// lookups as the handler-style class.
    /// </summary>
    public static class ScreenDamageCalculatorDefault {
        /// <summary>
        /// Modify gives the manipulator the IL of CalculateScreenDamage(ScreenDamage,
        /// HealthComponent), and Unmodify withdraws it. A failed name or signature lookup throws
        /// before HookEndpointManager is reached.
        /// </summary>
        public static event ILContext.Manipulator CalculateScreenDamage {
            add => HookEndpointManager.Modify(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault).GetMethod("CalculateScreenDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.PostProcessing.ScreenDamage), typeof(global::RoR2.HealthComponent) }, null).MethodHandle)), value);
            remove => HookEndpointManager.Unmodify(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault).GetMethod("CalculateScreenDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.PostProcessing.ScreenDamage), typeof(global::RoR2.HealthComponent) }, null).MethodHandle)), value);
        }

        /// <summary>
        /// IL manipulation of End, found by name with no parameters.
        /// </summary>
        public static event ILContext.Manipulator End {
            add => HookEndpointManager.Modify(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault).GetMethod("End", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
            remove => HookEndpointManager.Unmodify(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault).GetMethod("End", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
        }

        /// <summary>
        /// IL manipulation of the parameterless ScreenDamageCalculatorDefault constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
            remove => HookEndpointManager.Unmodify(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDefault).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
        }
    }
}
namespace On.RoR2.PostProcessing {
    /// <summary>
    /// Handler-style hooks for ScreenDamageCalculatorDisabledSkills, with the same members and
    /// lookups as for ScreenDamageCalculatorDefault. Only the type named in each typeof and in each
    /// self parameter differs.
    /// </summary>
    public static class ScreenDamageCalculatorDisabledSkills {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateScreenDamage(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills self, global::RoR2.PostProcessing.ScreenDamage screenDamage, global::RoR2.HealthComponent targetHealthComponent);
            
        /// <summary>
        /// Hooks CalculateScreenDamage on this type. Here self is typed
        /// ScreenDamageCalculatorDisabledSkills, so a handler written for the Default class's event
        /// does not fit this delegate without changing its signature.
        /// </summary>
        public static event hook_CalculateScreenDamage CalculateScreenDamage {
            add => HookEndpointManager.Add(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills).GetMethod("CalculateScreenDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.PostProcessing.ScreenDamage), typeof(global::RoR2.HealthComponent) }, null).MethodHandle)), value);
            remove => HookEndpointManager.Remove(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills).GetMethod("CalculateScreenDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.PostProcessing.ScreenDamage), typeof(global::RoR2.HealthComponent) }, null).MethodHandle)), value);
        }

        /// <summary>
        /// Follows the same order as the other hook delegates: orig, then self, then the method's
        /// own arguments, screenDamage and targetHealthComponent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateScreenDamage(orig_CalculateScreenDamage orig, global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills self, global::RoR2.PostProcessing.ScreenDamage screenDamage, global::RoR2.HealthComponent targetHealthComponent);


        /// <summary>
        /// Invoker for the original End body on this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills self);
            
        /// <summary>
        /// Adds or removes a handler on this type's parameterless End, found by name and an empty
        /// Type array.
        /// </summary>
        public static event hook_End End {
            add => HookEndpointManager.Add(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills).GetMethod("End", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
            remove => HookEndpointManager.Remove(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills).GetMethod("End", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills self);
        
        /// <summary>
        /// Invoker for the original parameterless constructor of
        /// ScreenDamageCalculatorDisabledSkills.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills self);
            
        /// <summary>
        /// Constructor hook, selected by the empty parameter array and passed to Add or Remove
        /// together with the handler.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
            remove => HookEndpointManager.Remove(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills self);
    }
}
namespace IL.RoR2.PostProcessing {
    /// <summary>
    /// IL-rewriting events for the same three ScreenDamageCalculatorDisabledSkills members.
    /// </summary>
    public static class ScreenDamageCalculatorDisabledSkills {
        /// <summary>
        /// Modify and Unmodify target CalculateScreenDamage(ScreenDamage, HealthComponent) as
        /// declared on this type, found by name and those two parameter types.
        /// </summary>
        public static event ILContext.Manipulator CalculateScreenDamage {
            add => HookEndpointManager.Modify(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills).GetMethod("CalculateScreenDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.PostProcessing.ScreenDamage), typeof(global::RoR2.HealthComponent) }, null).MethodHandle)), value);
            remove => HookEndpointManager.Unmodify(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills).GetMethod("CalculateScreenDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.PostProcessing.ScreenDamage), typeof(global::RoR2.HealthComponent) }, null).MethodHandle)), value);
        }

        /// <summary>
        /// IL manipulation of this type's parameterless End.
        /// </summary>
        public static event ILContext.Manipulator End {
            add => HookEndpointManager.Modify(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills).GetMethod("End", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
            remove => HookEndpointManager.Unmodify(((global::System.Reflection.MethodInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills).GetMethod("End", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
        }

        /// <summary>
        /// IL manipulation of the parameterless constructor. As with every accessor here, a lookup
        /// that finds nothing throws before HookEndpointManager is called.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
            remove => HookEndpointManager.Unmodify(((global::System.Reflection.ConstructorInfo)MethodBase.GetMethodFromHandle(typeof(global::RoR2.PostProcessing.ScreenDamageCalculatorDisabledSkills).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null).MethodHandle)), value);
        }
    }
}
