/*
 * Lists the four states of a process as fixed integer values.
 */
namespace AlveTia
{
    internal enum TProcessStatus : int
    {
        Idle = 0,
        Working = 1,
        Finished = 2,
        Cancelled = 3,
    }
}
