// Stand-in for Microsoft.Xaml.Behaviors.Wpf, which the package registry here does not serve: only
// the constructor of PlaySoundAction is called, by Preloader, to load the library.
namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
