/*
 * Enum with no named members, so its only value is default zero.
 */
namespace TorleDex.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public enum CncCommand
    {
    }
}
