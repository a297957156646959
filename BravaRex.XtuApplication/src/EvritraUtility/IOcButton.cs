namespace BravaRex.XtuApplication.EvritraUtility
{
    using System;

    /// <summary>
    /// This interface monitors state of the OC Button to disable OC Tuning Profiles
    /// </summary>
    public interface IOcButton
    {
        /// <summary>
        /// Raised when the OC button is toggled.
        /// </summary>
        event Action<bool> OcEnabledChanged;

        /// <summary>
        /// Gets a value indicating whether the TurboBoost MODE is enabled.
        /// </summary>
        bool OcEnabled { get; }

        /// <summary>
        /// Asynchronously monitors the state of the Hw buttons and LED
        /// to indicate to application user interface that the
        /// state has been updated.
        /// </summary>
        void StartMonitoring();

        /// <summary>
        /// Forces re-evaluation of the button states with a 'virtual' read
        /// that will force a re-evaluation of the button states.
        /// </summary>
        void EvaluateButtonState();
    }
}
