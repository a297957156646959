using System.Collections.Generic;
using BravaRex.Common;

namespace BravaRex.XtuApplication
{
    /// <summary>
    /// ITuningAggregation interface
    /// </summary>
    public interface ITuningAggregation
    {
        /// <summary>
        /// Gets the tuning controls.
        /// </summary>
        /// <value>
        /// The tuning controls.
        /// </value>
        IEnumerable<TuningControlData> TuningControls { get; }

        /// <summary>
        /// Writes the actual hw tuning configs, can overwrite profiles OC/non OC
        /// </summary>
        /// <param name="controlId">the id of the config to set.</param>
        /// <param name="value">The value to set.</param>
        /// <param name="skipRealTime">if set to <c>true</c> [skip real time update].</param>
        /// <returns>
        /// success or failure of set
        /// </returns>
        bool Write(uint controlId, decimal value, bool skipRealTime);
    }
}
