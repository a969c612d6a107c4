/*
 * Empty public class; it declares no state and no members.
 */
namespace TorleDex.HelpWindow.ToolTipModlessWindow;

public class HelpItem
{
}
