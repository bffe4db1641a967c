/*
 * Builds a page holding one command link whose title comes from the language file; clicking it
 * opens the tutorial page.
 */
using System.Windows.Controls;
using Configuration;
using WpfVistaControls;

namespace SSDFresh.Pages
{
	public class Optimization : UserControl
	{
		public Optimization()
		{
			var ahciTutorial = new CommandLink { Title = Config.LanguageManager.GetTranslation("AHCISetting.Tutorial.Title", "AHCI Setting Tutorial") };
			// Goes through the static MainWindow.Handle, so a MainWindow must exist before the
			// link is clicked.
			ahciTutorial.MouseDown += (sender, e) => MainWindow.Handle.formSwitcher.ShowForm(new AHCITutorial());
			Content = ahciTutorial;
		}
	}
}
