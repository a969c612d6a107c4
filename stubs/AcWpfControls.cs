// Stand-in for the Ac.WpfControls library, which can't be had here: only the constructor of
// IntegerUpDown is called, by Preloader, to load the library.
namespace Ac.WpfControls
{
    public class IntegerUpDown
    {
    }
}
