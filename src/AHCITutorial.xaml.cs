/*
 * Fills a tutorial page with localized text and lets the user leave it. The constructor looks up
 * each label and text block through Config.LanguageManager, choosing one of two step-text keys by
 * Windows version. Pressing the back button hands the main window's existing optimization page to
 * its form switcher.
 */
#region using

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using AbCommons;
using Configuration;
using SSDFresh.Controller;

#endregion

namespace SSDFresh.Pages
{
	public partial class AHCITutorial : UserControl
	{
		public AHCITutorial()
		{
			// Must run before the assignments below, because the named elements such as
			// backButtonTop and Title are created here.
			InitializeComponent();

			backButtonTop.Title = Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.Back", "Back");
            backButtonTop.Info = Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.BackInfo", "Back to Optimization screen");

            Title.Text = Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.Title", "AHCI Setting Tutorial");
            Description.Text = Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.Description", "");
            Warning.Text = Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.Warning", "");
            Requirements.Text = Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.Requirements", "");
            RequirementsDesc.Text = Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.RequirementsDesc", "");
            Steps.Text = Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.Steps", "");
            // Only an exact Windows 8 match gets the Win8 steps key; every other version,
            // including later ones, uses the generic StepsDesc key.
            var stepsid = WindowsVersionInfo.Version == WindowsVersion.Win_8 ? "AHCISetting.Tutorial.StepsDescWin8" : "AHCISetting.Tutorial.StepsDesc";
            StepsDesc.Text = Config.LanguageManager.GetTranslation(stepsid, "");
            Tipps.Text = Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.Tipps", "");
            TippsDesc.Text = Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.TippsDesc", "");
		}
		private void backButton_MouseDown(object sender, MouseButtonEventArgs e)
		{
			// Reuses the optimization page instance held by MainWindow.Handle rather than creating
			// a new page.
			MainWindow.Handle.formSwitcher.ShowForm(MainWindow.Handle.optimizationPage);
		}
	}
}
