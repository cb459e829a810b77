using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TexMaster.Tests
{
    /// <summary>
    /// Reaches the designer's private controls and handlers the way a click would, and gives each
    /// test its own folder as the working directory.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, All);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            try
            {
                return owner.GetType().GetMethod(name, All).Invoke(owner, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Presses the main toolbar's button of a key of the Menu section of Configuration.ini.
        /// </summary>
        public static void Toolbar(MainForm main, string key)
        {
            ((ToolStripButton)main.mMenu.Items["tsb_" + key.ToLower()]).PerformClick();
        }

        /// <summary>
        /// Runs the file manager of the main toolbar's 파일 button on a file of dir: its open,
        /// save or delete button (tsb_read, tsb_save, tsb_delete), then 실행.
        /// </summary>
        public static void RunFile(MainForm main, string dir, string button, string name)
        {
            Ui.Toolbar(main, "File");
            FileManager files = main.mMenu.fileManager;
            Get<ToolStripButton>(files, button).PerformClick();
            typeof(FileManager).GetField("path", All).SetValue(files, dir + Path.DirectorySeparatorChar);
            Get<TextBox>(files, "txt_fileName").Text = name;
            Call(files, "btn_run_Click", null, EventArgs.Empty);
            Application.DoEvents();
        }

        /// <summary>
        /// Opens an image of dir as a new canvas through the file manager and makes it current.
        /// </summary>
        public static Canvas Open(MainForm main, string dir, string name)
        {
            RunFile(main, dir, "tsb_read", name);
            Canvas canvas = main.canvasList.Last();
            canvas.Activate();
            Application.DoEvents();
            return canvas;
        }

        /// <summary>
        /// A mouse event on the canvas's picture box, handed to the canvas's own routing.
        /// </summary>
        public static void Mouse(Canvas canvas, string what, int x, int y, MouseButtons button = MouseButtons.Left)
        {
            Call(canvas, "pictureBox1_Mouse" + what, canvas.PictureBox1, new MouseEventArgs(button, 1, x, y, 0));
        }

        /// <summary>
        /// Presses at the first point, moves through the midpoint to the second and lets go there.
        /// </summary>
        public static void Drag(Canvas canvas, int x1, int y1, int x2, int y2)
        {
            Mouse(canvas, "Down", x1, y1);
            Mouse(canvas, "Move", (x1 + x2) / 2, (y1 + y2) / 2);
            Mouse(canvas, "Move", x2, y2);
            Mouse(canvas, "Up", x2, y2);
        }

        public static void DisposeForms()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }

        /// <summary>
        /// A fresh folder two levels below a root holding a copy of the shipped
        /// Configuration.ini, made the working directory, as the start command does.
        /// </summary>
        public static string WorkDir()
        {
            // The folder of the test before goes, and the last one when the run ends.
            if (lastRoot == null)
                AppDomain.CurrentDomain.ProcessExit += (s, e) => Remove(lastRoot);
            Remove(lastRoot);
            string root = lastRoot = Path.Combine(Path.GetTempPath(), "textile-" + Guid.NewGuid().ToString("N"));
            string dir = Path.Combine(root, "bin", "Debug");
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(RepoRoot(), "Configuration.ini"), Path.Combine(root, "Configuration.ini"));
            Directory.SetCurrentDirectory(dir);
            return root;
        }

        static string lastRoot;

        static void Remove(string root)
        {
            try
            {
                if (root != null)
                    Directory.Delete(root, true);
            }
            catch (IOException)
            {
            }
        }

        public static string RepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Configuration.ini")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }
    }
}
