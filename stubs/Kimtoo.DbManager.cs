// Stand-in for the outside library Kimtoo.DbManager: a modal dialog that tests the program's connection
// string and saves it to the program's config file, where Jenga.Kt.Db picks it up.
using Jenga;
using MySqlConnector;
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace Kimtoo.DbManager
{
    public static class Connections
    {
        public static void Show()
        {
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            var setting = config.ConnectionStrings.ConnectionStrings[Kt.ConnectionName];
            using (var dialog = new Form { Text = "Database", ClientSize = new Size(540, 80), FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false, StartPosition = FormStartPosition.CenterParent })
            {
                var box = new TextBox { Location = new Point(10, 12), Width = 520, Text = setting.ConnectionString };
                var test = new Button { Text = "Test", Location = new Point(290, 45) };
                var save = new Button { Text = "Save", Location = new Point(370, 45) };
                var cancel = new Button { Text = "Cancel", Location = new Point(450, 45), DialogResult = DialogResult.Cancel };
                Func<bool> filled = () =>
                {
                    if (box.Text.Trim().Length > 0)
                        return true;
                    MessageBox.Show(dialog, "Enter a connection string.", "Database");
                    return false;
                };
                test.Click += (s, e) =>
                {
                    if (!filled())
                        return;
                    try
                    {
                        using (var connection = new MySqlConnection(box.Text))
                            connection.Open();
                        MessageBox.Show(dialog, "Connected", "Database");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(dialog, ex.Message, "Database");
                    }
                };
                save.Click += (s, e) =>
                {
                    if (!filled())
                        return;
                    setting.ConnectionString = box.Text;
                    config.Save();
                    Kt.ConnectionString = box.Text;
                    dialog.DialogResult = DialogResult.OK;
                };
                dialog.Controls.AddRange(new Control[] { box, test, save, cancel });
                dialog.CancelButton = cancel;
                dialog.ShowDialog();
            }
        }
    }
}
