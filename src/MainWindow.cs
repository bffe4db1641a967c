/*
 * Starts the WPF application with a window that publishes itself statically and opens on the
 * optimization page through a form switcher.
 */
using System;
using System.Windows;
using SSDFresh.Controller;
using SSDFresh.Pages;

namespace SSDFresh
{
	public class MainWindow : Window
	{
		public static MainWindow Handle;
		public FormSwitcher formSwitcher;
		public Optimization optimizationPage;

		public MainWindow()
		{
			// Handle is set before the page is built, so the page's handlers can reach this
			// window.
			Handle = this;
			formSwitcher = new FormSwitcher(this);
			optimizationPage = new Optimization();
			formSwitcher.ShowForm(optimizationPage);
		}

		[STAThread]
		public static void Main()
		{
			new Application().Run(new MainWindow());
		}
	}
}
