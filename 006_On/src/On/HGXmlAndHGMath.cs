/*
 * Exposes static events that attach detours and IL manipulators to static methods of the global
 * HGXml and HGMath types through MonoMod's HookEndpointManager. Each event accessor finds its
 * target with reflection when it runs, matching the method name, static binding of any visibility,
 * and an exact array of parameter types. Overloads of one name therefore get separate events whose
 * names spell out the parameter list. The On types register handlers that receive an orig delegate
 * for calling the original body. The IL types register ILContext.Manipulator callbacks that
 * rewrite the method's IL. Subscribing with += calls Add or Modify, and unsubscribing with -=
 * repeats the same lookup and calls Remove or Unmodify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Holds the detour event for global::HGXml and the delegate types that describe the hooked
    /// signatures; the class name matches the target's, so code outside this namespace writes
    /// global:: to reach the real type.
    /// </summary>
    public static class HGXml
    {
        /// <summary>
        /// Subscribing wraps the parameterless static UsedOnlyForAOTCodeGeneration with the given
        /// hook; the hook decides whether and when to call the orig delegate it receives, so
        /// skipping that call skips the original body.
        /// </summary>
        public static event hook_UsedOnlyForAOTCodeGeneration UsedOnlyForAOTCodeGeneration
        {
            // The empty Type[] limits the lookup to the overload with no parameters, and Public |
            // NonPublic | Static finds it whatever its visibility but never matches an instance
            // method.
            add => HookEndpointManager.Add<hook_UsedOnlyForAOTCodeGeneration>(typeof(global::HGXml).GetMethod("UsedOnlyForAOTCodeGeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal repeats the exact reflection lookup used on add, so the manager receives the
            // same MethodInfo key; pass the same delegate instance that was added, or the handler
            // will not match.
            remove => HookEndpointManager.Remove<hook_UsedOnlyForAOTCodeGeneration>(typeof(global::HGXml).GetMethod("UsedOnlyForAOTCodeGeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists but
        /// leaves them fully usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor takes an orig_cctor, so a handler with this shape gets the original
        /// static-constructor body as a callable delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Matches the original method's signature: no parameters and no return value, so calling
        /// it runs the untouched body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UsedOnlyForAOTCodeGeneration();

        /// <summary>
        /// The hook signature is the original's parameter list with the orig delegate put in front;
        /// hooks for methods with arguments or return values follow the same pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UsedOnlyForAOTCodeGeneration(orig_UsedOnlyForAOTCodeGeneration orig);
    }
}

namespace IL
{
    /// <summary>
    /// Holds IL-rewriting events for global::HGXml; it shares a name with the On class, so the
    /// namespace decides which kind of hook a subscriber gets.
    /// </summary>
    public static class HGXml
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for UsedOnlyForAOTCodeGeneration and can
        /// change its instructions, unlike the On event, which wraps the whole call.
        /// </summary>
        public static event ILContext.Manipulator UsedOnlyForAOTCodeGeneration
        {
            // The generic Modify is typed with the On hook delegate, which ties the IL change to
            // the same method signature the detour event uses.
            add => HookEndpointManager.Modify<On.HGXml.hook_UsedOnlyForAOTCodeGeneration>(typeof(global::HGXml).GetMethod("UsedOnlyForAOTCodeGeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify; a new lambda
            // with identical code does not count as the same delegate.
            remove => HookEndpointManager.Unmodify<On.HGXml.hook_UsedOnlyForAOTCodeGeneration>(typeof(global::HGXml).GetMethod("UsedOnlyForAOTCodeGeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// Each event here targets one HGMath overload, located by name plus an exact parameter-type
    /// array; a type array that does not match a declared signature makes GetMethod find nothing.
    /// </summary>
    public static class HGMath 
	{
		/// <summary>
		/// The suffix refVector3_refVector3 names the two-argument Average overload whose
		/// parameters are both passed by reference.
		/// </summary>
		public static event ILContext.Manipulator Average_refVector3_refVector3
		{
			// MakeByRefType is required because the target takes ref or in Vector3 parameters; an
			// array of plain typeof(Vector3) would not match that signature.
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("Average", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("Average", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value); }
		}
		/// <summary>
		/// A third by-ref Vector3 entry picks the three-argument Average and keeps it separate from
		/// the two-argument event above.
		/// </summary>
		public static event ILContext.Manipulator Average_refVector3_refVector3_refVector3
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("Average", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("Average", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value); }
		}
		/// <summary>
		/// The array typeof(Int32), typeof(Int32) selects the overload that takes two ints; the
		/// event wraps that method's IL and does not change what it computes.
		/// </summary>
		public static event ILContext.Manipulator IntDivCeil
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("IntDivCeil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("IntDivCeil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value); }
		}
		/// <summary>
		/// The four integer events from here on each pick their overload by two arguments of the
		/// same width, UInt32 or Byte, so an overload taking other widths would need its own event.
		/// </summary>
		public static event ILContext.Manipulator UintSafeSubtract
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("UintSafeSubtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt32), typeof(System.UInt32) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("UintSafeSubtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt32), typeof(System.UInt32) }, null), value); }
		}
		public static event ILContext.Manipulator UintSafeAdd
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("UintSafeAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt32), typeof(System.UInt32) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("UintSafeAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt32), typeof(System.UInt32) }, null), value); }
		}
		public static event ILContext.Manipulator ByteSafeSubtract
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("ByteSafeSubtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Byte), typeof(System.Byte) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("ByteSafeSubtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Byte), typeof(System.Byte) }, null), value); }
		}
		public static event ILContext.Manipulator ByteSafeAdd
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("ByteSafeAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Byte), typeof(System.Byte) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("ByteSafeAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Byte), typeof(System.Byte) }, null), value); }
		}
		/// <summary>
		/// The two Remap events share a method name and differ only in parameter types: five
		/// Vector3 values here, and one Vector3 followed by four floats in the next event.
		/// </summary>
		public static event ILContext.Manipulator Remap_Vector3_Vector3_Vector3_Vector3_Vector3
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null), value); }
		}
		public static event ILContext.Manipulator Remap_Vector3_float_float_float_float
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value); }
		}
		/// <summary>
		/// The five Clamp events are told apart only by their type arrays (float, int, uint,
		/// Vector3 bounds, or a Vector3 with float bounds), so a handler on one overload does not
		/// run for the others.
		/// </summary>
		public static event ILContext.Manipulator Clamp_float_float_float
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value); }
		}
		public static event ILContext.Manipulator Clamp_int_int_int
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value); }
		}
		public static event ILContext.Manipulator Clamp_uint_uint_uint
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt32), typeof(System.UInt32), typeof(System.UInt32) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt32), typeof(System.UInt32), typeof(System.UInt32) }, null), value); }
		}
		public static event ILContext.Manipulator Clamp_Vector3_Vector3_Vector3
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null), value); }
		}
		public static event ILContext.Manipulator Clamp_Vector3_float_float
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(System.Single), typeof(System.Single) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(System.Single), typeof(System.Single) }, null), value); }
		}
		/// <summary>
		/// IsVectorNaN takes its Vector3 by value, while IsVectorValid below takes it by reference;
		/// mixing up the two type arrays would make the lookup miss.
		/// </summary>
		public static event ILContext.Manipulator IsVectorNaN
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("IsVectorNaN", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("IsVectorNaN", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), value); }
		}
		public static event ILContext.Manipulator IsVectorValid
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("IsVectorValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3).MakeByRefType() }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("IsVectorValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3).MakeByRefType() }, null), value); }
		}
		/// <summary>
		/// Overshoots is matched by three Vector3 values passed by value.
		/// </summary>
		public static event ILContext.Manipulator Overshoots
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("Overshoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("Overshoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null), value); }
		}
		/// <summary>
		/// TriangleArea takes three by-ref Vector3 parameters, so each entry needs MakeByRefType,
		/// just like the three-argument Average.
		/// </summary>
		public static event ILContext.Manipulator TriangleArea
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("TriangleArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("TriangleArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value); }
		}
		/// <summary>
		/// CircleRadiusToArea and CircleAreaToRadius each take a single Single, so the method name
		/// alone separates these two events.
		/// </summary>
		public static event ILContext.Manipulator CircleRadiusToArea
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("CircleRadiusToArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Single) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("CircleRadiusToArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Single) }, null), value); }
		}
		public static event ILContext.Manipulator CircleAreaToRadius
		{
			add { HookEndpointManager.Modify(typeof(global::HGMath).GetMethod("CircleAreaToRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Single) }, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::HGMath).GetMethod("CircleAreaToRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Single) }, null), value); }
		}
	}
}
