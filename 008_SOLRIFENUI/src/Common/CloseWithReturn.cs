/*
 * Declares a void callback type that receives one untyped object argument.
 */
namespace SOLRIFEN.UI
{
    public delegate void CloseWithReturn(object obj);
}
