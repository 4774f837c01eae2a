/*
 * Declares an empty class with no base type, so it has only the members it inherits from object.
 */
namespace TELVOLIX.Controls
{
    public class IXLATODateNavigator
    {
    }
}
