namespace PlatformDetection
{

    /// <summary>
    /// Various Intel Core Processors
    /// </summary>
    public enum ProcessorName
    {

        /// <summary>
        /// Found in i7-59xx/i9 / X-series Processors
        /// </summary>
        SkylakeE,

        /// <summary>
        /// Found in 7xxX Series Processors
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
        /// Haswell-E processor. Appending new members at the end keeps existing numeric values
        /// stable.
        /// </summary>
        HaswellE,

        /// <summary>
        /// Found in 4xxx Series Processors (Haswell)
        /// Use With LGA1150
        /// </summary>
        Haswell,

        /// <summary>
        /// Found in i7-3770K Processors (Ivy Bridge)
        /// </summary>
        IvyBridge,

        /// <summary>
        /// Ivy Bridge-E processor.
        /// </summary>
        IvyBridgeE,

        /// <summary>
        /// Sandy Bridge-E processor.
        /// </summary>
        SandyBridgeE,

        /// <summary>
        /// Found in i7-2xxx Series Processors
        /// </summary>
        SandyBridge,

        /// <summary>
        /// Found in i7-9xx Processors 
        /// </summary>
        Bloomfield,

        /// <summary>
        /// Found in i5-7xx / i7-8xx Processors 
        /// </summary>
        LynnfieldClarkfield,

        /// <summary>
        /// Found in i7-9xx Processors 
        /// </summary>
        Gulftown,

        /// <summary>
        /// Found in i3-5xx Processors
        /// </summary>
        Clarkdale,

        /// <summary>
        /// For a processor that matches none of the named models. Unlike PlatformName, the Nehalem
        /// era is split here into Bloomfield, LynnfieldClarkfield, Gulftown and Clarkdale.
        /// </summary>
        Other,

        /// <summary>
        /// For when detection could not identify the processor.
        /// </summary>
        Unknown
    }

}
