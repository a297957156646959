namespace BravaRex.XtuApplication
{
    /// <summary>
    /// A control value proposed for tuning.
    /// </summary>
    public class TuningProposal
    {
        /// <summary>
        /// Gets or sets the id of the control.
        /// </summary>
        public uint ControlId { get; set; }

        /// <summary>
        /// Gets or sets the proposed value.
        /// </summary>
        public decimal Value { get; set; }
    }
}
