/*
 * Declares delegate pairs for RoR2.IntFraction, a value type. Every instance-member hook takes
 * self by ref, so a hook that assigns to self changes the caller's value, and it must also pass
 * self by ref to orig. Overloads get suffixes naming their parameters, such as Equals_IntFraction
 * and Equals_object, so each overload has its own pair.
 */
namespace On.RoR2;

using global::RoR2;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System;
using global::System.Text;
using global::MonoMod.Cil;
using global::Mono.Cecil.Cil;
using global::Mono.Cecil;

/// <summary>Used to write detour and hook signatures.</summary>
public static class IntFraction
{
	/// <summary>
	/// AppendToStringBuilder hooks receive the StringBuilder itself, so text appended before or
	/// after orig lands in the same builder.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AppendToStringBuilder(orig_AppendToStringBuilder orig, ref global::RoR2.IntFraction self, System.Text.StringBuilder stringBuilder);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AppendToStringBuilder(ref global::RoR2.IntFraction self, System.Text.StringBuilder stringBuilder);

	/// <summary>
	/// Equals_IntFraction compares against another IntFraction passed by value, while Equals_object
	/// below takes an object. The two are hooked separately.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Equals_IntFraction(orig_Equals_IntFraction orig, ref global::RoR2.IntFraction self, global::RoR2.IntFraction other);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Equals_IntFraction(ref global::RoR2.IntFraction self, global::RoR2.IntFraction other);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.IntFraction self, object obj);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Equals_object(ref global::RoR2.IntFraction self, object obj);

	/// <summary>
	/// GetHashCode and ToString hooks must return an int and a string respectively.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.IntFraction self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetHashCode(ref global::RoR2.IntFraction self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.IntFraction self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_ToString(ref global::RoR2.IntFraction self);

	/// <summary>
	/// This TryParse overload is static and has no self. Its out int result must be assigned on
	/// every path out of a hook, as C# requires, either by calling orig or by writing it directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryParse_string_int_int_refInt32(orig_TryParse_string_int_int_refInt32 orig, string str, int startIndex, int length, out int result);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryParse_string_int_int_refInt32(string str, int startIndex, int length, out int result);

	/// <summary>
	/// The second TryParse overload fills an IntFraction through its out parameter and is bound by
	/// the same assignment rule.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryParse_string_refIntFraction(orig_TryParse_string_refIntFraction orig, string str, out global::RoR2.IntFraction result);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryParse_string_refIntFraction(string str, out global::RoR2.IntFraction result);

	/// <summary>
	/// The constructor hook gets the struct by ref along with numerator and denominator, and it may
	/// forward altered values to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.IntFraction self, int numerator, int denominator);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::RoR2.IntFraction self, int numerator, int denominator);
}
