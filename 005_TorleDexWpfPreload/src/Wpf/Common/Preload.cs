/*
 * Empty public class in the common namespace; it defines nothing.
 */
namespace TorleDex.Wpf.Common;

public class Preload
{
}
