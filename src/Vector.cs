using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Linq;

using System.Linq.Expressions;
using System.Drawing.Printing;

using System.Drawing.Imaging;

namespace TexMaster
{
    public partial class Vector : Form
    {
        /// <summary>
        /// 캔버스 기본 객체
        /// </summary>
        public Canvas mCanvas;

        /// <summary>
        /// 벡터 요소의 X,Y축 상태 변경을 나타내는 기본값 NONE
        /// </summary>
        public Change changeX = Change.NONE;
        /// <summary>
        /// NONE is the starting state for both axes.
        /// </summary>
        public Change changeY = Change.NONE;

        /// <summary>
        /// 캔버스 Copy&Paste 버퍼
        /// </summary>
        public List<VectorData> clipboard;
        /// <summary>
        /// 캔버스 System Copy&Paste 버퍼
        /// </summary>
        public List<List<PathTypes>> clipPath;

        /// <summary>
        /// 벡터 그리기, 현재 선택된 편집 기능 모드
        /// </summary>
        public MODE mode;
        /// <summary>
        /// 벡터 그리기, 드로잉 시작점
        /// </summary>
        public Point start;
        /// <summary>
        /// 벡터 그리기, 드로잉 끝점
        /// </summary>
        public Point end;
        /// <summary>
        /// 벡터 그리기, pen 색상 기본값은 Color.Red
        /// </summary>
        public Color pathColor;
        /// <summary>
        /// Set while the mouse button is held during drawing.
        /// </summary>
        public bool isClicked;
        /// <summary>
        /// 벡터 그리기, 연속적인 드로잉 선에서 현재 끝점
        /// </summary>
        public Point oldPosition;
        /// <summary>
        /// When set, copy, paste and select-all work on oriData and refTypesList instead of dataList
        /// and pathTypesList.
        /// </summary>
        public bool isMirror;
        /// <summary>
        /// 벡터 그리기, ToolStrip 버튼 목록
        /// </summary>
        public List<ToolStripButton> tsbList;
        /// <summary>
        /// 벡터 그리기, 벡터 요소를 담은 기본 컨테이너
        /// </summary>
        public List<VectorData> dataList;
        /// <summary>
        /// 벡터 그리기, dataList에 Do&Undo 횟수 저장하는 인덱스값 기본값은 -1
        /// </summary>
        public int doIdx;
        /// <summary>
        /// 벡터 그리기, Do&Undo 처리를 위한 요소 컨테이너
        /// </summary>
        public List<List<VectorData>> doVector;
        /// <summary>
        /// 벡터 그리기, Reference 이미지를 위한 벡터 컨테이너
        /// </summary>
        public List<VectorData> oriData;
        /// <summary>
        /// Reference counterpart of dataList, with refDoIdx and refDoVector as its undo index and
        /// history.
        /// </summary>
        public List<VectorData> refData;
        public int refDoIdx;
        public List<List<VectorData>> oriDoVector;
        public List<List<VectorData>> refDoVector;

        /// <summary>
        /// 객체 미러링 시 수평 혹은 수직 결정되는 기준선 좌표
        /// </summary>
        public Point baseLine;
        /// <summary>
        /// 수평 방향 미러링
        /// </summary>
        public bool isHori;
        /// <summary>
        /// 미러링 기준선 이동 유무
        /// </summary>
        public bool moveBaseLine;

        /// <summary>
        /// 벡터 선택 관련, 현재 선택된 객체 리스트의 인덱스
        /// </summary>
        public List<int> selPathIndex;
        /// <summary>
        /// 벡터 선택 관련, 임시 객체 리스트
        /// </summary>
        public List<GraphicsPath> selTempPath;
        /// <summary>
        /// 벡터 선택 관련, Reference에서 선택된 객체 리스트
        /// </summary>
        public List<GraphicsPath> selRefPath;
        /// <summary>
        /// 벡터 선택 관련, 선택된 벡터 객체의 원본 dataList 인덱스
        /// </summary>
        public List<int> selOriIdx;
        /// <summary>
        /// 벡터 선택 관련, 선택된 벡터 객체가 차지하는 Rect 영역
        /// </summary>
        public RectangleF selRects;
        /// <summary>
        /// 벡터 선택 관련, Reference에서 선택된 객체가 차지하는 Rect 영역
        /// </summary>
        public RectangleF selRefRects;
        /// <summary>
        /// 벡터 선택 관련, 선택된 벡터 객체의 Rect의 Handle 8개의 Rect 영역
        /// </summary>
        public RectangleF[] selRectRect;
        /// <summary>
        /// 벡터 선택 관련, selRectRect의 중심점
        /// </summary>
        public PointF[] selRectPoints;
        /// <summary>
        /// 벡터 선택 관련, 영역지정 도구로 선택된 벡터패스 영역, > mRectLasso = false (계산량이 크다)
        /// </summary>
        public GraphicsPath selRegion;
        /// <summary>
        /// 벡터 선택 관련, 영역 지정 선택방식에서 라쏘 및 마키 여부, false = 라쏘
        /// </summary>
        public bool isRectLasso;

        /// <summary>
        /// 벡터 도구 관련, 현재 선택된 벡터 도구의 요소 리스트
        /// </summary>
        public List<VectorData> currentDataList;
        /// <summary>
        /// 벡터 도구 관련, 현대 선택된 벡터 도구의 요소
        /// </summary>
        public VectorData currentData;

        /// <summary>
        /// 텍스트 도구 선언하는 변수
        /// </summary>
        public RichTextBoxIme richTextBox;
        /// <summary>
        /// 벡터 도구 관련 Text 도구 선택 시 Text Index
        /// </summary>
        public int nTextIndex;

        /// <summary>
        /// 줌도구 관련, 줌도구 적용되어 계산된 줌도구 적용 Rect
        /// </summary>
        public RectangleF zoomRect;
        /// <summary>
        /// 줌도구 선택 시 MouseDown Point
        /// </summary>
        public PointF zoomRectSt;
        /// <summary>
        /// Index into zoomPath for the zoom tool. The zoomRef fields below do the same for the
        /// reference list.
        /// </summary>
        public int zoomIdx;
        /// <summary>
        /// 줌도구 선택 시 확대 혹은 축소된 GraphicsPath
        /// </summary>
        public List<GraphicsPath> zoomPath;
        public RectangleF zoomRefRect;
        public PointF zoomRefRectSt;
        public int zoomRefIdx;
        public List<GraphicsPath> zoomRefPath;

        /// <summary>
        /// PenTool 관련, GraphicsPath 생성 시 필요한 PointsF
        /// </summary>
        public List<PointF> pathPoints;
        /// <summary>
        /// PenTool 관련, GraphicsPath 생성 시 필요한 PathTypes
        /// </summary>
        public List<PathTypes> pathTypes;
        /// <summary>
        /// PenTool 관련, GraphicsPath 생성 시 필요한 Byte
        /// </summary>
        public List<byte> pathByte;
        /// <summary>
        /// PenTool 관련, 현재 포인트가 beizerData의 몇 번째 인덱스인지 저장 (pointsF는 3개가 필수라네...)
        /// </summary>
        public int pathPointIdx;
        public int pathPointSymIdx;
        /// <summary>
        /// 곡도구 관련, 곡도구 선택 시 들어가는 Point의 Contorl Point 저장
        /// </summary>
        public List<PointF> curveList;
        /// <summary>
        /// PenTool 관련, 각 단일 path를 저장해서 반복 되돌리기 실행마다 속도에 영향 줄인다
        /// </summary>
        public GraphicsPath connPath;
        /// <summary>
        /// PenTool 관련, connPath 객체들을 저장하는 리스트
        /// </summary>
        public List<GraphicsPath> connPathList;
        /// <summary>
        /// 패턴브러쉬 관련, brushProc 함수를 사용해 화면에 반복하여 그릴 이미지 Bitmap
        /// </summary>
        public Bitmap patternImg;
        /// <summary>
        /// 패턴브러쉬 관련, brushProc 함수를 사용해 화면에 반복하여 그릴 이미지 오프셋 X
        /// </summary>
        public int xOffset;
        /// <summary>
        /// 패턴브러쉬 관련, brushProc 함수를 사용해 화면에 반복하여 그릴 이미지 오프셋 Y
        /// </summary>
        public int yOffset;
        /// <summary>
        /// 패턴브러쉬 관련, brushProc 함수를 사용해 작업 영역 시작되는 방향
        /// </summary>
        public Direction dir;
        /// <summary>
        /// 컨투어 채우기 관련, 컨투어로 영역 지정 시 현재 패스에 속한 포인트 인덱스 리스트
        /// </summary>
        public List<List<int>> groupList;
        /// <summary>
        /// 스트로크 도구 관련, 스트로크 생성에 필요한 스트로크 생성시 필요한 pointF
        /// </summary>
        public List<PointF> thrBezirData;
        /// <summary>
        /// -1 means no stroke point is picked.
        /// </summary>
        public int thrBezirIdx;
        public int thrBezirSymIdx;
        public bool isThrBezir;
        public PointF[] thrBezirPts;
        /// <summary>
        /// 스트로크 도구 관련, 스트로크 생성시 필요한 pathTypes
        /// </summary>
        public List<List<PathTypes>> pathTypesList;
        public List<List<PathTypes>> refTypesList;
        public bool isFirst;

        /// <summary>
        /// Set to 5 in the constructor.
        /// </summary>
        public int handleSize;
        public PointF addedPt;
        /// <summary>
        /// Control points c1 and c2 recomputed while a handle is dragged.
        /// </summary>
        public List<PointF> newC1C2; // 핸들 이동시 병목현상이 로지컬하게 지연되어 뻗은 증상 완화용

        /// <summary>
        /// 라쏘 전역변수
        /// </summary>
        public float t_value;

        /// <summary>
        /// 라쏘 위치값에 마스크 처리할 리스트
        /// </summary>
        public List<PointF> changePt;
        /// <summary>
        /// 이동 R키를 위한 변수값
        /// </summary>
        public List<byte> curvedByte;

        /// <summary>
        /// 이동 R키 이원화 사용
        /// </summary>
        public class LassoData
        {
            /// <summary>
            /// One lasso entry keeps the path together with its points and type bytes.
            /// </summary>
            public GraphicsPath path;
            public List<PointF> points;
            public List<byte> bytes;
        }
        public List<LassoData> lassoData;
        public bool inLassoRect;

        Point oldBaseLine;
        bool isJKeyDown;
        Repeat repeatType;
        bool isMove;
        bool isFlicker;
        bool isInput;
        bool isCurve;
        /// <summary>
        /// -1 means no contour is picked.
        /// </summary>
        int contIdx = -1;
        bool isCont = false;
        GraphicsPath contPath = new GraphicsPath();
        PointF contPoint;

        int selStartIdx;
        int selEndIdx;

        #region Stroke mode and bezier point editing
        public bool isStroke;

        /// <summary>
        /// Pairs a bezier type entry with its drawn path.
        /// </summary>
        public class PathData
        {
            public PathTypes beizerIndex;
            public GraphicsPath beizerPath;
        }
        public List<PathData> pData;
        #endregion

        /// <summary>
        /// Set by HotKey from the modifier held: 2 for Ctrl, 1 for Shift, 0 for Alt, -1 for none.
        /// Combinations such as Ctrl+Shift match no branch and leave the previous value.
        /// </summary>
        int keystate;

        private System.ComponentModel.IContainer components = null;
        private ColorDialog colorDialog1;
        private Panel col_start;
        private Panel col_end;
        private Button btn_gradient_apply;
        private ComboBox cmb_type;
        private Button btn_solid_apply;
        private NumericUpDown nud_gradient_angle;
        private Panel img_pattern;
        private Button btn_texture_apply;
        private Button btn_file;
        private TextBox txt_width;
        private TextBox txt_height;
        private NumericUpDown nud_texture_angle;
        private ComboBox cmb_fontName;
        private Label lbl_fontSize;
        private ComboBox cmb_fontSize;
        private ComboBox cmb_fontStyle;
        private Label lbl_Hinvert;
        private Label lbl_Vinvert;
        private Label lbl_X;
        private TextBox txt_Xinvert;
        private Label lbl_Y;
        private TextBox txt_Yinvert;
        private TextBox txt_row;
        private Label label1;
        private TextBox txt_col;
        private Button btn_apply;
        private CheckBox chk_repeatCnt;
        private Panel pnl_repeat;
        private Label lbl_count;
        private Label lbl_ratio;
        private TextBox txt_outline_cnt;
        private TextBox txt_ratio;
        private Button btn_run;
        private Label lbl_percent;
        private Panel pnl_vector;
        private ToolStripButton tsb_line;
        private ToolStripButton tsb_curve;
        private ToolStripButton tsb_freedraw;
        private ToolStripButton tsb_rect;
        private ToolStripButton tsb_ellipse;
        private ToolStripButton tsb_text;
        private ToolStrip toolStrip1;
        private ToolStripButton tsb_lasso;
        private ToolStripButton tsb_stroke;
        private ToolStripButton tsb_paint;
        private ToolStrip toolStrip2;
        private ToolStripButton tsb_PointSel;
        private ToolStripButton tsb_PointAdd;
        private ToolStripButton tsb_PointDel;
        private ToolStripButton tsb_knife;
        private ToolStripButton tsb_lock;
        private ToolStripButton tsb_sqare;
        private ToolStripButton tsb_circle;
        private ToolStripButton tsb_selColor;
        private ToolStrip toolStrip3;
        private ContextMenuStrip cms_arrange;
        private ToolStripMenuItem tsm_forward;
        private ToolStripMenuItem tsm_backward;
        private ToolStripMenuItem tsm_front;
        private ToolStripMenuItem tsm_back;
        private Panel pnl_draw;
        private ToolStrip toolStrip5;
        private ToolStripButton tsb_fill;
        private Label lbl_dash;
        private ComboBox cmb_dashStyle;
        private ComboBox cmb_startCap;
        private Label tsl_start;
        private ComboBox cmb_endCap;
        private Label tsl_end;
        private ComboBox cmb_lineJoin;
        private Label tsl_conn;
        private Label lbl_s_h;
        private Label lbl_s_w;
        private Label tsl_rotAngle;
        private TextBox tst_rotAngle;
        private TextBox txt_l1;
        private TextBox txt_l2;
        private TextBox txt_i1;
        private TextBox txt_i3;
        private TextBox txt_l3;
        private TextBox txt_i2;
        private Label lbl_l1;
        private Label lbl_l3;
        private Label lbl_i2;
        private Label lbl_i3;
        private Label lbl_l2;
        private Label lbl_i1;
        private Panel pnl_text;
        private GroupBox grb_offset;
        private TabControl tcl_brush;
        private TabPage tab_Solid;
        private TabPage tab_gradient;
        private TabPage tab_texture;
        public ToolStripButton tsb_region;
        private Panel pnl_foundation;
        private Button btn_union;
        private Button btn_overlap;
        private Button btn_xor;
        private Button btn_different;
        private Panel pnl_rotate;
        private TabControl tcl_spray;
        private TabPage tab_outLine;
        private TabPage tab_spray;
        private TextBox txt_spray_cnt;
        private ComboBox cmb_location;
        private Label label2;
        private ComboBox cmb_method;
        private Label label3;
        private Label lbl_spray_cnt;
        private Panel pnl_edit;
        private ToolStrip tls_edit;
        private ToolStripButton tsb_change;
        private ToolStripButton tsb_type_path;
        private Panel pnl_pen;
        private Label tsl_width;
        private ComboBox tscb_width;
        private Panel pnl_size;
        private Label lbl_l_x;
        private Label lbl_l_y;
        private NumericUpDown nud_x;
        private NumericUpDown nud_y;
        private NumericUpDown nud_w;
        private NumericUpDown nud_h;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown2;
        private ToolStripButton tsb_spray;
        private ToolStripButton tsb_repeat;
        private ToolStripButton tsb_zoom;
        private ToolStripButton tsb_rotate;
        private ToolStripButton tsb_hori_reverse;
        private ToolStripButton tsb_vert_reverse;
        private ToolStripButton tsd_arrange;
        private ToolStripButton tsb_foundation;
        private Panel pnl_spray;
        private Panel pnl_brush;
        private ToolStripButton tsb_PointChange;
        private ToolStripButton tsb_penTool;
        private ToolStrip toolStrip4;
        private ToolStripButton tsb_constrain;
        public ToolStripButton tsb_antialias;
        private Panel pnl_stroke;
        private Button btn_stroke_apply;
        private ComboBox cmb_repeat;
        private RichTextBox rich;
        private Timer timer1;
        private ToolStrip toolStrip6;
        private ToolStripButton tsb_load;
        private ToolStripButton tsb_save;
        private Panel panel1;


        /// <summary>
        /// Only creates empty containers and defaults here. The tool buttons and text box are set
        /// up in Vector_Load.
        /// </summary>
        public Vector(Canvas canvas)
        {
            mCanvas = canvas;
            // Back reference so the canvas can reach this window.
            mCanvas.mVector = this;
            mCanvas.drawing = false;
            clipboard = new List<VectorData>();
            clipPath = new List<List<PathTypes>>();
            // The line tool is the starting mode, matching tsb_line being checked in Vector_Load.
            mode = MODE.LINE;
            start = new Point();
            end = new Point();
            pathColor = Color.Red;
            isClicked = false;
            isMirror = false;
            moveBaseLine = false;
            baseLine = new Point(0, 0);
            tsbList = new List<ToolStripButton>();
            currentDataList = new List<VectorData>();
            currentData = new VectorData();
            currentData.pen = new Pen(Color.Black);
            // A transparent brush is the fill-off state of tsb_fill.
            currentData.brush = new SolidBrush(Color.Transparent);
            dataList = new List<VectorData>();
            doVector = new List<List<VectorData>>();
            oriData = new List<VectorData>();
            refData = new List<VectorData>();
            // -1 means no undo state has been stored yet.
            doIdx = -1;
            oriDoVector = new List<List<VectorData>>();
            refDoVector = new List<List<VectorData>>();
            // -1 means no state has been stored for the reference list yet.
            refDoIdx = -1;
            selPathIndex = new List<int>();
            selTempPath = new List<GraphicsPath>();
            selRefPath = new List<GraphicsPath>();
            selOriIdx = new List<int>();
            // One slot per handle: four corners and four edge midpoints.
            selRectRect = new RectangleF[8];
            selRectPoints = new PointF[8];
            zoomRect = new RectangleF();
            zoomRectSt = new PointF();
            zoomPath = new List<GraphicsPath>();
            zoomRefRect = new RectangleF();
            zoomRefRectSt = new PointF();
            zoomRefPath = new List<GraphicsPath>();
            // -1 means no text object is being edited.
            nTextIndex = -1;
            curveList = new List<PointF>();
            connPathList = new List<GraphicsPath>();
            dir = Direction.NONE;
            groupList = new List<List<int>>();
            isFirst = false;
            isThrBezir = false;
            // -1 in these four indices means no point is picked.
            pathPointIdx = -1;
            pathPointSymIdx = -1;
            thrBezirIdx = -1;
            thrBezirSymIdx = -1;
            thrBezirData = new List<PointF>();
            pathTypesList = new List<List<PathTypes>>();
            refTypesList = new List<List<PathTypes>>();
            // Handle size in pixels, used to size the selection handles.
            handleSize = 5;
            isRectLasso = false;

            #region Stroke mode and bezier point editing
            isStroke = true;
            addedPt = new PointF();
            newC1C2 = new List<PointF>();
            pData = new List<PathData>();
            #endregion

            changePt = new List<PointF>();     // Moving하면서 감지한 Point들 ( 조절점, 제어점 )
            curvedByte = new List<byte>();
            lassoData = new List<LassoData>();

            // The designer controls exist only after InitializeComponent, so the bounds below must
            // come after it.
            InitializeComponent();

            nud_x.Minimum = 0;                // 서랍수에서 가질 수 있도록 X좌표 0
            // Bounds here follow the canvas size but are widened again in Vector_Load.
            nud_x.Maximum = mCanvas.PictureBox1.Width;        // 서랍수에서 가질 수 있도록 X좌표 캔버스의 가로 크기만큼 설정
            nud_y.Minimum = 0;                // 서랍수에서 가질 수 있도록 Y좌표 0
            nud_y.Maximum = mCanvas.PictureBox1.Height;       // 서랍수에서 가질 수 있도록 Y좌표 캔버스의 세로 크기만큼 설정
            nud_w.Minimum = 1;                // 서랍수에서 가질 수 있도록 W 1
            nud_w.Maximum = mCanvas.PictureBox1.Width;        // 서랍수에서 가질 수 있도록 W 캔버스의 가로 크기만큼 설정
            nud_w.Minimum = 1;
            nud_w.Maximum = mCanvas.PictureBox1.Height;
        }

        void Vector_Load(object sender, EventArgs e)
        {
            tsb_line.Checked = true;
            UpdateDisplay();
            // The text tool takes its input through this hidden, zero-sized box. Its TextChanged
            // and SelectionChanged events drive the text editing.
            richTextBox = new RichTextBoxIme();
            richTextBox.Visible = false;
            richTextBox.Parent = this;
            richTextBox.Size = new Size(0, 0);
            richTextBox.SendToBack();
            richTextBox.TextChanged += new EventHandler(rtb_text_TextChanged);
            richTextBox.SelectionChanged += new EventHandler(rtb_text_SelectionChanged);

            // Assigning a NumericUpDown value outside Minimum..Maximum throws, so the full int
            // range lets positions and sizes past the canvas edge, or negative ones, be shown
            // without error.
            nud_x.Minimum = int.MinValue;                   // int 최소, 최대값으로 설정
            nud_y.Minimum = int.MinValue;
            nud_w.Minimum = int.MinValue;
            nud_h.Minimum = int.MinValue;

            nud_x.Maximum = int.MaxValue;
            nud_y.Maximum = int.MaxValue;
            nud_w.Maximum = int.MaxValue;
            nud_h.Maximum = int.MaxValue;

            foreach (FontFamily family in FontFamily.Families)
            {
                cmb_fontName.Items.Add(family.Name);
            }
            // If the font is not installed the default sans-serif family is chosen instead.
            int fontIndex = cmb_fontName.Items.IndexOf("굴림");
            cmb_fontName.SelectedIndex = fontIndex >= 0 ? fontIndex : cmb_fontName.Items.IndexOf(FontFamily.GenericSansSerif.Name);
            // With OwnerDrawVariable the combo raises MeasureItem and DrawItem for every item and
            // draws none of them itself.
            cmb_fontName.DrawMode = DrawMode.OwnerDrawVariable;
            cmb_fontSize.SelectedIndex = cmb_fontSize.Items.IndexOf("20 pt");
            cmb_fontStyle.SelectedIndex = 0;

            tscb_width.SelectedIndex = 5;
            cmb_dashStyle.SelectedIndex = 0;
            cmb_startCap.SelectedIndex = 0;
            cmb_endCap.SelectedIndex = 0;
            cmb_lineJoin.SelectedIndex = 0;

            // Tool buttons are registered here after InitializeComponent has created them.
            tsbList.Add(tsb_line);
            tsbList.Add(tsb_curve);
            tsbList.Add(tsb_freedraw);
            tsbList.Add(tsb_rect);
            tsbList.Add(tsb_sqare);
            tsbList.Add(tsb_ellipse);
            tsbList.Add(tsb_circle);
            tsbList.Add(tsb_text);
            tsbList.Add(tsb_spray);
            tsbList.Add(tsb_repeat);
            tsbList.Add(tsb_region);
            tsbList.Add(tsb_lasso);
            tsbList.Add(tsb_zoom);
            tsbList.Add(tsb_rotate);
            tsbList.Add(tsb_foundation);
            tsbList.Add(tsb_PointSel);
            tsbList.Add(tsb_penTool);
            tsbList.Add(tsb_PointAdd);
            tsbList.Add(tsb_PointDel);
            tsbList.Add(tsb_PointChange);
            tsbList.Add(tsb_knife);
            tsbList.Add(tsb_hori_reverse);
            tsbList.Add(tsb_vert_reverse);
            tsbList.Add(tsb_stroke);
            tsbList.Add(tsb_type_path);
            tsbList.Add(tsb_paint);

            btn_solid_apply.Enabled = true;

            cmb_type.SelectedIndex = 0;
            cmb_method.SelectedIndex = 0;
            cmb_location.SelectedIndex = 0;
        }
        /// <summary>
        /// The close is cancelled and the form only hidden, so this instance and its drawing
        /// survive and the canvas can show it again. The canvas goes back to bitmap drawing while
        /// it is hidden.
        /// </summary>
        void Vector_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true;
            this.Hide();
            mCanvas.mVectorList.Hide();
            mCanvas.mDrawObject = DrawObject.BITMAP;
        }

        private void Vector_KeyDown(object sender, KeyEventArgs e)
        {
            HotKey(e.KeyCode, e.Modifiers);
        }

        public void HotKey(Keys key, Keys modifier)
        {
            // In the text modes every key is left to the text input, so letters typed into a text
            // object never switch tools or trigger shortcuts.
            if (mode == MODE.TEXT || mode == MODE.PATHTEXT)
                return;

            // The modifier is compared for exact equality, so Ctrl+Shift+E or Ctrl+Alt+Z fall
            // through every branch and do nothing.
            if (modifier == Keys.Control)
            {
                keystate = 2;
                switch (key)
                {
                    case Keys.E:
                        // With nothing selected the copy is skipped, so the clipboard keeps what
                        // was copied before.
                        if (selPathIndex.Count == 0)
                            return;
                        // Both buffers are emptied together so clipboard and clipPath stay in step
                        // for the next paste.
                        clipboard.Clear();
                        clipPath.Clear();
                        if (!isMirror)
                            SetClipboardData(dataList, pathTypesList);
                        else
                            SetClipboardData(oriData, refTypesList);
                        break;
                    case Keys.R:
                        // An empty clipboard makes paste a no-op, so no undo step is committed.
                        if (clipboard.Count == 0)
                            return;
                        // The old selection is dropped before pasting, so only what
                        // GetClipboardData adds can end up selected.
                        selPathIndex.Clear();
                        selTempPath.Clear();
                        if (!isMirror)
                        {
                            GetClipboardData(dataList, pathTypesList);
                        }
                        else
                        {
                            selRefPath.Clear();
                            GetClipboardData(oriData, refTypesList);
                        }
                        // Commit comes after the paste so one undo step removes the whole paste.
                        Commit();
                        mode = MODE.SELECT;
                        tsb_region.Checked = true;
                        // drawing is raised only for this synchronous Refresh and lowered right
                        // after, so the repaint knows it comes from the vector tool.
                        mCanvas.drawing = true;
                        mCanvas.PictureBox1.Refresh();
                        mCanvas.drawing = false;
                        break;
                    case Keys.A:
                        // The selection is cleared before the empty check, so Ctrl+A on an empty
                        // drawing still deselects but skips RestoreSelMode.
                        ClearSelList();
                        if (!isMirror)
                        {
                            if (dataList.Count == 0)
                                return;
                            // Indices are added from last to first, so for 3 elements AddSelList
                            // gets 2, 1, 0.
                            for (int i = dataList.Count - 1; i >= 0; i--)
                            {
                                AddSelList(i);
                            }
                        }
                        else
                        {
                            if (oriData.Count == 0)
                                return;
                            for (int i = oriData.Count - 1; i >= 0; i--)
                            {
                                AddSelList(i);
                            }
                        }
                        RestoreSelMode();
                        break;
                    case Keys.Z: Undo(); break;
                    case Keys.Y: Redo(); break;
                }
            }
            else if (modifier == Keys.Alt)
            {
                keystate = 0;
            }
            else if (modifier == Keys.Shift)
            {
                keystate = 1;
            }
            else if (modifier == Keys.None)
            {
                keystate = -1;
                switch (key)
                {
                    case Keys.R: ButtonClick(tsb_rect, EventArgs.Empty); break;
                    case Keys.A: ButtonClick(tsb_PointSel, EventArgs.Empty); break;
                    case Keys.V: ButtonClick(tsb_region, EventArgs.Empty); break;
                    case Keys.P: ButtonClick(tsb_penTool, EventArgs.Empty); break;
                    case Keys.OemMinus: ButtonClick(tsb_PointDel, EventArgs.Empty); break;
                    case Keys.Oemplus: ButtonClick(tsb_PointAdd, EventArgs.Empty); break;
                    case Keys.OemPipe: ButtonClick(tsb_PointChange, EventArgs.Empty); break;
                    // F both switches to the paint tool and applies the current solid fill at
                    // once.
                    case Keys.F:
                        ButtonClick(tsb_paint, EventArgs.Empty);
                        btn_solid_apply.PerformClick();
                        break;
                    case Keys.B:
                        // B steps the pen path back by one stored state. It does nothing outside
                        // pen mode or before any state exists.
                        if (mode == MODE.PENTOOL && connPathList.Count > 0)
                        {
                            // With a single state it is reloaded and kept, so B can never go back
                            // past the first stored path.
                            if (connPathList.Count == 1)
                                connPath = (GraphicsPath)connPathList[connPathList.Count - 1].Clone();
                            else
                            {
                                // The second to last state is restored and the last one dropped.
                                // With 4 states, index 2 is loaded and the list shrinks to 3.
                                connPath = (GraphicsPath)connPathList[connPathList.Count - 2].Clone();
                                connPathList.RemoveAt(connPathList.Count - 1);
                            }
                            // The working point and type lists are rebuilt from the restored path
                            // so the next pen click continues from it.
                            pathPoints = connPath.PathPoints.ToList();
                            pathByte = connPath.PathTypes.ToList();
                            mCanvas.drawing = true;
                            mCanvas.PictureBox1.Refresh();
                            mCanvas.drawing = false;
                        }
                        break;
                    case Keys.C:
                        // C needs at least three pen points. X below needs at least two.
                        if (mode == MODE.PENTOOL && pathPoints.Count > 2)
                        {
                            SetPenToolVector(true);
                            mCanvas.drawing = true;
                            mCanvas.PictureBox1.Refresh();
                            mCanvas.drawing = false;
                        }
                        break;
                    case Keys.X:
                        if (mode == MODE.PENTOOL && pathPoints.Count > 1)
                        {
                            SetPenToolVector(false);
                            mCanvas.drawing = true;
                            mCanvas.PictureBox1.Refresh();
                            mCanvas.drawing = false;
                        }
                        break;
                    case Keys.Delete:
                        // Deleting from the highest index down keeps the indices still to be
                        // deleted valid.
                        selPathIndex.Sort((x1, x2) => x2.CompareTo(x1));
                        for (int i = 0; i < selPathIndex.Count; i++)
                        {
                            DeleteData(selPathIndex[i]);
                        }
                        ClearSelList();
                        // Commit runs even when the selection was empty.
                        Commit();
                        mCanvas.drawing = true;
                        mCanvas.PictureBox1.Refresh();
                        mCanvas.drawing = false;
                        break;
                }
            }
        }
    }
}
