namespace PlatformDetection
{

    /// <summary>
    /// List of Intel Core Processors
    /// </summary>
    public enum PlatformName
    {
        /// <summary>
        /// Found in i7-59xx/i9 / X-series Processors
        /// </summary>
        SkylakeE,

        /// <summary>
        /// Found in 7xxx Series Processors
        /// </summary>
        Kabylake,

        /// <summary>
        /// Found in 6xxx series Processors
        /// </summary>
        Skylake,

        /// <summary>
        /// Found in i7-69xxK Processors
        /// </summary>
        BroadwellE,

        /// <summary>
        /// Found in 5xxx series processors
        /// </summary>
        Broadwell,

        /// <summary>
        /// Haswell-E platform; the only member between Broadwell and Haswell without a description.
        /// </summary>
        HaswellE,

        /// <summary>
        /// Found 4xxx Series Processors (Haswell)
        /// </summary>
        Haswell,

        /// <summary>
        /// Found in i7-3770K Processors (Ivy Bridge)
        /// </summary>
        IvyBridge,

        /// <summary>
        /// Ivy Bridge-E platform. Members take implicit values in declaration order, so inserting
        /// one shifts every later value.
        /// </summary>
        IvyBridgeE,

        SandyBridgeE,

        /// <summary>
        /// Found in i7-2xxx Series Processors
        /// </summary>
        SandyBridge,

        /// <summary>
        /// Found in i7-9xx Processors 
        /// </summary>
        Nehalem,

        /// <summary>
        /// For a detected processor that matches none of the named platforms.
        /// </summary>
        Other,

        /// <summary>
        /// For when detection could not classify the machine at all, as distinct from Other.
        /// </summary>
        Unknown

    }

}
