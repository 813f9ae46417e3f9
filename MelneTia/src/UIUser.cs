/*
 * Holds one user's ID, name, sex, post and an apply flag.
 */
namespace MelneTia
{
    class UIUser
    {
        public int userID;
        public string userName;
        public bool isApply = false;
        public string sex;
        public string post;
    }
}
