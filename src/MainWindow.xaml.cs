/*
 * Main window that loads all matches at construction and shows them in a paged Telerik grid.
 */
using System.Data.SqlClient;
using System.Windows;
using IsmlToolsWPF.Dal;
using Telerik.Windows.Controls;
using System.Data.Entity;

namespace IsmlToolsWPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            LoadDB();
        }

        private void LoadDB()
        {
            var db = new IsmlEntities();
            db.Matches.Load();
            MatchesRadDataPager.Source = db.Matches.Local;
            // The grid binds to the pager's current page, not to the full local set.
            MatchesRadGridView.ItemsSource = MatchesRadDataPager.PagedSource;
        }
    }
}
