/*
 * Drives the settings window. Values set on its tabs are accepted with the OK button, written to
 * Configuration.ini in the Ui.WorkDir directory, and read back by a freshly opened settings window
 * or a new main window. Each test opens its own window through Open and disposes it afterwards.
 * Handlers that are not public are invoked by name through Ui.Call.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TexMaster.Tests
{
    public class EnvSettingTests
    {
        static EnvSetting Open()
        {
            EnvSetting env = new EnvSetting();
            env.Show();
            return env;
        }

        [Fact]
        public void ValuesChangedOnSeveralTabsSurviveOkAndReopening()
        {
            string root = Ui.WorkDir();
            EnvSetting env = Open();
            Ui.Get<NumericUpDown>(env, "nud_dot_pixel").Value = 600;
            Ui.Get<RadioButton>(env, "rdo_grid_cm").Checked = true;
            Ui.Get<TextBox>(env, "txt_gap_x").Text = "0.5";
            Ui.Get<TextBox>(env, "txt_gap_y").Text = "1";
            // Adding a category builds its list text from the chosen unit and the two gaps. With
            // cm, 0.5 and 1 it reads back as "Cm) 0.5 X 1".
            Ui.Call(env, "btn_category_add_Click", null, EventArgs.Empty);
            Ui.Get<NumericUpDown>(env, "nud_max_undo").Value = 30;
            Ui.Get<CheckBox>(env, "chk_auto_save").Checked = true;
            Ui.Get<RadioButton>(env, "rdo_speed").Checked = true;
            Ui.Get<Button>(env, "btn_ok").PerformClick();
            env.Dispose();

            // The OK button has already written the ini by the time the window is disposed.
            Assert.Contains("DPI=600", File.ReadAllText(Path.Combine(root, "Configuration.ini")));

            // A new window loads every value from the ini, so each tab's control shows what was
            // saved.
            env = Open();
            Assert.Equal(600, Ui.Get<NumericUpDown>(env, "nud_dot_pixel").Value);
            Assert.True(Ui.Get<RadioButton>(env, "rdo_grid_cm").Checked);
            Assert.Equal("0.5", Ui.Get<TextBox>(env, "txt_gap_x").Text);
            Assert.Equal(new object[] { "Cm) 0.5 X 1" }, Ui.Get<ListBox>(env, "lst_category").Items.Cast<object>());
            Assert.Equal(30, Ui.Get<NumericUpDown>(env, "nud_max_undo").Value);
            Assert.True(Ui.Get<CheckBox>(env, "chk_auto_save").Checked);
            Assert.True(Ui.Get<RadioButton>(env, "rdo_speed").Checked);
            env.Dispose();
        }

        [Fact]
        public void ButtonHiddenOnMenuTabStaysHiddenAfterOkOnAnotherTabAndOnTheToolbar()
        {
            string root = Ui.WorkDir();
            EnvSetting env = Open();
            TabControl tabs = Ui.Get<TabControl>(env, "tab_env");
            tabs.SelectedTab = Ui.Get<TabPage>(env, "tbp_menu_select");
            // Clicking a toolbar button on the menu tab hides it and adds one row to pnl_tool_del.
            Ui.Get<ToolStripButton>(env, "tsb_kmean").PerformClick();
            Assert.Single(Ui.Get<Panel>(env, "pnl_tool_del").Controls);

            // OK is pressed while another tab is showing, so the menu choices must be saved
            // whatever tab is selected.
            tabs.SelectedTab = Ui.Get<TabPage>(env, "tbp_grid");
            Ui.Get<Button>(env, "btn_ok").PerformClick();
            env.Dispose();

            string ini = File.ReadAllText(Path.Combine(root, "Configuration.ini"));
            // The hidden button is stored as False, while a button left alone stays True.
            Assert.Contains("Kmean=False", ini);
            Assert.Contains("WorkArea=True", ini);

            // Opened again, the window lists the hidden button for restoring.
            env = Open();
            // On reopening, the row is rebuilt from the ini, and its label carries the hidden
            // button's text.
            Control row = Assert.Single(Ui.Get<Panel>(env, "pnl_tool_del").Controls.Cast<Control>());
            Assert.Equal(Ui.Get<ToolStripButton>(env, "tsb_kmean").Text, row.Controls.OfType<Label>().Single().Text);
            env.Dispose();

            // The main toolbar starts without the button the settings hid.
            MainForm main = new MainForm();
            // A main window built after the save reads the ini and starts with tsb_kmean
            // unavailable.
            Assert.False(main.mMenu.Items["tsb_kmean"].Available);
            Assert.True(main.mMenu.Items["tsb_workarea"].Available);
            main.Dispose();
        }

        [Fact]
        public void CancelledColourDialogKeepsThePanelColour()
        {
            Ui.WorkDir();
            EnvSetting env = Open();
            // The colour dialog is modal, so a timer finds the visible modal form and cancels it;
            // without this, button5_Click would block.
            Timer cancel = new Timer { Interval = 50 };
            cancel.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (dialog == null)
                    return;
                cancel.Stop();
                dialog.DialogResult = DialogResult.Cancel;
            };
            cancel.Start();
            Ui.Call(env, "button5_Click", null, EventArgs.Empty);
            // After the cancel, the grid colour panel keeps its starting grey of 128,128,128.
            Assert.Equal(System.Drawing.Color.FromArgb(128, 128, 128), Ui.Get<Panel>(env, "pnl_grid_color").BackColor);
            env.Dispose();
        }

        [Fact]
        public void NonNumericGridGapIsRefusedByAdd()
        {
            Ui.WorkDir();
            EnvSetting env = Open();
            Ui.Get<TextBox>(env, "txt_gap_x").Text = "abc";
            Ui.Get<TextBox>(env, "txt_gap_y").Text = "1";
            Ui.Call(env, "btn_category_add_Click", null, EventArgs.Empty);
            // "abc" does not parse as a number, so the list stays empty.
            Assert.Empty(Ui.Get<ListBox>(env, "lst_category").Items);
            env.Dispose();
        }
    }
}
