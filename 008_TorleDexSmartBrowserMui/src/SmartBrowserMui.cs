/*
 * Wraps the Localization class so callers can look up strings and set control text, passing this
 * assembly to string lookups.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Ac.Mui;

namespace TorleDex.SmartBrowser.Mui
	{
	/// <summary>
	/// GetString must not be inlined, so that GetExecutingAssembly returns this assembly and not
	/// the caller's.
	/// </summary>
	public static class SmartBrowserMui
		{	[MethodImpl(MethodImplOptions.NoInlining)]
			public static string GetString(string mlCode, string defaultValue="")
				{	return Localization.GetString(System.Reflection.Assembly.GetExecutingAssembly(), mlCode, defaultValue);
				}
			#region Form
			public static void SetControlsText(Control container)
				{	Localization.SetControlsText(container);
				}
			#endregion
		}
	public class SmartBrowserMuiHack
		{
		}
	}
