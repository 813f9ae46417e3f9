namespace MelneTia
{
    class QAMailBoxObject
    {
        public static QAMailBox frm = null;
    }
}
