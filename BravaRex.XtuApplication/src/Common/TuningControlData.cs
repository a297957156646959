namespace BravaRex.Common
{
    /// <summary>
    /// A tuning control: its id and its value.
    /// </summary>
    public class TuningControlData
    {
        /// <summary>
        /// Gets or sets the id of the control.
        /// </summary>
        public uint ControlId { get; set; }

        /// <summary>
        /// Gets or sets the value of the control.
        /// </summary>
        public decimal Value { get; set; }
    }
}
