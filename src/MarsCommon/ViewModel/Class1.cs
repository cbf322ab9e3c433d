/*
 * Declares an empty class whose constructor does nothing.
 */
namespace MarsCommon.ViewModel
{
    public class Class1
    {

        public Class1()
        {
           
        }
    }
}
