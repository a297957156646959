using BravaRex.Common;

namespace BravaRex.XtuApplication
{
    /// <summary>
    /// A tuning control that can be part of a tuning proposal.
    /// </summary>
    public class ProposableTuningControl : TuningControlData
    {
    }
}
