/*
 * Drives the main form and two mode-switching windows through their private controls, as a user's
 * clicks would. The first test clicks each drop-down item of the main menu in turn. Meanwhile, a
 * 50 ms timer disposes every form other than the main one and records its type name, and the click
 * loop waits on that count. The second test presses each mode button of a window and checks which
 * panels are visible, where the shown panel sits and how tall the window is.
 */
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
            // Gives the test a fresh working folder holding Configuration.ini before the main form
            // is built.
            Ui.WorkDir();
            MainForm main = new MainForm();
            main.Show();
            MenuStrip menu = Ui.Get<MenuStrip>(main, "mns_main");
            List<string> opened = new List<string>();

            // Closes whatever the item opened, modal or not, once it is on screen.
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                // ToList copies the open forms before any is disposed, so the loop does not walk
                // Application.OpenForms while it shrinks.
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
                    // Pumping messages lets the timer fire even inside a modal dialog's own loop;
                    // after five seconds the wait gives up.
                    DateTime until = DateTime.Now.AddSeconds(5);
                    while (opened.Count < items && DateTime.Now < until)
                        Application.DoEvents();
                    // The count must equal the clicks exactly, so a click that opened two windows
                    // fails here too.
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

        /// <summary>
        /// Each mode button shows its own panel alone, right under the buttons, and fits the
        /// window's height to it.
        /// </summary>
        [Theory]
        [InlineData("Grouping", "pnl_button", "btn_auto:pnl_auto btn_filter:pnl_filter btn_user:pnl_select btn_rearrange:")]
        [InlineData("ManualRepeat", "pnl_btn", "btn_match:pnl_normal btn_ver:pnl_ver btn_hor:pnl_horz btn_half_ver:pnl_preview btn_normal:pnl_preview")]
        public void ModeButtonsShowTheirPanelUnderTheButtons(string window, string strip, string modes)
        {
            // The window type is looked up by name in the application's assembly and needs a
            // parameterless constructor.
            Form form = (Form)Activator.CreateInstance(typeof(MainForm).Assembly.GetType("TexMaster." + window));
            form.Show();
            Panel buttons = Ui.Get<Panel>(form, strip);
            // For Grouping, "btn_rearrange:" names no panel, so only pnl_auto, pnl_filter and
            // pnl_select are checked; for ManualRepeat, Distinct keeps one pnl_preview.
            string[] panels = modes.Split(' ').Select(m => m.Split(':')[1]).Where(p => p != "").Distinct().ToArray();
            foreach (string mode in modes.Split(' '))
            {
                string[] pair = mode.Split(':');
                Ui.Get<Button>(form, pair[0]).PerformClick();
                foreach (string panel in panels)
                    Assert.Equal(panel == pair[1], Ui.Get<Panel>(form, panel).Visible);
                int shown = pair[1] == "" ? 0 : Ui.Get<Panel>(form, pair[1]).Height;
                // Example: a 40-high strip and a 100-high panel require a form height of 178.
                Assert.Equal(buttons.Height + shown + 38, form.Height);
                if (pair[1] != "")
                    Assert.Equal(buttons.Height, Ui.Get<Panel>(form, pair[1]).Top);
            }
            form.Dispose();
        }
    }
}
