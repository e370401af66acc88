/*
 * Code-behind page whose only behavior hands the delete-all click to a new applydelete window.
 */
using System.Data.SQLite;
using System.Windows;
using System.Windows.Controls;

namespace Kraftstoffrechner
{
    /// <summary>
    /// Interaktionslogik für data_sets.xaml
    /// </summary>
    public partial class data_sets : Page
    {
        public data_sets()
        {
            InitializeComponent();
        }

        private void delete_all_btn_Click(object sender, RoutedEventArgs e)
        {
            // A fresh window is created and shown non-modally on every click.
            new applydelete().Show();
        }
    }
}
