/*
 * Declares an empty public class with no members.
 */
namespace BrideLor.Classes.exclusive
{
    public class clsMethods
    {
    }
}
