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

        /// <summary>
        /// Mono's file dialog falls back to the Desktop folder when the folder it remembers is
        /// gone, and warns in a modal box when that is missing too; the folder is made first.
        /// </summary>
        static Ui()
        {
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop, Environment.SpecialFolderOption.DoNotVerify));
        }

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

        /// <summary>Raises a mouse event ("MouseDown", "MouseMove", "MouseUp") on a control.</summary>
        public static void Mouse(Control control, string what, int x, int y)
        {
            control.GetType().GetMethod("On" + what, Any, null, new[] { typeof(MouseEventArgs) }, null)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        /// <summary>
        /// Runs open (which shows a modal T), does act on the dialog once it is shown, and
        /// rethrows what act threw. act should close the dialog (Save, Cancel, Esc...).
        /// </summary>
        public static void Dialog<T>(Action open, Action<T> act) where T : Form
        {
            Modals(open, d =>
            {
                act((T)d);
                if (!d.IsDisposed && d.Visible) d.Close();
            });
        }

        /// <summary>
        /// Runs open and answers the modal windows it shows, in order, one step each: a dialog,
        /// a message box or a file dialog (see File_Name). A watcher thread finds each window
        /// and hands its step to the window's own thread, so a step may open the next window.
        /// </summary>
        public static void Modals(Action open, params Action<Form>[] steps)
        {
            Exception error = null;
            int next = 0;
            bool done = false;
            var handled = new System.Collections.Generic.List<Form>();
            var watcher = new System.Threading.Thread(() =>
            {
                for (int wait = 0; !done && next < steps.Length; wait++)
                {
                    System.Threading.Thread.Sleep(50);
                    Form dialog;
                    try { dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && f.IsHandleCreated && !handled.Contains(f)); }
                    catch (InvalidOperationException) { continue; }
                    if (dialog == null && wait > 200)
                    {
                        // Ten seconds without the next window: close what is open so the test ends.
                        error = new TimeoutException("no window for step " + next);
                        foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                            f.BeginInvoke((MethodInvoker)f.Close);
                        return;
                    }
                    if (dialog == null) continue;
                    wait = 0;
                    handled.Add(dialog);
                    var step = steps[next++];
                    dialog.BeginInvoke((MethodInvoker)(() =>
                    {
                        try { step(dialog); }
                        catch (Exception ex) { error = ex; dialog.Close(); }
                    }));
                }
            }) { IsBackground = true };
            watcher.Start();
            open();
            done = true;
            watcher.Join();
            if (error != null) throw new Exception("in step " + next, error);
            Assert.Equal(steps.Length, next);
        }

        /// <summary>A step for Modals: types path into a file dialog and presses Open (or Save).</summary>
        public static Action<Form> File_Name(string path)
        {
            return d =>
            {
                d.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox)).Text = path;
                d.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
        }

        /// <summary>A step for Modals: presses the button with this text (a message box's Yes, OK...).</summary>
        public static Action<Form> Answer(string button)
        {
            return d => d.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        /// <summary>Every pixel of a bitmap as [x, y, channel], through ImgController.</summary>
        public static int[,,] Pixels(Bitmap bmp)
        {
            return new ImgController(bmp).Get_RGB_Data();
        }
    }
}
