/*
 * Declares an empty internal class whose constructor does no work.
 */
namespace QUADEDOR.SVC01.BRADALOR
{
    class Test2
    {
        public Test2() {
        }
    }
}
