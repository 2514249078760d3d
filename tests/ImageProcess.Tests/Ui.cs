using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ImageProcess.Tests
{
    /// <summary>
    /// Drives the forms as a user does: menu items are clicked, and a modal dialog is handled
    /// from a timer that runs inside its message loop.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>A sample file from ../shared/samples beside the checkout.</summary>
        public static string Sample(string name)
        {
            for (var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
            {
                string path = Path.Combine(d.FullName, "shared", "samples", name);
                if (File.Exists(path)) return path;
            }
            throw new FileNotFoundException(name);
        }

        /// <summary>Main_Form shown with a file opened as a drop on the header box opens it.</summary>
        public static Main_Form Open(string path)
        {
            var form = new Main_Form();
            form.Show();
            Set(form, "file_path", path);
            form.GetType().GetMethod("Open_File", Any).Invoke(form, null);
            return form;
        }

        public static T Get<T>(object o, string field)
        {
            return (T)o.GetType().GetField(field, Any).GetValue(o);
        }

        public static void Set(object o, string field, object value)
        {
            o.GetType().GetField(field, Any).SetValue(o, value);
        }

        public static Bitmap RealImg(Main_Form form)
        {
            return Get<Bitmap>(form, "real_img");
        }

        /// <summary>Clicks a menu item of the form, named by its designer field.</summary>
        public static void Click(Form form, string item)
        {
            Get<ToolStripItem>(form, item).PerformClick();
        }

        /// <summary>Clicks a button (or other control) of a shown form.</summary>
        public static void Press(Form form, string control)
        {
            Get<Button>(form, control).PerformClick();
        }

        /// <summary>Clicks any control (a picture box, a radio button...) as the mouse does.</summary>
        public static void ClickOn(Control control)
        {
            typeof(Control).GetMethod("OnClick", Any).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs open (which shows a modal T), does act on the dialog once it is shown, and
        /// rethrows what act threw. act should close the dialog (Save, Cancel, Esc...).
        /// </summary>
        public static void Dialog<T>(Action open, Action<T> act) where T : Form
        {
            Exception error = null;
            bool seen = false;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                timer.Stop();
                seen = true;
                try { act(dialog); }
                catch (Exception ex) { error = ex; }
                if (!dialog.IsDisposed && dialog.Visible) dialog.Close();
            };
            timer.Start();
            open();
            timer.Stop();
            timer.Dispose();
            if (error != null) throw new Exception("in " + typeof(T).Name, error);
            Assert.True(seen, typeof(T).Name + " was not shown");
        }

        /// <summary>Every pixel of a bitmap as [x, y, channel], through ImgController.</summary>
        public static int[,,] Pixels(Bitmap bmp)
        {
            return new ImgController(bmp).Get_RGB_Data();
        }
    }
}
