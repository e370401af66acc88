/*
 * Settings page that swaps a data_sets or info_help page into the sets_F frame and highlights the
 * matching tab button in SkyBlue while turning the other white.
 */
using System.Management;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;


namespace Kraftstoffrechner
{
    /// <summary>
    /// Interaktionslogik für settings.xaml
    /// </summary>
    public partial class settings : Page
    {
        public settings()
        {
            InitializeComponent();
            // The constructor opens on the data tab, matching data_btn_Click so the highlight fits
            // the page shown.
            sets_F.Content = new data_sets();
            data_btn.Background = Brushes.SkyBlue;
            help_btn.Background = Brushes.White;
        }

        private void data_btn_Click(object sender, RoutedEventArgs e)
        {
            sets_F.Content = new data_sets();
            data_btn.Background = Brushes.SkyBlue;
            help_btn.Background = Brushes.White;
        }

        private void help_btn_Click(object sender, RoutedEventArgs e)
        {
            sets_F.Content = new info_help();
            data_btn.Background = Brushes.White;
            help_btn.Background = Brushes.SkyBlue;
        }

        
    }
}
