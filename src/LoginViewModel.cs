/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JALNEREX.Handy.Dto
{
    public class LoginViewModel
    {
       
    }
}
