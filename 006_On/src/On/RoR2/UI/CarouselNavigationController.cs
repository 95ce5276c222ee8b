/*
 * Declares orig_ and hook_ delegate pairs for global::RoR2.UI.CarouselNavigationController and, in
 * a nested class, for members of its DisplayData type. The DisplayData delegates take self by ref,
 * so a hook works on the same instance the method runs on rather than on a copy, and any change it
 * makes is seen by orig and by the caller. The using System directive lets Object in the Equals
 * signature name System.Object. No events here register these delegates.
 */
using System;
using System.ComponentModel;

namespace On.RoR2.UI {
    public static class CarouselNavigationController {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.CarouselNavigationController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.CarouselNavigationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NavigateNextPage(global::RoR2.UI.CarouselNavigationController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NavigateNextPage(orig_NavigateNextPage orig, global::RoR2.UI.CarouselNavigationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NavigatePreviousPage(global::RoR2.UI.CarouselNavigationController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NavigatePreviousPage(orig_NavigatePreviousPage orig, global::RoR2.UI.CarouselNavigationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.CarouselNavigationController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.CarouselNavigationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.UI.CarouselNavigationController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.UI.CarouselNavigationController self);

        /// <summary>
        /// SetDisplayData takes a whole DisplayData value after self, named newDisplayData. A
        /// handler can pass that value on to orig or substitute another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayData(global::RoR2.UI.CarouselNavigationController self, global::RoR2.UI.CarouselNavigationController.DisplayData newDisplayData);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayData(orig_SetDisplayData orig, global::RoR2.UI.CarouselNavigationController self, global::RoR2.UI.CarouselNavigationController.DisplayData newDisplayData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.CarouselNavigationController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.CarouselNavigationController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CarouselNavigationController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CarouselNavigationController self);
        
        /// <summary>
        /// The nested class keeps DisplayData's delegates apart from the outer ones, so its
        /// orig_ctor and hook_ctor do not collide with the controller's ctor pair.
        /// </summary>
        public static class DisplayData {
            /// <summary>
            /// DisplayData has two Equals overloads, so each pair carries a suffix naming its
            /// parameter type. Two delegate types with one shared name cannot be declared in the
            /// same class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_DisplayData(ref global::RoR2.UI.CarouselNavigationController.DisplayData self, global::RoR2.UI.CarouselNavigationController.DisplayData other);
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_DisplayData(orig_Equals_DisplayData orig, ref global::RoR2.UI.CarouselNavigationController.DisplayData self, global::RoR2.UI.CarouselNavigationController.DisplayData other);

            /// <summary>
            /// Object here is System.Object, so obj can be any reference or boxed value, including
            /// null. A handler receives whatever the caller passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.UI.CarouselNavigationController.DisplayData self, Object obj);
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.UI.CarouselNavigationController.DisplayData self, Object obj);

            /// <summary>
            /// A hook that changes how Equals decides must keep GetHashCode consistent with it,
            /// since values that compare equal have to produce the same hash for hashed collections
            /// to find them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.UI.CarouselNavigationController.DisplayData self);
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.UI.CarouselNavigationController.DisplayData self);

            /// <summary>
            /// The ctor pair takes pageCount and pageIndex after the ref self. A handler receives
            /// the values the caller passed and can change either one before calling orig, which
            /// then builds self from those values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.UI.CarouselNavigationController.DisplayData self, int pageCount, int pageIndex);
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.UI.CarouselNavigationController.DisplayData self, int pageCount, int pageIndex);
        }
    }
}
