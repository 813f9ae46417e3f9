/*
 * Holds one static SynchroAV form reference, which stays null until assigned.
 */
namespace MelneTia
{
    class SynchroAVObject
    {
        public static SynchroAV frm = null;
    }
}
