namespace MelneTia
{
    class ClassRoomObjectOutside
    {
        public static MessageOutside frm = null;
    }
}
