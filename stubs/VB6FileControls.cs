// Stands in for DriveListBox and FileListBox of Microsoft.VisualBasic.Compatibility (VB6 file controls).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.Compatibility.VB6
{
    /// <summary>
    /// A drop-down list of this machine's drives (mount points on Linux), with the drive of the
    /// current directory selected.
    /// </summary>
    public class DriveListBox : ComboBox
    {
        public DriveListBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            string current = Directory.GetCurrentDirectory();
            int selected = -1;
            int selectedLength = 0;
            try
            {
                foreach (DriveInfo drive in DriveInfo.GetDrives())
                {
                    int index = Items.Add(drive.Name);
                    // The longest drive root that the current directory starts with is its drive.
                    if (current.StartsWith(drive.Name, StringComparison.OrdinalIgnoreCase) && drive.Name.Length > selectedLength)
                    {
                        selected = index;
                        selectedLength = drive.Name.Length;
                    }
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
            SelectedIndex = selected;
        }
    }

    /// <summary>
    /// A list of the names of the files in Path that match Pattern. Pattern holds wildcards
    /// separated by ';' and matches without regard to case, as on Windows.
    /// </summary>
    public class FileListBox : ListBox
    {
        private string path = Directory.GetCurrentDirectory();
        private string pattern = "*.*";

        public FileListBox()
        {
            FillList();
        }

        public string Path
        {
            get
            {
                return path;
            }
            set
            {
                path = value;
                FillList();
            }
        }

        public string Pattern
        {
            get
            {
                return pattern;
            }
            set
            {
                pattern = value;
                FillList();
            }
        }

        private void FillList()
        {
            List<Regex> matchers = new List<Regex>();
            foreach (string part in (pattern ?? "").Split(';'))
            {
                string wildcard = part.Trim();
                if (wildcard.Length == 0)
                {
                    continue;
                }
                // "*.*" also matches names without a dot, as on Windows.
                if (wildcard == "*.*")
                {
                    wildcard = "*";
                }
                string regex = "^" + Regex.Escape(wildcard).Replace("\\*", ".*").Replace("\\?", ".") + "$";
                matchers.Add(new Regex(regex, RegexOptions.IgnoreCase));
            }

            List<string> names = new List<string>();
            try
            {
                foreach (string file in Directory.GetFiles(path))
                {
                    string name = System.IO.Path.GetFileName(file);
                    if (matchers.Exists(m => m.IsMatch(name)))
                    {
                        names.Add(name);
                    }
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
            catch (ArgumentException)
            {
            }
            names.Sort(StringComparer.OrdinalIgnoreCase);

            BeginUpdate();
            Items.Clear();
            Items.AddRange(names.ToArray());
            EndUpdate();
        }
    }
}
