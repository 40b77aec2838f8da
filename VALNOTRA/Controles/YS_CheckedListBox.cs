/*
 * A CheckedListBox subclass that adds nothing of its own.
 */
namespace VALNOTRA.Controles
{
    public class YS_CheckedListBox : CheckedListBox
    {
    }
}
