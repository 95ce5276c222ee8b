/*
 * Declares orig_/hook_ delegate pairs for the game's PressurePlateController, covering its Unity
 * messages and its switch and overlap methods. Each hook_ receives orig and the controller as
 * self, so a handler can inspect or change the arguments, run code before or after orig, or skip
 * it.
 */
using System.ComponentModel;
using RoR2;
using UnityEngine;

namespace On.RoR2 {

    public static class PressurePlateController
    {
        /// <summary>
        /// A handler that forwards input unchanged leaves behaviour as it was; passing !input to
        /// orig asks for the opposite state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_EnableOverlapSphere(global::RoR2.PressurePlateController self, bool input);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_EnableOverlapSphere(orig_EnableOverlapSphere orig, global::RoR2.PressurePlateController self, bool input);
        
        /// <summary>
        /// Unity calls FixedUpdate on the physics step rather than once per frame, so work a
        /// handler adds here runs at that fixed rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_FixedUpdate(global::RoR2.PressurePlateController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PressurePlateController self);
        
        /// <summary>
        /// Unity calls OnDrawGizmos only to draw gizmos in the editor, so a handler here has no
        /// effect on play outside the editor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnDrawGizmos(global::RoR2.PressurePlateController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.PressurePlateController self);
        
        /// <summary>
        /// switchIsDown reaches orig as whatever bool the handler passes, so a handler can hold the
        /// switch in one state by always sending the same value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_SetSwitch(global::RoR2.PressurePlateController self, bool switchIsDown);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_SetSwitch(orig_SetSwitch orig, global::RoR2.PressurePlateController self, bool switchIsDown);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Start(global::RoR2.PressurePlateController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PressurePlateController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Update(global::RoR2.PressurePlateController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PressurePlateController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.PressurePlateController self);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PressurePlateController self);
        
        
    }

}
