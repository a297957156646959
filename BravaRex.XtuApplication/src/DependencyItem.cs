namespace BravaRex.XtuApplication
{
    /// <summary>
    /// The dependency of one control: whether it can be proposed and its resulting tuning state.
    /// </summary>
    public class DependencyItem
    {
        /// <summary>
        /// Gets or sets the id of the control.
        /// </summary>
        public uint ControlId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the control can be proposed.
        /// </summary>
        public bool CanPropose { get; set; }

        /// <summary>
        /// Gets or sets the resulting value of the control.
        /// </summary>
        public decimal Value { get; set; }
    }
}
