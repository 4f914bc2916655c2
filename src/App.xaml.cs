using System.Windows;
using IsmlToolsWPF.Localization;
using Telerik.Windows.Controls;

namespace IsmlToolsWPF
{
    public partial class App : Application
    {
        public App()
        {
            // Set before the main window's grid is created, so that the grid shows these texts.
            LocalizationManager.Manager = new CustomLocalizationManager();
        }
    }
}
