/*
 * Three platform kinds; an unset value defaults to Desktop, not Unknown.
 */
namespace PlatformDetection
{
    public enum PlatformType
    {
        Desktop,

        Mobile,

        Unknown

    }
}
