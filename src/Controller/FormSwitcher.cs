/*
 * Swaps the whole content of one window for a given page, so only one page shows at a time.
 */
using System.Windows;
using System.Windows.Controls;

namespace SSDFresh.Controller
{
	public class FormSwitcher
	{
		private readonly Window window;

		public FormSwitcher(Window window)
		{
			this.window = window;
		}

		public void ShowForm(UserControl form)
		{
			window.Content = form;
		}
	}
}
