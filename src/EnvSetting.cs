/*
 * Loads, edits and saves the settings dialog's values in an INI file two folders above the working
 * directory. On Load, ChangeLanguage relabels the form, then each control is filled from a section
 * and key through ReadString, and OK writes the same keys back through WritePrivateProfileString.
 * gridList mirrors lst_category and is what gets saved as the Catalog section. On the Menu Select
 * tab, clicking a toolbar button hides it and ToolDelete lists it in pnl_tool_del. Clicking that
 * listed label restores the button, Default restores all of them, and OK saves each button's
 * Available state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using TexMaster.Resources;

namespace TexMaster
{
    public partial class EnvSetting : Form
    {
        /// <summary>
        /// Forwards to PrivateProfile unchanged; no caller in this class checks the returned value.
        /// </summary>
        static long WritePrivateProfileString(string section, string key, string val, string filePath)
            => PrivateProfile.WritePrivateProfileString(section, key, val, filePath);

        /// <summary>
        /// ReadString is the only caller, so every read shares its buffer size and its default
        /// argument.
        /// </summary>
        static int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath)
            => PrivateProfile.GetPrivateProfileString(section, key, def, retVal, size, filePath);

        /// <summary>
        /// Holds the catalog entries in the same order as lst_category's items. Both are appended
        /// together in Load and btn_category_add_Click, and btn_ok_Click saves this list, not the
        /// list box.
        /// </summary>
        public List<string> gridList;
        public EnvSetting()
        {
            InitializeComponent();
            // Must exist before the Load event, which appends the saved catalog entries to it.
            gridList = new List<string>();
        }

        /// <summary>
        /// Toggles the shared keypad panel just below the horizontal gap box. With txt_gap_x at
        /// (118, 76) and a height of 21, the panel opens at (118, 97). If the panel is already
        /// open, even under the vertical box, a click only hides it and does not move it.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!pnl_cal.Visible)
            {
                pnl_cal.Location = new Point(txt_gap_x.Left, txt_gap_x.Top + txt_gap_x.Height);
                pnl_cal.Visible = true;
            }
            else
            {
                pnl_cal.Visible = false;
            }
        }

        /// <summary>
        /// Same toggle for the vertical box: txt_gap_y at (118, 126) plus its height of 21 places
        /// the panel at (118, 147).
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (!pnl_cal.Visible)
            {
                pnl_cal.Location = new Point(txt_gap_y.Left, txt_gap_y.Top + txt_gap_y.Height);
                pnl_cal.Visible = true;
            }
            else
            {
                pnl_cal.Visible = false;
            }
        }

        /// <summary>
        /// The swatch changes only when the dialog returns OK; Cancel keeps the old color. The
        /// panel's BackColor is the value btn_ok_Click saves, so the swatch doubles as storage for
        /// the setting.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (cld_grid_color.ShowDialog() == DialogResult.OK)
                pnl_grid_color.BackColor = cld_grid_color.Color;
        }

        /// <summary>
        /// Shares cld_grid_color with the grid swatch, so the dialog opens on whichever color was
        /// picked last in either handler.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (cld_grid_color.ShowDialog() == DialogResult.OK)
                pnl_section_color.BackColor = cld_grid_color.Color;
        }

        /// <summary>
        /// Returns the raw text of one key, read into a 255-character buffer. Callers do their own
        /// conversion, so the parse rules sit at each call in EnvSetting_Load.
        /// </summary>
        public string ReadString(string section, string key, string path)
        {
            StringBuilder str = new StringBuilder(255);
            GetPrivateProfileString(section, key, "", str, 255, path);
            return str.ToString();
        }

        public void ChangeLanguage()
        {

            // Only the Korean case relabels. The unit radio buttons, the size names and the
            // toolbar button texts are not switched here.
            switch (MainForm.lang)
            {
                case Language.KOREAN:
                    Text = StringLib_ko_Kr.SET_FORM;
                    tbp_grid.Text = StringLib_ko_Kr.SET_GRID;
                    tbp_option.Text = StringLib_ko_Kr.SET_UNDO;
                    tbp_auto_save.Text = StringLib_ko_Kr.SET_SAVE;
                    tbp_size_type.Text = StringLib_ko_Kr.SET_SIZE;
                    tbp_vector.Text = StringLib_ko_Kr.SET_VECTOR;
                    tbp_menu_select.Text = StringLib_ko_Kr.SET_MENU;

                    grb_grid_unit.Text = StringLib_ko_Kr.SET_UNIT;
                    lbl_horz.Text = StringLib_ko_Kr.SET_HORZ;
                    lbl_vert.Text = StringLib_ko_Kr.SET_VERT;
                    lbl_category.Text = StringLib_ko_Kr.SET_CATALOG;
                    lbl_grid_color.Text = StringLib_ko_Kr.SET_GRID_COLOR;
                    lbl_line_section.Text = StringLib_ko_Kr.SET_GROUP_CNT;
                    lbl_section_color.Text = StringLib_ko_Kr.SET_SECTION_COLOR;

                    lbl_max_undo.Text = StringLib_ko_Kr.SET_MAX_UNDO;

                    chk_auto_save.Text = StringLib_ko_Kr.SET_AUTO_SAVE;
                    chk_auto_save_jpg.Text = StringLib_ko_Kr.SET_SAVE_JPG;
                    lbl_auto_save.Text = StringLib_ko_Kr.SET_MINUITE;

                    grp_size_type.Text = StringLib_ko_Kr.SET_PAPER_SIZE;
                    grp_paper.Text = StringLib_ko_Kr.SET_PAPER_ORIENTATION;
                    rdo_portrait.Text = StringLib_ko_Kr.SET_PORTRAIT;
                    rdo_landscape.Text = StringLib_ko_Kr.SET_LANDSCAPE;

                    grp_vetor_mode.Text = StringLib_ko_Kr.SET_VECTOR_MODE;
                    rdo_quality.Text = StringLib_ko_Kr.SET_QUALITY;
                    rdo_speed.Text = StringLib_ko_Kr.SET_SPEED;

                    break;
                // The designer already sets English texts, so this case leaves them as they are.
                case Language.ENGLISH:
                    break;
            }
        }

        private void EnvSetting_Load(object sender, EventArgs e)
        {
            ChangeLanguage();
            // Resolves two folders up from the working directory, not from the executable's
            // folder. A working directory of X\bin\Debug gives X\Configuration.ini. btn_ok_Click
            // builds the same path, so both must change together.
            string path = Path.GetFullPath(Path.Combine(Directory.GetCurrentDirectory(), "..\\..\\Configuration.ini"));

            // A NumericUpDown throws when Value falls outside its range, so DPI must lie in
            // 0–1200. Likewise any number here that fails to parse ends Load at that line, and the
            // controls after it stay unset.
            nud_dot_pixel.Value = Convert.ToInt32(ReadString("Size", "DPI", path));

            // Setting Checked to true on a radio clears its siblings in the same group, but
            // setting false checks none. If all three keys are False, no unit stays checked, even
            // though Dot was checked by the designer. If several keys are True, the last one set
            // wins, which is Dot.
            rdo_grid_cm.Checked = Convert.ToBoolean(ReadString("Grid", "Cm", path));
            rdo_grid_inch.Checked = Convert.ToBoolean(ReadString("Grid", "Inch", path));
            rdo_grid_dot.Checked = Convert.ToBoolean(ReadString("Grid", "Dot", path));

            txt_gap_x.Text = ReadString("Grid", "Horz", path);
            txt_gap_y.Text = ReadString("Grid", "Vert", path);


            // Length gives the count, and the entries are keyed "0" to Length-1: Length=2 reads
            // keys 0 and 1. A Length of zero or less adds nothing.
            int len = Convert.ToInt32(ReadString("Catalog", "Length", path));
            for (int i = 0; i < len; i++)
            {
                string item = ReadString("Catalog", i.ToString(), path);
                gridList.Add(item);
                lst_category.Items.Add(item);
            }
            // Colors are stored as decimal "R,G,B" triples, so "128,128,128" gives gray. Fewer
            // than three parts, or a part outside 0–255, throws here.
            string[] grid = ReadString("Grid", "Grid", path).Split(',');
            string[] section = ReadString("Grid", "Section", path).Split(',');

            pnl_grid_color.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(grid[0]), Convert.ToInt32(grid[1]), Convert.ToInt32(grid[2]));
            pnl_section_color.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(section[0]), Convert.ToInt32(section[1]), Convert.ToInt32(section[2]));

            // This control and nud_auto_save keep NumericUpDown's default range of 0–100, so
            // larger saved values throw.
            nud_line_section.Value = Convert.ToInt32(ReadString("Grid", "Count", path));
            // Must lie within 2–1000, the bounds the designer gives this control and that
            // lbl_limit shows.
            nud_max_undo.Value = Convert.ToInt32(ReadString("Undo", "Max", path));

            rdo_option_cm.Checked = Convert.ToBoolean(ReadString("Unit", "Cm", path));
            rdo_option_inch.Checked = Convert.ToBoolean(ReadString("Unit", "Inch", path));
            rdo_option_dot.Checked = Convert.ToBoolean(ReadString("Unit", "Dot", path));

            chk_auto_save.Checked = Convert.ToBoolean(ReadString("Save", "Auto", path));
            chk_auto_save_jpg.Checked = Convert.ToBoolean(ReadString("Save", "Jpg", path));
            // The key is spelled Minuite in both the read and the write. Renaming it in only one
            // place would split the pair.
            nud_auto_save.Value = Convert.ToInt32(ReadString("Save", "Minuite", path));

            // The eight sizes share grp_size_type and the two orientations share grp_paper. One of
            // each can be checked at once, and neither group has a designer default.
            rdo_a4.Checked = Convert.ToBoolean(ReadString("Size", "A4", path));
            rdo_a3.Checked = Convert.ToBoolean(ReadString("Size", "A3", path));
            rdo_a2.Checked = Convert.ToBoolean(ReadString("Size", "A2", path));
            rdo_a1.Checked = Convert.ToBoolean(ReadString("Size", "A1", path));
            rdo_a0.Checked = Convert.ToBoolean(ReadString("Size", "A0", path));
            rdo_letter.Checked = Convert.ToBoolean(ReadString("Size", "Letter", path));
            rdo_legal.Checked = Convert.ToBoolean(ReadString("Size", "Legal", path));
            rdo_tabloid.Checked = Convert.ToBoolean(ReadString("Size", "Tabloid", path));
            rdo_portrait.Checked = Convert.ToBoolean(ReadString("Size", "Portrait", path));
            rdo_landscape.Checked = Convert.ToBoolean(ReadString("Size", "Landscape", path));

            rdo_quality.Checked = Convert.ToBoolean(ReadString("Vector", "Quality", path));
            rdo_speed.Checked = Convert.ToBoolean(ReadString("Vector", "Speed", path));

            // A False value hides the button on its strip, and the loop below then lists it for
            // restoring. Key names differ from the field names (MoveCopy for tsb_move, ColorChange
            // for tsb_color), and btn_ok_Click must use the same spellings.
            tsb_work.Visible = Convert.ToBoolean(ReadString("Menu", "WorkArea", path));
            tsb_move.Visible = Convert.ToBoolean(ReadString("Menu", "MoveCopy", path));
            tsb_color.Visible = Convert.ToBoolean(ReadString("Menu", "ColorChange", path));
            tsb_kmean.Visible = Convert.ToBoolean(ReadString("Menu", "Kmean", path));
            tsb_repeat.Visible = Convert.ToBoolean(ReadString("Menu", "Repeat", path));
            tsb_reverse.Visible = Convert.ToBoolean(ReadString("Menu", "Reverse", path));
            tsb_draw.Visible = Convert.ToBoolean(ReadString("Menu", "Draw", path));
            tsb_fill.Visible = Convert.ToBoolean(ReadString("Menu", "Fill", path));
            tsb_gradient.Visible = Convert.ToBoolean(ReadString("Menu", "Gradient", path));
            tsb_stipple.Visible = Convert.ToBoolean(ReadString("Menu", "Stipple", path));
            tsb_pattern.Visible = Convert.ToBoolean(ReadString("Menu", "Pattern", path));
            tsb_zoom.Visible = Convert.ToBoolean(ReadString("Menu", "Zoom", path));
            tsb_stripe.Visible = Convert.ToBoolean(ReadString("Menu", "Stripe", path));
            tsb_separate.Visible = Convert.ToBoolean(ReadString("Menu", "Separate", path));
            tsb_stitch.Visible = Convert.ToBoolean(ReadString("Menu", "Stitch", path));
            tsb_text.Visible = Convert.ToBoolean(ReadString("Menu", "Text", path));
            tsb_colorway.Visible = Convert.ToBoolean(ReadString("Menu", "ColorWay", path));
            tsb_smooth.Visible = Convert.ToBoolean(ReadString("Menu", "Smooth", path));
            tsb_scratch.Visible = Convert.ToBoolean(ReadString("Menu", "Scratch", path));
            tsb_vector.Visible = Convert.ToBoolean(ReadString("Menu", "Vector", path));
            tsb_assemble.Visible = Convert.ToBoolean(ReadString("Menu", "Assemble", path));
            tsb_clear.Visible = Convert.ToBoolean(ReadString("Menu", "Clear", path));
            tsb_shadow.Visible = Convert.ToBoolean(ReadString("Menu", "Shadow", path));
            tsb_undo.Visible = Convert.ToBoolean(ReadString("Menu", "Undo", path));
            tsb_file.Visible = Convert.ToBoolean(ReadString("Menu", "File", path));
            tsb_print.Visible = Convert.ToBoolean(ReadString("Menu", "Print", path));
            tsb_scan.Visible = Convert.ToBoolean(ReadString("Menu", "Scan", path));
            // Each button the file hides gets its row, so it can be restored as after a click.
            foreach (ToolStrip strip in new ToolStrip[] { tlp_1, tlp_2, tlp_3, tlp_4 })
                foreach (ToolStripButton btn in strip.Items)
                    ToolDelete(btn);

        }

        /// <summary>
        /// Writes each setting under the same section and key that Load reads. Booleans are written
        /// as "True" or "False" and numbers as decimal text, which Load's Convert calls accept.
        /// </summary>
        private void btn_ok_Click(object sender, EventArgs e)
        {
            string path = Path.GetFullPath(Path.Combine(Directory.GetCurrentDirectory(), "..\\..\\Configuration.ini"));

            WritePrivateProfileString("Size", "DPI", nud_dot_pixel.Value.ToString(), path);

            WritePrivateProfileString("Grid", "Cm", rdo_grid_cm.Checked.ToString(), path);
            WritePrivateProfileString("Grid", "Inch", rdo_grid_inch.Checked.ToString(), path);
            WritePrivateProfileString("Grid", "Dot", rdo_grid_dot.Checked.ToString(), path);

            float gap_x, gap_y;
            // The gaps are saved only when both parse as float. If either fails, both keys keep
            // their old values, so the pair is never half updated. The typed text, not the parsed
            // number, is written.
            if (float.TryParse(txt_gap_x.Text, out gap_x) && float.TryParse(txt_gap_y.Text, out gap_y))
            {
                WritePrivateProfileString("Grid", "Horz", txt_gap_x.Text, path);
                WritePrivateProfileString("Grid", "Vert", txt_gap_y.Text, path);
            }

            // Under the Win32 profile API, a null key removes the whole section. This stops
            // indexes beyond the new Length, left over from a longer earlier list, from lingering.
            WritePrivateProfileString("Catalog", null, null, path);
            // Length is written alongside the entries keyed 0 to Count-1, the same layout Load
            // walks.
            WritePrivateProfileString("Catalog", "Length", (gridList.Count).ToString(), path);
            for (int i = 0; i < gridList.Count; i++)
            {
                WritePrivateProfileString("Catalog", i.ToString(), gridList[i], path);
            }

            // Only R, G and B are saved, so alpha is dropped and Load rebuilds an opaque color.
            // Gray, for example, saves as "128,128,128".
            string grid = string.Format("{0},{1},{2}", pnl_grid_color.BackColor.R, pnl_grid_color.BackColor.G, pnl_grid_color.BackColor.B);
            string section = string.Format("{0},{1},{2}", pnl_section_color.BackColor.R, pnl_section_color.BackColor.G, pnl_section_color.BackColor.B);

            WritePrivateProfileString("Grid", "Grid", grid, path);
            WritePrivateProfileString("Grid", "Count", nud_line_section.Value.ToString(), path);
            WritePrivateProfileString("Grid", "Section", section, path);

            WritePrivateProfileString("Undo", "Max", nud_max_undo.Value.ToString(), path);

            WritePrivateProfileString("Unit", "Cm", rdo_option_cm.Checked.ToString(), path);
            WritePrivateProfileString("Unit", "Inch", rdo_option_inch.Checked.ToString(), path);
            WritePrivateProfileString("Unit", "Dot", rdo_option_dot.Checked.ToString(), path);

            WritePrivateProfileString("Save", "Auto", chk_auto_save.Checked.ToString(), path);
            WritePrivateProfileString("Save", "Jpg", chk_auto_save_jpg.Checked.ToString(), path);
            WritePrivateProfileString("Save", "Minuite", nud_auto_save.Value.ToString(), path);

            WritePrivateProfileString("Size", "A4", rdo_a4.Checked.ToString(), path);
            WritePrivateProfileString("Size", "A3", rdo_a3.Checked.ToString(), path);
            WritePrivateProfileString("Size", "A2", rdo_a2.Checked.ToString(), path);
            WritePrivateProfileString("Size", "A1", rdo_a1.Checked.ToString(), path);
            WritePrivateProfileString("Size", "A0", rdo_a0.Checked.ToString(), path);

            WritePrivateProfileString("Size", "Letter", rdo_letter.Checked.ToString(), path);
            WritePrivateProfileString("Size", "Legal", rdo_legal.Checked.ToString(), path);
            WritePrivateProfileString("Size", "Tabloid", rdo_tabloid.Checked.ToString(), path);

            WritePrivateProfileString("Size", "Portrait", rdo_portrait.Checked.ToString(), path);
            WritePrivateProfileString("Size", "Landscape", rdo_landscape.Checked.ToString(), path);

            WritePrivateProfileString("Vector", "Quality", rdo_quality.Checked.ToString(), path);
            WritePrivateProfileString("Vector", "Speed", rdo_speed.Checked.ToString(), path);

            // Saved from Available so that a shown button reads True even when OK is pressed while
            // another tab is in view.
            WritePrivateProfileString("Menu", "WorkArea", tsb_work.Available.ToString(), path);
            WritePrivateProfileString("Menu", "MoveCopy", tsb_move.Available.ToString(), path);
            WritePrivateProfileString("Menu", "ColorChange", tsb_color.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Kmean", tsb_kmean.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Repeat", tsb_repeat.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Reverse", tsb_reverse.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Draw", tsb_draw.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Fill", tsb_fill.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Gradient", tsb_gradient.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Stipple", tsb_stipple.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Pattern", tsb_pattern.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Zoom", tsb_zoom.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Stripe", tsb_stripe.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Separate", tsb_separate.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Stitch", tsb_stitch.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Text", tsb_text.Available.ToString(), path);
            WritePrivateProfileString("Menu", "ColorWay", tsb_colorway.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Smooth", tsb_smooth.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Scratch", tsb_scratch.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Vector", tsb_vector.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Assemble", tsb_assemble.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Clear", tsb_clear.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Shadow", tsb_shadow.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Undo", tsb_undo.Available.ToString(), path);
            WritePrivateProfileString("Menu", "File", tsb_file.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Print", tsb_print.Available.ToString(), path);
            WritePrivateProfileString("Menu", "Scan", tsb_scan.Available.ToString(), path);
        }

        private void btn_category_add_Click(object sender, EventArgs e)
        {
            float gap_x, gap_y;
            // An entry is added only when both gaps parse as float; otherwise the click does
            // nothing.
            if (float.TryParse(txt_gap_x.Text, out gap_x) && float.TryParse(txt_gap_y.Text, out gap_y))
            {
                string line = "";

                // The prefix follows the grid Unit radios. With Dot checked and gaps 2.5 and 3,
                // the entry is "Dot) 2.5 X 3". With no unit checked, it is just "2.5 X 3".
                if (rdo_grid_dot.Checked) line += "Dot) ";
                else if (rdo_grid_cm.Checked) line += "Cm) ";
                else if (rdo_grid_inch.Checked) line += "Inch) ";

                // The gaps are reformatted from the parsed floats, so a typed "2.50" is stored as
                // 2.5.
                line += string.Format("{0} X {1}", gap_x, gap_y);
                gridList.Add(line);
                lst_category.Items.Add(line);
            }
        }

        private void btn_category_del_Click(object sender, EventArgs e)
        {
            // Does nothing when no item is selected.
            if (lst_category.SelectedItem != null)
            {
                // List.Remove drops the first equal string, which may not be the selected index
                // when entries repeat. The saved text is the same either way.
                gridList.Remove(lst_category.SelectedItem.ToString());
                lst_category.Items.RemoveAt(lst_category.SelectedIndex);
            }
        }

        public void tsbClick(object sender, EventArgs e)
        {
            // Every toolbar button on the Menu Select tab is wired to this handler. Hiding the
            // button first makes Available false, which is what lets ToolDelete add its row.
            ToolStripButton btn = (ToolStripButton)sender;
            btn.Visible = false;
            ToolDelete(btn);
        }

        public void ToolDelete(ToolStripButton btn)
        {
            // Each row is a 175x25 panel holding the 24x24 icon and a label with the button's
            // text. Only the label has a click handler, so clicking the icon restores nothing.
            // Available, unlike Visible, stays true for a shown button on a tab not in view.
            if (!btn.Available)
            {
                PictureBox img = new PictureBox();
                img.Size = new Size(24, 24);
                img.Location = new Point(0, 0);
                img.Image = btn.Image;

                Panel pnl = new Panel();
                pnl.Size = new Size(175, 25);

                Label lbl = new Label();
                // lbl_Click finds the button again by this text, so button texts must stay
                // distinct across all four strips.
                lbl.Text = btn.Text;
                lbl.Location = new Point(25, 3);
                lbl.Click += new EventHandler(lbl_Click);

                pnl.Controls.Add(img);
                pnl.Controls.Add(lbl);

                // pnl_tool_del is 200 pixels wide and flows left to right with wrapping. A
                // 175-pixel row plus default 3-pixel margins needs 181, so two rows cannot share a
                // line and they stack.
                pnl_tool_del.Controls.Add(pnl);
                // Scrolls to the bottom so the newest row is in view.
                pnl_tool_del.VerticalScroll.Value = pnl_tool_del.VerticalScroll.Maximum;
            }
        }

        /// <summary>
        /// Searches tlp_1 through tlp_4 in order for the first item whose Text equals the label's.
        /// It removes the label's parent row and shows that item. If no text matches, nothing
        /// changes.
        /// </summary>
        public void lbl_Click(object sender, EventArgs e)
        {
            // Writes the label text to the console output.
            Console.WriteLine(((Label)sender).Text);
            for (int i = 0; i < tlp_1.Items.Count; i++)
            {
                if (((Label)sender).Text == tlp_1.Items[i].Text)
                {
                    pnl_tool_del.Controls.Remove(((Label)sender).Parent);
                    tlp_1.Items[i].Visible = true;
                    pnl_tool_del.Refresh();
                    return;
                }
            }
            for (int i = 0; i < tlp_2.Items.Count; i++)
            {
                if (((Label)sender).Text == tlp_2.Items[i].Text)
                {
                    pnl_tool_del.Controls.Remove(((Label)sender).Parent);
                    tlp_2.Items[i].Visible = true;
                    pnl_tool_del.Refresh();
                    return;
                }
            }
            for (int i = 0; i < tlp_3.Items.Count; i++)
            {
                if (((Label)sender).Text == tlp_3.Items[i].Text)
                {
                    pnl_tool_del.Controls.Remove(((Label)sender).Parent);
                    tlp_3.Items[i].Visible = true;
                    pnl_tool_del.Refresh();
                    return;
                }
            }
            for (int i = 0; i < tlp_4.Items.Count; i++)
            {
                if (((Label)sender).Text == tlp_4.Items[i].Text)
                {
                    pnl_tool_del.Controls.Remove(((Label)sender).Parent);
                    tlp_4.Items[i].Visible = true;
                    pnl_tool_del.Refresh();
                    return;
                }
            }
        }

        /// <summary>
        /// Shows every item on all four strips and empties the hidden list. Nothing is saved until
        /// OK is pressed.
        /// </summary>
        private void btn_dafault_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < tlp_1.Items.Count; i++)
            {
                tlp_1.Items[i].Visible = true;
            }
            for (int i = 0; i < tlp_2.Items.Count; i++)
            {
                tlp_2.Items[i].Visible = true;
            }
            for (int i = 0; i < tlp_3.Items.Count; i++)
            {
                tlp_3.Items[i].Visible = true;
            }
            for (int i = 0; i < tlp_4.Items.Count; i++)
            {
                tlp_4.Items[i].Visible = true;
            }

            // Cleared once after all the buttons are shown, so an empty list again means nothing
            // is hidden.
            pnl_tool_del.Controls.Clear();
        }
    }
}
