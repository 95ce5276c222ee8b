namespace On.RoR2
{
    using global::RoR2;
    using global::RoR2.UI;
    using MonoMod.Cil;
    using System;
    using System.ComponentModel;
    using UnityEngine;
    using UnityEngine.Networking;

    /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction"/>.</summary>
    public static class TeleporterInteraction
    {
        /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction.BaseTeleporterState"/>.</summary>
        public static class BaseTeleporterState
        {
            #region Hooks and Delegates

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.BaseTeleporterState.GetContextString(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetContextString(original_GetContextString orig, global::RoR2.TeleporterInteraction.BaseTeleporterState self, Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.BaseTeleporterState.GetInteractability(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability hook_GetInteractability(original_GetInteractability orig, global::RoR2.TeleporterInteraction.BaseTeleporterState self, Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.BaseTeleporterState.OnEnter"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(original_OnEnter orig, global::RoR2.TeleporterInteraction.BaseTeleporterState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.BaseTeleporterState.OnInteractionBegin(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteractionBegin(original_OnInteractionBegin orig, global::RoR2.TeleporterInteraction.BaseTeleporterState self, Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.BaseTeleporterState.SetChildActive(System.String,System.Boolean)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="childLocatorName">The hooked parameter.</param>
            /// <param name="newActive">The hooked parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetChildActive(original_SetChildActive orig, global::RoR2.TeleporterInteraction.BaseTeleporterState self, string childLocatorName, bool newActive);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.BaseTeleporterState..ctor"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, global::RoR2.TeleporterInteraction.BaseTeleporterState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetContextString(global::RoR2.TeleporterInteraction.BaseTeleporterState self, Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string original_GetContextString(global::RoR2.TeleporterInteraction.BaseTeleporterState self, Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate Interactability orig_GetInteractability(global::RoR2.TeleporterInteraction.BaseTeleporterState self, Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability original_GetInteractability(global::RoR2.TeleporterInteraction.BaseTeleporterState self, Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.TeleporterInteraction.BaseTeleporterState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnEnter(global::RoR2.TeleporterInteraction.BaseTeleporterState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInteractionBegin(global::RoR2.TeleporterInteraction.BaseTeleporterState self, Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnInteractionBegin(global::RoR2.TeleporterInteraction.BaseTeleporterState self, Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="childLocatorName">The method parameter.</param>
            /// <param name="newActive">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetChildActive(global::RoR2.TeleporterInteraction.BaseTeleporterState self, string childLocatorName, bool newActive);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            /// <param name="childLocatorName">The method parameter.</param>
            /// <param name="newActive">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_SetChildActive(global::RoR2.TeleporterInteraction.BaseTeleporterState self, string childLocatorName, bool newActive);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleporterInteraction.BaseTeleporterState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.BaseTeleporterState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.TeleporterInteraction.BaseTeleporterState self);

            #endregion
        }

        /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction.ChargedState"/>.</summary>
        public static class ChargedState
        {
            #region Hooks and Delegates

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.FixedUpdate"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(original_FixedUpdate orig, global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.GetContextString(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetContextString(original_GetContextString orig, global::RoR2.TeleporterInteraction.ChargedState self, Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.GetInteractability(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability hook_GetInteractability(original_GetInteractability orig, global::RoR2.TeleporterInteraction.ChargedState self, Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.OnEnter"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(original_OnEnter orig, global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.OnExit"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnExit(original_OnExit orig, global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.OnInteractionBegin(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteractionBegin(original_OnInteractionBegin orig, global::RoR2.TeleporterInteraction.ChargedState self, Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState.ResetChests"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetChests(original_ResetChests orig, global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargedState..ctor"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_FixedUpdate(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_FixedUpdate(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetContextString(global::RoR2.TeleporterInteraction.ChargedState self, Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string original_GetContextString(global::RoR2.TeleporterInteraction.ChargedState self, Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate Interactability orig_GetInteractability(global::RoR2.TeleporterInteraction.ChargedState self, Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability original_GetInteractability(global::RoR2.TeleporterInteraction.ChargedState self, Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnEnter(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnExit(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnExit(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInteractionBegin(global::RoR2.TeleporterInteraction.ChargedState self, Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnInteractionBegin(global::RoR2.TeleporterInteraction.ChargedState self, Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ResetChests(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ResetChests(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleporterInteraction.ChargedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.TeleporterInteraction.ChargedState self);

            #endregion
        }

        /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction.ChargingState"/>.</summary>
        public static class ChargingState
        {
            #region Hooks and Delegates

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargingState.FixedUpdate"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(original_FixedUpdate orig, global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargingState.GetInteractability(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability hook_GetInteractability(original_GetInteractability orig, global::RoR2.TeleporterInteraction.ChargingState self, Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargingState.OnEnter"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(original_OnEnter orig, global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargingState.OnExit"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnExit(original_OnExit orig, global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ChargingState..ctor"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_FixedUpdate(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_FixedUpdate(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate Interactability orig_GetInteractability(global::RoR2.TeleporterInteraction.ChargingState self, Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability original_GetInteractability(global::RoR2.TeleporterInteraction.ChargingState self, Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnEnter(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnExit(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnExit(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleporterInteraction.ChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.ChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.TeleporterInteraction.ChargingState self);

            #endregion
        }

        /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction.FinishedState"/>.</summary>
        public static class FinishedState
        {
            #region Hooks and Delegates

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.FinishedState.OnEnter"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(original_OnEnter orig, global::RoR2.TeleporterInteraction.FinishedState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.FinishedState..ctor"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, global::RoR2.TeleporterInteraction.FinishedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.FinishedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.TeleporterInteraction.FinishedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.FinishedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnEnter(global::RoR2.TeleporterInteraction.FinishedState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.FinishedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleporterInteraction.FinishedState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.FinishedState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.TeleporterInteraction.FinishedState self);

            #endregion
        }

        /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction.IdleState"/>.</summary>
        public static class IdleState
        {
            #region Hooks and Delegates

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleState.FixedUpdate"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(original_FixedUpdate orig, global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleState.GetContextString(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetContextString(original_GetContextString orig, global::RoR2.TeleporterInteraction.IdleState self, Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleState.GetInteractability(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            /// <returns>The hooked result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability hook_GetInteractability(original_GetInteractability orig, global::RoR2.TeleporterInteraction.IdleState self, Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleState.OnExit"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnExit(original_OnExit orig, global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleState.OnInteractionBegin(RoR2.Interactor)"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            /// <param name="activator">The hooked parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteractionBegin(original_OnInteractionBegin orig, global::RoR2.TeleporterInteraction.IdleState self, Interactor activator);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleState..ctor"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_FixedUpdate(global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_FixedUpdate(global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate string orig_GetContextString(global::RoR2.TeleporterInteraction.IdleState self, Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string original_GetContextString(global::RoR2.TeleporterInteraction.IdleState self, Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate Interactability orig_GetInteractability(global::RoR2.TeleporterInteraction.IdleState self, Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            /// <returns>The method result.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Interactability original_GetInteractability(global::RoR2.TeleporterInteraction.IdleState self, Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnExit(global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnExit(global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnInteractionBegin(global::RoR2.TeleporterInteraction.IdleState self, Interactor activator);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            /// <param name="activator">The method parameter.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnInteractionBegin(global::RoR2.TeleporterInteraction.IdleState self, Interactor activator);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleporterInteraction.IdleState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.TeleporterInteraction.IdleState self);

            #endregion
        }

        /// <summary>Provides access to events that correspond to methods in <see cref="RoR2.TeleporterInteraction.IdleToChargingState"/>.</summary>
        public static class IdleToChargingState
        {
            #region Hooks and Delegates

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleToChargingState.FixedUpdate"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(original_FixedUpdate orig, global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleToChargingState.OnEnter"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(original_OnEnter orig, global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleToChargingState.OnExit"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnExit(original_OnExit orig, global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IdleToChargingState..ctor"/> method.</summary>
            /// <param name="orig">A delegate for the original body.</param>
            /// <param name="self">The hooked instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(original_ctor orig, global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_FixedUpdate(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_FixedUpdate(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnEnter(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnEnter(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_OnExit(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_OnExit(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            /// <summary>Delegate type for calling the original method.</summary>
            /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction.IdleToChargingState"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void original_ctor(global::RoR2.TeleporterInteraction.IdleToChargingState self);

            #endregion
        }

        #region Hooks and Delegates

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ActivateTeleporter(RoR2.ConCommandArgs)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="args">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateTeleporter(orig_ActivateTeleporter orig, ConCommandArgs args);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.AddShrineStack(RoR2.TeleporterInteraction)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(orig_AddShrineStack orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.AttemptSpawnPortal(RoR2.SpawnCard,System.Single,System.Single,System.String)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="portalSpawnCard">The hooked parameter.</param>
        /// <param name="minDistance">The hooked parameter.</param>
        /// <param name="maxDistance">The hooked parameter.</param>
        /// <param name="successChatToken">The hooked parameter.</param>
        /// <returns>The hooked result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttemptSpawnPortal(orig_AttemptSpawnPortal orig, global::RoR2.TeleporterInteraction self, SpawnCard portalSpawnCard, float minDistance, float maxDistance, string successChatToken);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.AttemptToSpawnAllEligiblePortals"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToSpawnAllEligiblePortals(orig_AttemptToSpawnAllEligiblePortals orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.AttemptToSpawnGoldshoresPortal"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToSpawnGoldshoresPortal(orig_AttemptToSpawnGoldshoresPortal orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.AttemptToSpawnMSPortal"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToSpawnMSPortal(orig_AttemptToSpawnMSPortal orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.AttemptToSpawnShopPortal"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToSpawnShopPortal(orig_AttemptToSpawnShopPortal orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.Awake"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.CallRpcClientOnActivated(UnityEngine.GameObject)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="activatorObject">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcClientOnActivated(orig_CallRpcClientOnActivated orig, global::RoR2.TeleporterInteraction self, GameObject activatorObject);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.CancelTeleporterPing(RoR2.UI.PingIndicator)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="cancelledPingObject">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelTeleporterPing(orig_CancelTeleporterPing orig, global::RoR2.TeleporterInteraction self, PingIndicator cancelledPingObject);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.FixedUpdate"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.GetContextString(RoR2.Interactor)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="activator">The hooked parameter.</param>
        /// <returns>The hooked result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.TeleporterInteraction self, Interactor activator);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.GetInteractability(RoR2.Interactor)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="activator">The hooked parameter.</param>
        /// <returns>The hooked result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.TeleporterInteraction self, Interactor activator);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.InvokeRpcRpcClientOnActivated(UnityEngine.Networking.NetworkBehaviour,UnityEngine.Networking.NetworkReader)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="obj">The hooked parameter.</param>
        /// <param name="reader">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcClientOnActivated(orig_InvokeRpcRpcClientOnActivated orig, NetworkBehaviour obj, NetworkReader reader);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.IsInChargingRange(RoR2.CharacterBody)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="body">The hooked parameter.</param>
        /// <returns>The hooked result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInChargingRange(orig_IsInChargingRange orig, global::RoR2.TeleporterInteraction self, CharacterBody body);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.OnBossDirectorSpawnedMonsterServer(UnityEngine.GameObject)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="masterObject">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBossDirectorSpawnedMonsterServer(orig_OnBossDirectorSpawnedMonsterServer orig, global::RoR2.TeleporterInteraction self, GameObject masterObject);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.OnDeserialize(UnityEngine.Networking.NetworkReader,System.Boolean)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="reader">The hooked parameter.</param>
        /// <param name="initialState">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TeleporterInteraction self, NetworkReader reader, bool initialState);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.OnDestroy"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.OnDisable"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.OnEnable"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.OnInteractionBegin(RoR2.Interactor)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="activator">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.TeleporterInteraction self, Interactor activator);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.OnSerialize(UnityEngine.Networking.NetworkWriter,System.Boolean)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="writer">The hooked parameter.</param>
        /// <param name="forceAll">The hooked parameter.</param>
        /// <returns>The hooked result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TeleporterInteraction self, NetworkWriter writer, bool forceAll);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.OnSyncShouldAttemptToSpawnGoldshoresPortal(System.Boolean)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="newValue">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncShouldAttemptToSpawnGoldshoresPortal(orig_OnSyncShouldAttemptToSpawnGoldshoresPortal orig, global::RoR2.TeleporterInteraction self, bool newValue);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.OnSyncShouldAttemptToSpawnMSPortal(System.Boolean)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="newValue">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncShouldAttemptToSpawnMSPortal(orig_OnSyncShouldAttemptToSpawnMSPortal orig, global::RoR2.TeleporterInteraction self, bool newValue);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.OnSyncShouldAttemptToSpawnShopPortal(System.Boolean)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="newValue">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncShouldAttemptToSpawnShopPortal(orig_OnSyncShouldAttemptToSpawnShopPortal orig, global::RoR2.TeleporterInteraction self, bool newValue);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.OnSyncTeleporterDiscovered(System.Boolean)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="newValue">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncTeleporterDiscovered(orig_OnSyncTeleporterDiscovered orig, global::RoR2.TeleporterInteraction self, bool newValue);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.PingTeleporter(System.String,RoR2.UI.PingIndicator)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="pingOwnerName">The hooked parameter.</param>
        /// <param name="pingObject">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PingTeleporter(orig_PingTeleporter orig, global::RoR2.TeleporterInteraction self, string pingOwnerName, PingIndicator pingObject);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.PreStartClient"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.RpcClientOnActivated(UnityEngine.GameObject)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="activatorObject">The hooked parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcClientOnActivated(orig_RpcClientOnActivated orig, global::RoR2.TeleporterInteraction self, GameObject activatorObject);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ShouldIgnoreSpherecastForInteractibility(RoR2.Interactor)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="activator">The hooked parameter.</param>
        /// <returns>The hooked result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.TeleporterInteraction self, Interactor activator);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ShouldProximityHighlight"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <returns>The hooked result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.ShouldShowOnScanner"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <returns>The hooked result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.Start"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.TrySetTeleporterIndicatorDiscovered(System.Boolean)"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        /// <param name="newDiscoveredState">The hooked parameter.</param>
        /// <returns>The hooked result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetTeleporterIndicatorDiscovered(orig_TrySetTeleporterIndicatorDiscovered orig, global::RoR2.TeleporterInteraction self, bool newDiscoveredState);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.UNetVersion"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction.UpdateMonstersClear"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMonstersClear(orig_UpdateMonstersClear orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction..cctor"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Defines code to execute around the body of the <see cref="RoR2.TeleporterInteraction..ctor"/> method.</summary>
        /// <param name="orig">A delegate for the original body.</param>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="args">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateTeleporter(ConCommandArgs args);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="portalSpawnCard">The method parameter.</param>
        /// <param name="minDistance">The method parameter.</param>
        /// <param name="maxDistance">The method parameter.</param>
        /// <param name="successChatToken">The method parameter.</param>
        /// <returns>The method result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AttemptSpawnPortal(global::RoR2.TeleporterInteraction self, SpawnCard portalSpawnCard, float minDistance, float maxDistance, string successChatToken);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToSpawnAllEligiblePortals(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToSpawnGoldshoresPortal(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToSpawnMSPortal(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToSpawnShopPortal(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="activatorObject">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcClientOnActivated(global::RoR2.TeleporterInteraction self, GameObject activatorObject);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="cancelledPingObject">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelTeleporterPing(global::RoR2.TeleporterInteraction self, PingIndicator cancelledPingObject);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="activator">The method parameter.</param>
        /// <returns>The method result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.TeleporterInteraction self, Interactor activator);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="activator">The method parameter.</param>
        /// <returns>The method result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Interactability orig_GetInteractability(global::RoR2.TeleporterInteraction self, Interactor activator);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="obj">The method parameter.</param>
        /// <param name="reader">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcClientOnActivated(NetworkBehaviour obj, NetworkReader reader);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="body">The method parameter.</param>
        /// <returns>The method result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInChargingRange(global::RoR2.TeleporterInteraction self, CharacterBody body);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="masterObject">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBossDirectorSpawnedMonsterServer(global::RoR2.TeleporterInteraction self, GameObject masterObject);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="reader">The method parameter.</param>
        /// <param name="initialState">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.TeleporterInteraction self, NetworkReader reader, bool initialState);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="activator">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.TeleporterInteraction self, Interactor activator);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="writer">The method parameter.</param>
        /// <param name="forceAll">The method parameter.</param>
        /// <returns>The method result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.TeleporterInteraction self, NetworkWriter writer, bool forceAll);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="newValue">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncShouldAttemptToSpawnGoldshoresPortal(global::RoR2.TeleporterInteraction self, bool newValue);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="newValue">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncShouldAttemptToSpawnMSPortal(global::RoR2.TeleporterInteraction self, bool newValue);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="newValue">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncShouldAttemptToSpawnShopPortal(global::RoR2.TeleporterInteraction self, bool newValue);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="newValue">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncTeleporterDiscovered(global::RoR2.TeleporterInteraction self, bool newValue);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="pingOwnerName">The method parameter.</param>
        /// <param name="pingObject">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PingTeleporter(global::RoR2.TeleporterInteraction self, string pingOwnerName, PingIndicator pingObject);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="activatorObject">The method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcClientOnActivated(global::RoR2.TeleporterInteraction self, GameObject activatorObject);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="activator">The method parameter.</param>
        /// <returns>The method result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.TeleporterInteraction self, Interactor activator);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <returns>The method result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <returns>The method result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <param name="newDiscoveredState">The method parameter.</param>
        /// <returns>The method result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetTeleporterIndicatorDiscovered(global::RoR2.TeleporterInteraction self, bool newDiscoveredState);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMonstersClear(global::RoR2.TeleporterInteraction self);

        /// <summary>Delegate type for the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Delegate type for the original method.</summary>
        /// <param name="self">An instance of <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TeleporterInteraction self);

        #endregion
    }
}
