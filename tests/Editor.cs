using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using TDUModdingLibrary.fileformats;
using TDUModdingLibrary.fileformats.banks;
using TDUModdingLibrary.support.encryption;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TDUeditor.Tests
{
    /// <summary>
    /// The main window started on a fresh sample install, as the program starts it, with its
    /// private controls and handlers reached by name.
    /// </summary>
    public sealed class Editor : IDisposable
    {
        public static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;
        public readonly string Install = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
        public static readonly string Stock = File.ReadAllText(Folder + "default.hex");
        public static readonly string Shops = File.ReadAllText(Folder + "CarShops.txt");
        public static readonly string Desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        public Form1 Form;

        /// <summary>Starts the editor with the default settings but for the install folder.</summary>
        public Editor()
        {
            SampleInstall.Builder.Build(Install);
            Properties.Settings.Default.Reset();
            Properties.Settings.Default.tdupath = Install;
            Start();
        }

        private void Start()
        {
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        /// <summary>Closes the editor and starts it again with the settings as saved.</summary>
        public void Restart()
        {
            Form.Close();
            Properties.Settings.Default.Reload();
            Start();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public object Call(string name, params object[] arguments)
        {
            return typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Form, arguments);
        }

        /// <summary>Runs a control's or menu item's handler as a click on it does.</summary>
        public void Click(string handler)
        {
            Call(handler, Form, EventArgs.Empty);
        }

        /// <summary>The last dialog that Answer answered.</summary>
        public Form Dialog;

        /// <summary>
        /// Runs a handler that opens modal dialogs and answers each with its accept button;
        /// returns the last dialog's title.
        /// </summary>
        public string Answer(string handler)
        {
            Dialog = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal && open != Dialog)
                    {
                        Dialog = open;
                        open.AcceptButton.PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
            Click(handler);
            timer.Dispose();
            return Dialog.Text;
        }

        /// <summary>A database file in the install's DB.bnk, decrypted.</summary>
        public string Bank(string name, string install = null)
        {
            string folder = Install + "out" + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            BNK bank = (BNK)TduFile.GetFile((install ?? Install) + "euro/bnk/DataBase/DB.bnk");
            bank.ExtractPackedFile(bank.GetPackedFilesPaths(name)[0], folder, true);
            XTEAEncryption.Decrypt(folder + name, folder + name + ".txt");
            return File.ReadAllText(folder + name + ".txt");
        }

        /// <summary>The line of a record or a shops line, by its first field.</summary>
        public static string Line(string database, string id)
        {
            foreach (string line in database.Split('\n'))
            {
                if (line.StartsWith(id + ";"))
                {
                    return line;
                }
            }
            return null;
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
            {
                Form.Close();
            }
            Directory.Delete(Install, true);
        }
    }
}
