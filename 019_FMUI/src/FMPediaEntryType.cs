/*
 * Entry type where Both, value zero, is the default over FM and FMC.
 */
namespace FM.UI
{
    public enum FMPediaEntryType : int
    {
        Both = 0,
        FM,
        FMC,
    }
}
