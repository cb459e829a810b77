using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TexMaster.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void EveryMenuItemOpensItsWindow()
        {
            Ui.WorkDir();
            MainForm main = new MainForm();
            main.Show();
            MenuStrip menu = Ui.Get<MenuStrip>(main, "mns_main");
            List<string> opened = new List<string>();

            // Closes whatever the item opened, modal or not, once it is on screen.
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                {
                    opened.Add(f.GetType().Name);
                    f.Dispose();
                }
            };
            closer.Start();

            int items = 0;
            foreach (ToolStripMenuItem top in menu.Items)
            {
                foreach (ToolStripMenuItem item in top.DropDownItems)
                {
                    items++;
                    item.PerformClick();
                    DateTime until = DateTime.Now.AddSeconds(5);
                    while (opened.Count < items && DateTime.Now < until)
                        Application.DoEvents();
                    Assert.True(opened.Count == items, item.Text + " opened no window");
                }
            }
            closer.Stop();
            main.Dispose();

            Assert.Equal(new[] { "EnvSetting", "HotKey", "Grouping", "UserColor", "UserColorData",
                "PaletteFileManager", "Filter", "ManualRepeat", "ViewPattern", "MotiveLibrary", "MotiveManager",
                "WorkAreaLib", "PostProcessingManager", "Texture", "Jacquard", "JacquardPrint", "TexWork",
                "TexWorkPrint", "Menu3D", "EnlargeCanvas", "Vectorizer", "PrintSet", "Dialog", "Progress",
                // 전체보기 shows the current canvas; without one it says so.
                "MessageBoxForm" }, opened);
        }
    }
}
