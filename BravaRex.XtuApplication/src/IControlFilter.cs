using System.Collections.Generic;
using BravaRex.Common;

namespace BravaRex.XtuApplication
{
    /// <summary>
    /// Interface to be implemented by a type
    /// that would be used to filter a given list
    /// of tuning controls.
    /// </summary>
    public interface IControlFilter
    {
        /// <summary>
        /// Filters a given control list
        /// </summary>
        /// <param name="controlList"></param>
        /// <returns></returns>
        IList<TuningControlData> FilterControlList(IList<TuningControlData> controlList);
    }
}
