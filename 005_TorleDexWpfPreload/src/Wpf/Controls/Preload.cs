/*
 * Empty public class in the controls namespace; it defines nothing.
 */
namespace TorleDex.Wpf.Controls;

public class Preload
{
}
