using System.Collections.Generic;

namespace BravaRex.XtuApplication
{
    /// <summary>
    /// Used to Update Run Time Control Status.
    /// </summary>
    /// <remarks>
    /// Controls that write run-time attributes will cause a state of "Warning"
    /// that would otherwise be set to OK.  This drives the error provider
    /// and note to the user. 
    /// 
    /// This interface should only be applied to controls where logical writes
    /// cause an immediate change in the platform state.  If a controls 
    /// run-time attributes flag conforms to read/write, then a different
    /// 'composite' implementation of this interface should be created.
    /// </remarks>
    public interface IOneWayRunTimeControls
    {
        /// <summary>
        /// Update Runtime Status for controls with a RuntimeAttributes of Write.
        /// </summary>
        /// <param name="tuningState">The tuning state.</param>
        /// <returns>
        /// The state of each tuning control in terms of implementation-specific
        /// back-end logic (i.e. writing a register that changes what it is explicitly
        /// programmed to versus a 'read-back' value of the control).  For controls that
        /// write, we will send them a -1 meaning the value does not contribute to the
        /// decision of whether a warning message should be delivered to the user.  Ideally
        /// the table provider can specify which action led to the problem, and we could
        /// intelligently make the decision of say writing the TDC was a bigger problem 
        /// than writing the current limit.
        /// </returns>
        IEnumerable<OneWayRuntimeItem> UpdateRuntimeStatus(IEnumerable<ProposableTuningControl> tuningState);
    }
}
