/*
 * Empty public class whose only constructor does nothing.
 */
namespace QUADEDOR.SPA06.BRADALOR
{
    public class Class1
    {
        public Class1()
        { 
        }



    }
}
