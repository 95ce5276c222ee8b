/*
 * Declares the delegate pair used to hook the EnumMaskAttribute constructor, whose single argument
 * is the enum Type the attribute is created with.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using Unity;
using JetBrains.Annotations;
using RoR2;

namespace On.RoR2;

public static class EnumMaskAttribute
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.EnumMaskAttribute self, System.Type enumType);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.EnumMaskAttribute self, System.Type enumType);
}
