using System.Collections.Generic;
using BravaRex.HardwareAccess;

namespace BravaRex.XtuApplication
{
    /// <summary>
    /// Used to populate this list of controls.  
    /// This is called in the following scenarios:
    ///   1) At startup when we attempt to populate the GUI with available controls.   
    ///   2) Called during build proposal to add additional controls based on what 
    ///      controls were included in the proposal.  This recursive step runs on 
    ///      proposal build until no controls are added
    /// </summary>
    public interface IDerivedControls
    {
        /// <summary>
        /// A list of controls which will be updated as additional controls are required.
        /// </summary>
        IEnumerable<ProposableTuningControl> AvailableControls { get; }

        /// <summary>
        /// Update this list of available controls.
        /// </summary>
        /// <remarks>When this is done, the current super set of controls will be returned.</remarks>
        /// <param name="tuningControls">List of tuning controls to be examined.</param>
        /// <param name="xmpAccess">XMP access object used to access XMP data</param>
        /// <param name="platformInfo">Platform Information</param>
        /// <returns>
        /// Superset of tuning controls in this category, including all new additions.
        /// </returns>
        IEnumerable<ProposableTuningControl> UpdateDerivedControls(IEnumerable<ProposableTuningControl> tuningControls, IXmpDataAccess xmpAccess, IPlatformInformation platformInfo);        
    }
}
