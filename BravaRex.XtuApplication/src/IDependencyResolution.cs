namespace BravaRex.XtuApplication
{
    using System.Collections.Generic;

    /// <summary>
    /// Determines the dependency of controls
    /// Ie whether controls can be proposed and the resulting
    /// tuning state.
    /// </summary>
    public interface IDependencyResolution
    {
        /// <summary>
        /// Resolves control dependency
        /// </summary>
        /// <param name="tuningState">Current tuning state to be evaluated</param>
        /// <param name="tuningProposal">The tuning proposal.</param>
        /// <returns>
        /// The dependency of each proposable tuning control.
        /// </returns>
        IEnumerable<DependencyItem> ResolveDependencies(
            IEnumerable<ProposableTuningControl> tuningState,
            IEnumerable<TuningProposal> tuningProposal);
    }
}
