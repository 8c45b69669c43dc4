using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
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
        public readonly Form1 Form;

        public Editor(string locality = "US")
        {
            SampleInstall.Builder.Build(Install);
            Properties.Settings.Default.tdupath = Install;
            Properties.Settings.Default.locality = locality;
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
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

        public static string[] Record(string database, string id)
        {
            foreach (string line in database.Split('\n'))
            {
                if (line.StartsWith(id + ";"))
                {
                    return line.Split(';');
                }
            }
            return null;
        }

        public void Dispose()
        {
            Form.Close();
            Directory.Delete(Install, true);
        }
    }
}
