/*
 * Browses the PC's fixed drives in a folder tree and lists the chosen folder's subfolders and
 * matching image files, with thumbnails, in a list view; it then opens an image as a new canvas in
 * the main form, saves the current canvas, or deletes a file. Clicking a tree node sets path and
 * calls SettingListVeiw. Selecting a list item fills lbl_path and txt_fileName. btn_run and a
 * double click read those two, plus filemode set by the toolbar buttons, and dispatch to FileOpen,
 * FileSave or FileDelete. When the user closes the form it is hidden instead, and each time it
 * becomes visible the type filter in cmb_ext is rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OpenCvSharp;
using OpenCvSharp.Extensions;
using System.Drawing.Imaging;

namespace TexMaster
{
    public partial class FileManager : Form
    {
        /// <summary>
        /// Folder currently listed, ending in a separator; file names are appended to it directly
        /// to form full paths.
        /// </summary>
        string path;
        List<string> extensions;
        MainForm mMain;

        /// <summary>
        /// Action applied by btn_run and double clicks: 0 open, 1 save, 2 delete, set by the three
        /// toolbar mode buttons.
        /// </summary>
        public int filemode = 0;

        /// <summary>
        /// Large-icon list rebuilt on every listing: the five base icons at indices 0 to 4, then
        /// one thumbnail per listed file from index 5.
        /// </summary>
        ImageList imgList;

        public FileManager(MainForm main)
        {
            InitializeComponent();
            // Makes FullPath join node texts with the platform directory separator, so NodePath
            // yields a usable file system path.
            treeView1.PathSeparator = Path.DirectorySeparatorChar.ToString();
            mMain = main;
            extensions = new List<string>();
        }

        /// <summary>
        /// Starts in open mode, then adds one root node per fixed drive, with the C drive getting
        /// icon 0 and every other drive icon 1, and fills each with its top-level folders.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            //자동으로 버튼의 선택효과를 재현합니다.
            tsb_read.PerformClick();

            //사용자의 PC Windows 로그인 계정을 가져옵니다.
            System.Security.Principal.WindowsIdentity principal = System.Security.Principal.WindowsIdentity.GetCurrent();

            //사용자의 PC에 존재하는 모든 Drive 정보를 가져옵니다.
            DriveInfo[] drives = DriveInfo.GetDrives();

            //사용자 PC에 존재하는 드라이브 정보를 Treeview에 노드(디렉토리) 형태로 담습니다.
            foreach (DriveInfo drive in drives)
            {
                // Removable, network and optical drives are left out of the tree.
                if(drive.DriveType == DriveType.Fixed) {
                    if(drive.Name == "C:\\") {
                        TreeNode dirNode = new TreeNode(drive.Name);
                        dirNode.ImageIndex = 0;
                        dirNode.SelectedImageIndex = 0;                        
                        treeView1.Nodes.Add(dirNode);
                        Fill(dirNode);
                    }
                    else {
                        TreeNode dirNode = new TreeNode(drive.Name);
                        dirNode.ImageIndex = 1;
                        dirNode.SelectedImageIndex = 1;
                        treeView1.Nodes.Add(dirNode);
                        Fill(dirNode);
                    }
                }
            }

            //첫 번째 노드의 자식노드들을 펼칩니다.
            treeView1.Nodes[0].Expand();

            //리스트 뷰의 columns를 Add합니다.
            listView1.Columns.Add("이름", listView1.Width / 4 , HorizontalAlignment.Left);
            // The four columns split the list width equally and are added only once, on load.
            listView1.Columns.Add("수정한 날짜", listView1.Width / 4, HorizontalAlignment.Left);
            listView1.Columns.Add("유형", listView1.Width / 4, HorizontalAlignment.Left);
            listView1.Columns.Add("크기", listView1.Width / 4, HorizontalAlignment.Left);
            listView1.FullRowSelect = true;
        }
        /// <summary>
        /// Adds one child node per subfolder of the node's folder. Each child gets a "*"
        /// placeholder, so the tree shows an expand sign without reading deeper folders until the
        /// node is opened. A folder that cannot be read, such as one denied to the user, shows the
        /// error and adds nothing.
        /// </summary>
        private void Fill(TreeNode dirNode)
        {
            try
            {
                System.IO.DirectoryInfo info = new System.IO.DirectoryInfo(NodePath(dirNode));//각각 받은 경로에 있는 폴더까지 가져옴
                foreach (System.IO.DirectoryInfo dir in info.GetDirectories())//가져온 경로에 있는 폴더를 treenode에 넣음
                {
                    TreeNode dn = new TreeNode(dir.Name);
                    dn.ImageIndex = 2;
                    dn.SelectedImageIndex = 2;
                    dirNode.Nodes.Add(dn);//차례로 폴더안에있는 폴더를 다 트리노드에 넣음,
                    dn.Nodes.Add("*");//펼치기 전 자리표시 노드
                }
            }
            catch (Exception ex)//예외처리
            {
                MessageBox.Show("에러 발생 : " + ex.Message);
            }
        }

        private void treeView1_BeforeExpand(object sender, TreeViewCancelEventArgs e)//노드가 펼쳐질때
        {
            // The placeholder as first child marks a node whose subfolders have not been read yet;
            // a node already filled is expanded as it stands, without reading the disk again.
            if (e.Node.Nodes[0].Text == "*")
            {
                e.Node.Nodes.Clear();
                e.Node.ImageIndex = 3;
                e.Node.SelectedImageIndex = 3;
                Fill(e.Node);//트리뷰에 가지고있는 경로들에 있는 폴더까지 다 넣어준다.(해당 폴더)
            }
        }
        private void treeView1_BeforeCollapse(object sender, TreeViewCancelEventArgs e)//노드가 원래대로 돌아갈때
        {
            // Resets the icon only while the first child is still the placeholder.
            if (e.Node.Nodes[0].Text == "*")
            {
                e.Node.ImageIndex = 2;
                e.Node.SelectedImageIndex = 2;
            }
        }
        private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            //선택한 경로를 관리할 변수 path에 값을 넣어줍니다.
            path = NodePath(e.Node) + "\\";
            // The trailing separator lets SettingListVeiw and the selection handler append names
            // without adding one.
            SettingListVeiw(path);
        }
        /// <summary>
        /// A drive's name already ends in the separator that the tree puts between node texts,
        /// and a path starting with two of them would name a network share.
        /// </summary>
        private static string NodePath(TreeNode node)
        {
            return node.FullPath.Replace("//", "/");
        }

        /// <summary>
        /// Lists sFullPath into listView1: folders first, then files matching the pattern chosen in
        /// cmb_ext. Any exception, such as a denied folder or an empty pattern, ends the listing
        /// silently with whatever items were already added.
        /// </summary>
        private void SettingListVeiw(string sFullPath)
        {
            imgList = new ImageList();
            imgList.ImageSize = new System.Drawing.Size(64, 64);
            listView1.LargeImageList = imgList;
            // Copying the base icons first keeps indices 0 to 4 the same as in imageList2, so
            // folders can use index 2 and thumbnails start at 5.
            imgList.Images.Add(imageList2.Images[0]);
            imgList.Images.Add(imageList2.Images[1]);
            imgList.Images.Add(imageList2.Images[2]);
            imgList.Images.Add(imageList2.Images[3]);
            imgList.Images.Add(imageList2.Images[4]);

            try
            {
                listView1.Items.Clear(); // clear하고 fullpath set
                lbl_path.Text =sFullPath + "\\";
                DirectoryInfo fold = new DirectoryInfo(sFullPath);
                // Items were just cleared, so fnum is also the index of the item added last and is
                // used to attach its columns.
                int fnum = 0;

                // Directory 리스팅.
                foreach (DirectoryInfo dirList in fold.GetDirectories())
                {
                    // 숨겨진 폴더가 있을 시 무시합니다
                    if (dirList.Attributes.HasFlag(System.IO.FileAttributes.Hidden))
                    {
                        continue;
                    }
                    // 시스템 폴더 역시 무시합니다
                    if (dirList.Attributes.HasFlag(System.IO.FileAttributes.System))
                    {
                        continue;
                    }
                    ListViewItem item2 = new ListViewItem();
                    item2.ImageIndex = 2;
                    item2.Text = dirList.Name;
                    listView1.Items.Add(item2);
                    // The date column of a folder shows its creation time, and its size column
                    // shows how many files sit directly inside it.
                    listView1.Items[fnum].SubItems.Add(dirList.CreationTime.ToString()); //수정한 시간
                    listView1.Items[fnum].SubItems.Add("폴더"); //폴더타입, 파일타입
                    listView1.Items[fnum].SubItems.Add(dirList.GetFiles().Length.ToString()+" files"); // 폴더 길이
                    fnum++;
                }

                // 선택한 확장자의 파일을 리스팅해서 listView1에 add합니다.
                string ext=cmb_ext.Text.Split(new char[] { '(', ')' })[1];
                // File items are numbered on from the last folder item.
                var j = fnum;
                FileInfo[] files = fold.GetFiles(ext); //선택한 확장자의 파일만 불러온다.

                // Thumbnails are loaded in the order of this second listing, and item.ImageIndex =
                // i + 5 assumes it matches the order of files; with three files, the second gets
                // thumbnail index 6.
                string[] paths = Directory.GetFiles(fold.FullName, ext);
                for (int i = 0; i < paths.Length; i++)
                {
                    // The thumbnail is a copy, so the file is let go as soon as it is read.
                    using (Image image = Image.FromFile(paths[i]))
                        imgList.Images.Add(new Bitmap(image));
                }
                for (int i = 0; i < files.Length; i++)
                {
                    FileInfo file = files[i];
                    ListViewItem item = new ListViewItem();
                    item.ImageIndex = i+5;
                    item.Text = file.Name;
                    listView1.Items.Add(item);
                    listView1.Items[j].SubItems.Add(file.LastWriteTime.ToString()); //파일을 수정한 시간
                    listView1.Items[j].SubItems.Add(file.Attributes.ToString());
                    // Size is the length in bytes.
                    listView1.Items[j].SubItems.Add(file.Length.ToString());
                    j++;
                }
            }
           
            catch (Exception ex)
            {
                
            }

        }

        /// <summary>
        /// Reads the view number from the menu item's Tag string ("0" to "4" in the designer); a
        /// tag outside 0 to 4 leaves the view as it is.
        /// </summary>
        private void ChangeViewMode(object sender, EventArgs e)
        {
            switch (Convert.ToInt32(((ToolStripMenuItem)sender).Tag))
            {
                case 0: // Detail View
                    listView1.View = System.Windows.Forms.View.Details;
                    break;
                case 1:
                    listView1.View = System.Windows.Forms.View.SmallIcon;
                    break;
                case 2:
                    listView1.View = System.Windows.Forms.View.LargeIcon;
                    break;
                case 3:
                    listView1.View = System.Windows.Forms.View.List;
                    break;
                case 4:
                    listView1.View = System.Windows.Forms.View.Tile;
                    break;
            }
        }

        /// <summary>
        /// Raised when an item is deselected as well as when it is selected, and File.GetAttributes
        /// throws if the entry no longer exists.
        /// </summary>
        private void listView1_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // path is the listed folder and already ends with a separator, so the name can be
            // appended directly. lbl_path names the folder a double click acts in: the selected
            // folder itself, or the listed folder for a file.
            FileAttributes attrs = System.IO.File.GetAttributes(path + (e.Item.Text as string));
            if ((attrs & System.IO.FileAttributes.Directory) == System.IO.FileAttributes.Directory)
            {
                lbl_path.Text = path + e.Item.Text+"\\";
                txt_fileName.Text = "";
            }
            else
            {
                lbl_path.Text = path;
                txt_fileName.Text = e.Item.Text;
            }
        }

        /// <summary>
        /// Acts on the folder and name left by the last selection: a folder is listed, and a file
        /// is handled according to filemode.
        /// </summary>
        private void listView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (txt_fileName.Text == null) return;
            FileAttributes attrs = System.IO.File.GetAttributes(lbl_path.Text + txt_fileName.Text);
            if ((attrs & System.IO.FileAttributes.Directory) == System.IO.FileAttributes.Directory)
            {
                // lbl_path already ends in a separator from the selection handler, so path gets a
                // second one here.
                path = lbl_path.Text+ "\\";
                SettingListVeiw(path);
            }
            else
            {
                // Keeps the text after the last dot: "a.b.png" gives "png".
                string[] split=txt_fileName.Text.Split(new char[] {'.'});
                var filter = split[split.Length - 1];
                filter = filter.Replace("\\", ""); //확장자만 남긴다. \\을 없앤다.

                switch (filemode)
                {
                    case 0:
                        FileOpen(path + txt_fileName.Text, filter);
                        break;
                    case 1:
                        // In save mode a double click on a file saves nothing; it only switches
                        // the form back to open mode.
                        tsb_read.PerformClick();   
                        break;
                    case 2:
                        break;
                }
            }
        }

        private void tsb_new_Click(object sender, EventArgs e)//메뉴에서 폴더추가 누를시
        {
            // The new folder gets a fixed name and is skipped if one with that name exists;
            // neither the list nor the tree is refreshed here.
            string strNewFolder = path + "새 폴더";
            DirectoryInfo dirInfo = new DirectoryInfo(strNewFolder);
            if (!dirInfo.Exists)
            {
                dirInfo.Create();
            }
        }

        /// <summary>
        /// The three mode handlers act like radio buttons: each checks only its own button,
        /// relabels btn_run and sets filemode.
        /// </summary>
        private void tsb_read_Click(object sender, EventArgs e)
        {
            tsb_read.Checked = true;
            tsb_save.Checked = false;
            tsb_delete.Checked = false;
            btn_run.Text = "열기";
            filemode = 0;
        }

        private void tsb_save_Click(object sender, EventArgs e)
        {
            tsb_read.Checked = false;
            tsb_save.Checked = true;
            tsb_delete.Checked = false;
            btn_run.Text = "저장";
            filemode = 1;
        }

        private void tsb_delete_Click(object sender, EventArgs e)
        {
            tsb_read.Checked = false;
            tsb_save.Checked = false;
            tsb_delete.Checked = true;
            btn_run.Text = "삭제";
            filemode = 2;
        }

        private void btn_run_Click(object sender, EventArgs e)
        {
            // A name with no dot splits into one part and takes its extension from cmb_ext;
            // otherwise the text after the last dot is the extension.
            string[] split = txt_fileName.Text.Split(new char[] { '.'});
            string filter;
            switch(split.Length)
            {
                case 1:
                    //확장자가 없을 경우 콤보 박스에서 선택한 항목으로 만들어줍니다.
                    var ext = cmb_ext.Text.Split(new char[] {'.',')' })[1];
                    // An empty name stays empty, so FileSave refuses it.
                    if (txt_fileName.Text.Length > 0)
                        txt_fileName.Text = txt_fileName.Text + "." + ext;
                    filter = ext;
                    break;
                default:
                    filter = split[split.Length - 1];
                    filter = filter.Replace("\\", ""); //확장자만 남긴다. \\을 없앤다.
                    break;
            }


            switch (filemode)
            {
                case 0:
                    FileOpen(path + txt_fileName.Text, filter); 
                    break;
                case 1: 
                    FileSave(path, txt_fileName.Text, filter);
                    break;
                case 2:
                    FileDelete(path + txt_fileName.Text);                
                    break;
            }
        }

        /// <summary>
        /// Opens only "jpg", "png" or "bmp", compared case-sensitively, so "PNG" opens nothing.
        /// </summary>
        public void FileOpen(string path, string filter)
        {
            if (path.EndsWith("\\"))
            {
                // Removes one trailing separator so the path names a file.
                path = path.Remove(path.Length - 1);
            }

            switch (filter)
            {
                case "jpg": case "png": case "bmp":
                    // A name typed for a file that is not there opens nothing.
                    if (!File.Exists(path))
                        break;
                    //불러올 이미지 경로
                    string t_path = path;

                    //기존 이미지 크기를 변경하지 않고 싶음 - 20210911
                    Image image = Image.FromFile(Path.GetFullPath(path));
                    // The canvas settings take the image's own size, with dots per inch taken from
                    // this form's screen, and are stored in CreateCanvas.gCanvasInfo before the
                    // Canvas is constructed.
                    TPCanvasInfo info = new TPCanvasInfo();
                    info.Orientation = TPCanvasOrientation.coPortrait;
                    info.SizeType = TPCanvasSizeType.cstFree;
                    info.Width = image.Width;
                    info.Height = image.Height;
                    info.DotsPerInch = (int)CreateGraphics().DpiX;
                    CreateCanvas.gCanvasInfo = info;
                    
                    
                    //새로운 캔버스 추가
                    Canvas canvas = new Canvas(mMain, mMain.canvasList.Count); //여기서 mMcanvasList.Count는 childFormNumber이다.
                    canvas.MdiParent = mMain;
                    canvas.Text = t_path;
                    // Adds 38 pixels of height and 16 of width around the picture box for the
                    // window frame, so the image fits without scaling.
                    canvas.Height = image.Height+38;// titlebar(30)+PictureBox(38)+Border에 해당하는 부분 Height를 조정
                    canvas.Width = image.Width+16; // Border에 해당하는 부분 Width를 조정
                    canvas.PictureBox1.Size = new System.Drawing.Size(image.Width, image.Height);
                    
                    canvas.StartPosition = FormStartPosition.Manual;
                    canvas.Location=new System.Drawing.Point(0, 0);
                    
                    canvas.Show();
                    // The Bitmap copy is taken before the image is disposed, so the canvas keeps
                    // its pixels once the file is released.
                    canvas.dst = BitmapConverter.ToMat(new Bitmap(image));
                    image.Dispose();
                    canvas.PictureBox1.ImageIpl = canvas.dst;
                    // import Image


                    TabPage canvasPage = new TabPage();
                    canvasPage.Text = canvas.Text;
                    mMain.tab_canvas.Controls.Add(canvasPage);
                    mMain.tab_canvas.SelectedIndex = mMain.childFormNumber - 1;
                    
                    canvas.BringToFront();
                    break;
                default:
                    break;
            }
        }
        public void FileSave(String dir, String filename, String filter)
        {
            // An empty name, or a type with no writer below, saves nothing and leaves the listing
            // as it is.
            if (filename.Length > 0 && (filter == "bmp" || filter == "jpg" || filter == "png"))
            {
                // FileMode.Create replaces an existing file of the same name.
                FileStream fs = new FileStream(dir + filename, FileMode.Create);
                // Always saves the image of the main form's current canvas, whichever file is
                // selected in the list.
                Image image = mMain.currentCanvas.PictureBox1.Image;
                switch (filter)
                {
                    case "bmp":
                        image.Save(fs, ImageFormat.Bmp);
                        break;
                    case "jpg":
                        image.Save(fs, ImageFormat.Jpeg);
                        break;
                    case "png":
                        image.Save(fs, ImageFormat.Png);
                        break;
                }
                fs.Close();
                // Relists so the new file shows up; lbl_path holds the folder from the last
                // listing or selection.
                SettingListVeiw(lbl_path.Text);
            }
        }
        /// <summary>
        /// A path that does not exist is skipped without error; the listing is rebuilt either way,
        /// with its thumbnails cleared first.
        /// </summary>
        public void FileDelete(String path)
        {
            imgList.Images.Clear();
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            SettingListVeiw(lbl_path.Text);
        }

        private void FileManager_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                // Both lists are cleared first, so showing the form again does not add duplicate
                // entries.
                extensions.Clear();
                cmb_ext.Items.Clear();

                // In ColorWay mode only the .mcw type is offered; otherwise JPEG, PNG and BMP.
                if(MainMenu.mode == MainMode.COLORWAY)
                {
                    extensions.Add(".mcw");
                    cmb_ext.Items.Add("ColorWay File(*.mcw)");                  
                }

                // MCW 모듈 이외 Standard일 경우 추가해야 하는 것.
                else
                {
                    extensions.Add(".jpg");
                    extensions.Add(".png");
                    extensions.Add(".bmp");
                    cmb_ext.Items.Add("JPEG(*.jpg)");
                    cmb_ext.Items.Add("PNG(*.png)");
                    cmb_ext.Items.Add("BMP(*.bmp)");
                }                
                // Selecting the first entry makes sure cmb_ext.Text has the "Name(*.ext)" form
                // that SettingListVeiw and btn_run split.
                cmb_ext.SelectedIndex = 0; 
            }
        }
        private void FileManager_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close by the user is turned into hiding, so the same instance can be shown
            // again; closes for other reasons, such as the application shutting down, go ahead.
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            Hide();
        }
    }
}
