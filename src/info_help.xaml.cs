/*
 * Page whose code only loads its XAML-defined layout, adding no logic of its own.
 */
using System.Windows.Controls;

namespace Kraftstoffrechner
{
    /// <summary>
    /// Interaktionslogik für info_help.xaml
    /// </summary>
    public partial class info_help : Page
    {
        public info_help()
        {
            InitializeComponent();
        }
    }
}
