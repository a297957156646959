namespace BravaRex.HardwareAccess
{
    /// <summary>
    /// Accessor for XMP data, implemented by the caller and handed in.
    /// </summary>
    public interface IXmpDataAccess
    {
    }
}
