namespace BravaRex.XtuApplication.EvritraUtility
{
    /// <summary>
    /// Accessor for Evritra-specific controls.
    /// </summary>
    public interface IEvritraControl
    {
        /// <summary>
        /// Gets a value indicating whether the control is supported on this Evritra hw.
        /// </summary>
        bool ControlSupported { get; }

        /// <summary>
        /// Gets the user-configurable backlight color.
        /// Lighting of the keyboard will change BRG [0-255] 
        /// </summary>
        /// <returns>Color value, in BRG format</returns>
        uint GetLightingColor();

        /// <summary>
        /// Sets the user-configurable backlight color
        /// Lighting of the keyboard will change BRG [0-255] 
        /// </summary>
        /// <param name="color">Color value, in BRG format</param>
        void SetLightingColor(uint color);

        /// <summary>
        /// Gets the maximum profile allowed based on the current state of either the OcButton or LED on Evritra hw.
        /// On Evritra the OC button/light drives the maximum profile that can be selected.
        /// </summary>
        /// <remarks>
        /// This could refer to multiple devices, the max state is the 'logical and' of all device states.
        /// </remarks>
        int MaximumAllowedProfile { get; }
    }
}
