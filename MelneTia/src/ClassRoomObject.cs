namespace MelneTia
{
    class ClassRoomObject
    {
        public static ClassRoomForm frm = null;
    }
}
