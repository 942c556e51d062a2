using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace IdealPersonalOrganizer.Tests
{
    /// <summary>
    /// Gives each test a folder of its own holding a fresh copy of the shipped empty database,
    /// opens uxMainForm there as Program does, and answers its dialogs the way a user would.
    /// </summary>
    public abstract class Organizer : IDisposable
    {
        protected string folder;
        protected uxMainForm form;
        // Caption and text of each message box the test answered, in order.
        protected List<string> messages = new List<string>();
        Queue<Action<Form>> queue = new Queue<Action<Form>>();
        HashSet<Form> answered = new HashSet<Form>();
        Timer timer = new Timer();

        protected Organizer()
        {
            // Under the home folder, which the folder dialog's tree reaches.
            folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "organizer-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.db"), Path.Combine(folder, "data.db"));
            Environment.CurrentDirectory = folder;
            timer.Interval = 100;
            timer.Tick += answerDialogs;
        }

        public void Dispose()
        {
            timer.Dispose();
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                open.Close();
            }
            Directory.Delete(folder, true);
        }

        protected void Open()
        {
            form = new uxMainForm();
            form.Show();
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        protected void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        protected void Menu(string name)
        {
            Find<MenuStrip>("uxMainMenuStrip").Items.Cast<ToolStripMenuItem>()
                .Select(top => top.DropDownItems[name]).First(item => item != null).PerformClick();
        }

        // Runs SQL on data.db in the working directory, with values bound to @p0, @p1, ...
        protected static object Sql(string sql, params object[] values)
        {
            using (SQLiteConnection cnn = new SQLiteConnection("Data Source=data.db"))
            {
                cnn.Open();
                SQLiteCommand cmd = new SQLiteCommand(sql, cnn);
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.Add(new SQLiteParameter("@p" + i, values[i]));
                }
                return cmd.ExecuteScalar();
            }
        }

        // Answers the next modal dialogs, one step each, in order. A dialog that no step is left
        // for is closed and noted as unexpected, so that a test fails instead of hanging.
        protected void Answer(params Action<Form>[] steps)
        {
            foreach (Action<Form> step in steps)
            {
                queue.Enqueue(step);
            }
            timer.Start();
        }

        void answerDialogs(object sender, EventArgs e)
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
            {
                if (dialog.Modal && answered.Add(dialog))
                {
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null)
                    {
                        messages.Add(dialog.Text + ": " + text.GetValue(dialog));
                    }
                    if (queue.Count > 0)
                    {
                        queue.Dequeue()(dialog);
                    }
                    else
                    {
                        messages.Add("unexpected dialog: " + dialog.Text);
                        dialog.Close();
                    }
                }
            }
        }

        protected static Action<Form> Press(string button)
        {
            return dialog =>
            {
                foreach (Control control in dialog.Controls)
                {
                    if (control is Button && control.Text == button)
                    {
                        ((Button)control).PerformClick();
                    }
                }
            };
        }

        // Picks the folder in the folder dialog's tree, then presses OK.
        protected static Action<Form> ChooseFolder(string path)
        {
            return dialog =>
            {
                foreach (Control control in dialog.Controls)
                {
                    if (control is TreeView)
                    {
                        control.GetType().GetProperty("SelectedPath").SetValue(control, path, null);
                    }
                }
                Press("OK")(dialog);
            };
        }

        // Types the file's folder into the file dialog's "File name:" box and presses Open, which
        // goes to that folder, then does the same with the file's path.
        protected static Action<Form> ChooseFile(string path)
        {
            return dialog =>
            {
                foreach (string typed in new[] { Path.GetDirectoryName(path), path })
                {
                    foreach (Control control in dialog.Controls)
                    {
                        if (control.GetType() == typeof(ComboBox) && ((ComboBox)control).DropDownStyle == ComboBoxStyle.DropDown)
                        {
                            control.Text = typed;
                        }
                    }
                    Press("Open")(dialog);
                }
            };
        }
    }
}
