/*
 * Code-behind for the main window: it sets a new InfoCollectionSettingsViewModel as DataContext
 * and forwards the folder, close and collect buttons to it. SettingsViewModel casts DataContext,
 * so the handlers need it to stay of that type.
 */
using System.Windows;

namespace TelnoRel.InfoCollector
{
	using Enterprise.InfoCollector;

	public partial class MainWindow
	{
		public MainWindow()
		{
			DataContext = new InfoCollectionSettingsViewModel();
			InitializeComponent();
		}

		private InfoCollectionSettingsViewModel SettingsViewModel
		{
			get { return ((InfoCollectionSettingsViewModel) DataContext); }
		}

		private void ChooseFolderButtonClick(object sender, RoutedEventArgs e)
		{
			var chooser = new ArchivePathChooser();
			chooser.ChoosePath(SettingsViewModel.Folder, newFolder => SettingsViewModel.Folder = newFolder);
		}

		private void CloseButtonClick(object sender, RoutedEventArgs e)
		{
			Close();
		}

		private void CollectButtonClick(object sender, RoutedEventArgs e)
		{
			SettingsViewModel.Collect();
		}
	}
}
