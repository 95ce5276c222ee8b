/*
 * Declares delegate shapes for the nested InventorySync type's constructor and FixedUpdate, each
 * taking the instance as self; this part declares no hook_ counterparts.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Items {
  public static partial class RoboBallBuddyBodyBehavior {

    public static partial class InventorySync {
      /// <summary>
      /// EditorBrowsable(Never) hides this delegate from IntelliSense listings while leaving it
      /// public and usable.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor_public(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_FixedUpdate_public(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync self);
    }
  }
}
