/*
 * Public class with no members, fields or behaviour of its own.
 */
namespace TorleDex.TreeListViewControl.TreeListViewCustom;

public class TextChangedBehavior
{
}
