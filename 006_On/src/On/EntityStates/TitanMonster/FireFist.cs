#pragma warning disable 1591
namespace On.EntityStates.TitanMonster
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;


    /// <summary>
    /// Provides methods to manipulate the behavior of FireFist.
    /// </summary>
    public static class FireFist
    {
        /// <summary>
        /// Delegate of FireFist.Reset.
        /// </summary>
        /// <param name="orig">Method to invoke original.</param>
        /// <param name="self">The self argument on normal calls.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.TitanMonster.FireFist self);

        /// <summary>
        /// Delegate of FireFist.OnEnter.
        /// </summary>
        /// <param name="orig">Method to invoke original.</param>
        /// <param name="self">The self argument on normal calls.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TitanMonster.FireFist self);

        /// <summary>
        /// Delegate of FireFist.DestroyChargeEffect.
        /// </summary>
        /// <param name="orig">Method to invoke original.</param>
        /// <param name="self">The self argument on normal calls.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyChargeEffect(orig_DestroyChargeEffect orig, global::EntityStates.TitanMonster.FireFist self);

        /// <summary>
        /// Delegate of FireFist.OnExit.
        /// </summary>
        /// <param name="orig">Method to invoke original.</param>
        /// <param name="self">The self argument on normal calls.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.TitanMonster.FireFist self);

        /// <summary>
        /// Delegate of FireFist.FixedUpdate.
        /// </summary>
        /// <param name="orig">Method to invoke original.</param>
        /// <param name="self">The self argument on normal calls.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TitanMonster.FireFist self);

        /// <summary>
        /// Delegate of FireFist.PlacePredictedAttack.
        /// </summary>
        /// <param name="orig">Method to invoke original.</param>
        /// <param name="self">The self argument on normal calls.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlacePredictedAttack(orig_PlacePredictedAttack orig, global::EntityStates.TitanMonster.FireFist self);

        /// <summary>
        /// Delegate of FireFist.PlaceSingleDelayBlast.
        /// </summary>
        /// <param name="orig">Method to invoke original.</param>
        /// <param name="self">The self argument on normal calls.</param>
        /// <param name="position">The position argument.</param>
        /// <param name="delay">The delay argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceSingleDelayBlast(orig_PlaceSingleDelayBlast orig, global::EntityStates.TitanMonster.FireFist self, global::UnityEngine.Vector3 position, float delay);

        /// <summary>
        /// Delegate of FireFist..cctor.
        /// </summary>
        /// <param name="orig">Method to invoke original.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate of FireFist..ctor.
        /// </summary>
        /// <param name="orig">Method to invoke original.</param>
        /// <param name="self">The self argument on normal calls.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TitanMonster.FireFist self);

        /// <summary>
        /// Add or remove hooks on FireFist.Reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Each subscription with += attaches the handler as a detour on Reset, so it runs on
            // every later call, on every instance.
            add
            {
                // The empty Type array picks the parameterless overload of Reset. Both Public and
                // NonPublic are included so that a private or protected method is found as well.
                // The binder and modifiers are null, which gives the default binding rules.
                HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Remove looks up the method again with the same flags and types as Add, so both
                // resolve to the same target. A hook is matched by the delegate instance passed
                // in. To detach a hook, keep the delegate that was added; a new lambda with the
                // same body is a different instance.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove hooks on FireFist.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is hooked on FireFist itself. The lookup finds the method declared on
                // this type or any public one it inherits. A hook attached here affects every
                // FireFist state that calls this method.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove hooks on FireFist.DestroyChargeEffect.
        /// </summary>
        public static event hook_DestroyChargeEffect DestroyChargeEffect
        {
            add
            {
                HookEndpointManager.Add<hook_DestroyChargeEffect>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("DestroyChargeEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DestroyChargeEffect>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("DestroyChargeEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove hooks on FireFist.OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // OnExit and DestroyChargeEffect are hooked on their own. Suppressing one of them
                // through a hook does not stop the other from running.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove hooks on FireFist.FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // A FixedUpdate hook runs on every call to FixedUpdate, so any work the hook does
                // there is repeated on each of those calls.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove hooks on FireFist.PlacePredictedAttack.
        /// </summary>
        public static event hook_PlacePredictedAttack PlacePredictedAttack
        {
            add
            {
                // PlacePredictedAttack takes no arguments. A hook that wants to change where the
                // attack lands has to do it through the Predictor hooks or through
                // PlaceSingleDelayBlast.
                HookEndpointManager.Add<hook_PlacePredictedAttack>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("PlacePredictedAttack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlacePredictedAttack>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("PlacePredictedAttack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove hooks on FireFist.PlaceSingleDelayBlast.
        /// </summary>
        public static event hook_PlaceSingleDelayBlast PlaceSingleDelayBlast
        {
            add
            {
                // The type list must follow the parameter order of PlaceSingleDelayBlast, a
                // Vector3 and then a float. If the order differs, or if either type is changed,
                // the lookup matches nothing.
                HookEndpointManager.Add<hook_PlaceSingleDelayBlast>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("PlaceSingleDelayBlast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceSingleDelayBlast>(typeof(global::EntityStates.TitanMonster.FireFist).GetMethod("PlaceSingleDelayBlast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove hooks on FireFist..ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type list selects the parameterless instance
                // constructor. A hook attached here runs whenever a FireFist is constructed
                // through that constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TitanMonster.FireFist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TitanMonster.FireFist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Provides methods to manipulate the behavior of Predictor.
        /// </summary>
        public static class Predictor
        {
            /// <summary>
            /// Delegate of Predictor.GetPredictedTargetPosition.
            /// </summary>
            /// <param name="orig">Method to invoke original.</param>
            /// <param name="self">The self argument on normal calls.</param>
            /// <param name="time">The time argument.</param>
            /// <returns>Value on normal calls.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPredictedTargetPosition(orig_GetPredictedTargetPosition orig, global::EntityStates.TitanMonster.FireFist.Predictor self, float time, out global::UnityEngine.Vector3 predictedPosition);


            /// <summary>
            /// This is the signature a hook receives as orig. Calling it runs the remaining hooks
            /// and then the original method, which assigns predictedPosition. A hook that skips
            /// orig must still assign predictedPosition itself, because C# requires every out
            /// parameter to be set before the method returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetPredictedTargetPosition(global::EntityStates.TitanMonster.FireFist.Predictor self, float time, out global::UnityEngine.Vector3 predictedPosition);


            /// <summary>
            /// Add or remove hooks on Predictor.GetPredictedTargetPosition.
            /// </summary>
            public static event hook_GetPredictedTargetPosition GetPredictedTargetPosition
            {
                add
                {
                    // The out parameter of GetPredictedTargetPosition appears to reflection as a
                    // by-ref Vector3, so the type list needs MakeByRefType; a plain
                    // typeof(Vector3) would match no method and GetMethod would return null.
                    HookEndpointManager.Add<hook_GetPredictedTargetPosition>(typeof(global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("GetPredictedTargetPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetPredictedTargetPosition>(typeof(global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("GetPredictedTargetPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Delegate of Predictor.PushTargetPosition.
            /// </summary>
            /// <param name="orig">Method to invoke original.</param>
            /// <param name="self">The self argument on normal calls.</param>
            /// <param name="newTargetPosition">The newTargetPosition argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PushTargetPosition(orig_PushTargetPosition orig, global::EntityStates.TitanMonster.FireFist.Predictor self, global::UnityEngine.Vector3 newTargetPosition);


            /// <summary>
            /// Invoking orig_PushTargetPosition continues the hook chain and ends with the original
            /// method. It returns nothing, so any effect is on the Predictor instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PushTargetPosition(global::EntityStates.TitanMonster.FireFist.Predictor self, global::UnityEngine.Vector3 newTargetPosition);


            /// <summary>
            /// Add or remove hooks on Predictor.PushTargetPosition.
            /// </summary>
            public static event hook_PushTargetPosition PushTargetPosition
            {
                add
                {
                    // The Vector3 argument is passed by value, so a hook that changes
                    // newTargetPosition before it calls orig changes only what orig receives. The
                    // caller's copy stays the same.
                    HookEndpointManager.Add<hook_PushTargetPosition>(typeof(global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("PushTargetPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_PushTargetPosition>(typeof(global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("PushTargetPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
                }
            }
            /// <summary>
            /// Delegate of Predictor.SetTargetTransform.
            /// </summary>
            /// <param name="orig">Method to invoke original.</param>
            /// <param name="self">The self argument on normal calls.</param>
            /// <param name="newTargetTransform">The newTargetTransform argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetTargetTransform(orig_SetTargetTransform orig, global::EntityStates.TitanMonster.FireFist.Predictor self, global::UnityEngine.Transform newTargetTransform);


            /// <summary>
            /// This is the signature passed to SetTargetTransform hooks as orig. Calling it applies
            /// the transform that the hook chooses.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetTargetTransform(global::EntityStates.TitanMonster.FireFist.Predictor self, global::UnityEngine.Transform newTargetTransform);


            /// <summary>
            /// Add or remove hooks on Predictor.SetTargetTransform.
            /// </summary>
            public static event hook_SetTargetTransform SetTargetTransform
            {
                add
                {
                    // SetTargetTransform is matched by its single Transform parameter. Because
                    // Transform is a reference type, a hook may pass null or a different transform
                    // on to orig.
                    HookEndpointManager.Add<hook_SetTargetTransform>(typeof(global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("SetTargetTransform", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetTargetTransform>(typeof(global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("SetTargetTransform", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
                }
            }
            /// <summary>
            /// Delegate of Predictor.Update.
            /// </summary>
            /// <param name="orig">Method to invoke original.</param>
            /// <param name="self">The self argument on normal calls.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::EntityStates.TitanMonster.FireFist.Predictor self);


            /// <summary>
            /// This is the orig signature for Update, taking only the Predictor instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::EntityStates.TitanMonster.FireFist.Predictor self);


            /// <summary>
            /// Add or remove hooks on Predictor.Update.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // This matches the parameterless Update on Predictor only. It is separate from
                    // the FireFist.FixedUpdate hook, and each is attached on its own.
                    HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.TitanMonster.FireFist.Predictor).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Delegate of Predictor..ctor.
            /// </summary>
            /// <param name="orig">Method to invoke original.</param>
            /// <param name="self">The self argument on normal calls.</param>
            /// <param name="bodyTransform">The bodyTransform argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TitanMonster.FireFist.Predictor self, global::UnityEngine.Transform bodyTransform);


            /// <summary>
            /// Calling orig_ctor runs the original constructor body on self. If a hook skips it,
            /// the fields that the constructor sets are left at their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.TitanMonster.FireFist.Predictor self, global::UnityEngine.Transform bodyTransform);


            /// <summary>
            /// Add or remove hooks on Predictor..ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // This selects the Predictor constructor that takes a single Transform. The
                    // hook receives that bodyTransform and can replace it before it passes the
                    // value on to orig.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TitanMonster.FireFist.Predictor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TitanMonster.FireFist.Predictor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
                }
            }
        }


        /// <summary>
        /// The orig delegates match the original methods with the instance passed in as an explicit
        /// first argument. A hook invokes orig(self) to continue the chain. If a hook leaves the
        /// call out, the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.TitanMonster.FireFist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TitanMonster.FireFist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyChargeEffect(global::EntityStates.TitanMonster.FireFist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.TitanMonster.FireFist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.FireFist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlacePredictedAttack(global::EntityStates.TitanMonster.FireFist self);
        /// <summary>
        /// A hook can change position or delay before it passes them to orig. Whatever values it
        /// passes are the ones the original method uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceSingleDelayBlast(global::EntityStates.TitanMonster.FireFist self, global::UnityEngine.Vector3 position, float delay);
        /// <summary>
        /// orig_cctor has no self parameter, because a static constructor runs once for the type
        /// and not on an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// This is the orig signature for the FireFist instance constructor. A hook calls it with
        /// self to run the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TitanMonster.FireFist self);
    }
}
#pragma warning restore 1591
