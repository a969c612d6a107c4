/*
 * Checks that after Preloader.Load the app domain holds the TorleDex.Wpf.Styles and Stubs
 * assemblies, found by their simple names.
 */
using System;
using System.Linq;
using TorleDex.Wpf.Preload;
using Xunit;

public class WpfPreloadTests
{
    [Fact]
    public void LoadBringsThePreloadedLibrariesIntoTheProcess()
    {
        Preloader.Load();

        string[] loaded = AppDomain.CurrentDomain.GetAssemblies().Select(assembly => assembly.GetName().Name).ToArray();
        Assert.Contains("TorleDex.Wpf.Styles", loaded);
        Assert.Contains("Stubs", loaded);
    }
}
