using PlatformDetection;

namespace BravaRex.HardwareAccess
{
    /// <summary>
    /// Information about the platform, implemented by the caller and handed in.
    /// </summary>
    public interface IPlatformInformation
    {
        /// <summary>
        /// Gets the platform name.
        /// </summary>
        PlatformName PlatformName { get; }

        /// <summary>
        /// Gets the processor name.
        /// </summary>
        ProcessorName ProcessorName { get; }

        /// <summary>
        /// Gets the platform form factor.
        /// </summary>
        PlatformType PlatformType { get; }
    }
}
