namespace BravaRex.XtuApplication.EvritraUtility
{
    using System.Collections.Generic;

    /// <summary>
    /// Abstraction of Evritra profile structures
    /// </summary>
    public interface IEvritraProfiles
    {
        /// <summary>
        /// Gets the maximum number of profile levels supported on this hw.
        /// </summary>
        int ProfileLevelsSupported { get; }

        /// <summary>
        /// Gets the a list of control values for a given profile level
        /// </summary>
        /// <param name="profileLevel">A positive value from 0-[ProfileLevelsSupported-1].</param>
        /// <returns></returns>
        IEnumerable<TuningProposal> GetProfile(int profileLevel);

        /// <summary>
        /// Gets the color of keyboard backlighting for a particular profile level.
        /// </summary>
        /// <param name="profileLevel">A positive value from 0-[ProfileLevelsSupported-1].</param>
        /// <returns></returns>
        uint GetProfileColor(int profileLevel);
    }
}
