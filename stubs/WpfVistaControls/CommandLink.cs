// Stand-in for the WpfVistaControls library, which no registry serves: a command link shown as
// a title line over an info line.
using System.Windows;
using System.Windows.Controls;

namespace WpfVistaControls
{
	public class CommandLink : StackPanel
	{
		private readonly TextBlock title = new TextBlock { FontWeight = FontWeights.Bold };
		private readonly TextBlock info = new TextBlock { TextWrapping = TextWrapping.Wrap };

		public CommandLink()
		{
			Children.Add(title);
			Children.Add(info);
		}

		public string Title
		{
			set { title.Text = value; }
		}

		public string Info
		{
			set { info.Text = value; }
		}
	}
}
