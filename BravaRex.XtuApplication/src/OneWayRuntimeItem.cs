namespace BravaRex.XtuApplication
{
    /// <summary>
    /// The run-time state of one control.
    /// </summary>
    public class OneWayRuntimeItem
    {
        /// <summary>
        /// Gets or sets the id of the control.
        /// </summary>
        public uint ControlId { get; set; }

        /// <summary>
        /// Gets or sets the run-time value; -1 means the value does not contribute.
        /// </summary>
        public decimal Value { get; set; }
    }
}
