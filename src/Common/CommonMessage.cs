/*
 * Declares CommonMessage, a public class with no members or state.
 */
namespace PixelCompare.Common
{
    public  class CommonMessage
    {
        
    }
}
