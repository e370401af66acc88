/*
 * Confirmation window for wiping stored data: the yes button deletes every row from each table the
 * SQLite schema lists in Kraftstoffrechner.db and then closes, while the no button just closes
 * with no change.
 */
using System.Data;
using System.Data.SQLite;
using System.Windows;

namespace Kraftstoffrechner
{
    /// <summary>
    /// Interaktionslogik für applydelete.xaml
    /// </summary>
    public partial class applydelete : Window
    {
        public applydelete()
        {
            InitializeComponent();
        }

        private void yes_btn_Click(object sender, RoutedEventArgs e)
        {
            using (SQLiteConnection con = new SQLiteConnection("Data Source=Kraftstoffrechner.db"))
            {
                con.Open();
                foreach (DataRow table in con.GetSchema("Tables").Rows)
                {
                    // Doubling each embedded double quote keeps the name a single quoted
                    // identifier inside the built statement.
                    string name = ((string)table["TABLE_NAME"]).Replace("\"", "\"\"");
                    // Having no WHERE clause empties the table but leaves its definition in place.
                    using (SQLiteCommand cmd = new SQLiteCommand("DELETE FROM \"" + name + "\"", con))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            Close();
        }

        private void no_btn_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
