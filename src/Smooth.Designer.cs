namespace TexMaster {
    partial class Smooth {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.cms_smooth = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsm_color = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_area = new System.Windows.Forms.ToolStripMenuItem();
            this.tsm_whole = new System.Windows.Forms.ToolStripMenuItem();
            this.lbl_bound = new System.Windows.Forms.Label();
            this.lbl_type = new System.Windows.Forms.Label();
            this.cmb_type = new System.Windows.Forms.ComboBox();
            this.nud_bound = new System.Windows.Forms.NumericUpDown();
            this.cms_smooth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_bound)).BeginInit();
            this.SuspendLayout();
            // 
            // cms_smooth
            // 
            this.cms_smooth.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsm_color,
            this.tsm_area,
            this.tsm_whole});
            this.cms_smooth.Name = "contextMenuStrip1";
            this.cms_smooth.Size = new System.Drawing.Size(148, 70);
            // 
            // tsm_color
            // 
            this.tsm_color.Name = "tsm_color";
            this.tsm_color.Size = new System.Drawing.Size(147, 22);
            this.tsm_color.Text = "Choose Color";
            // 
            // tsm_area
            // 
            this.tsm_area.Name = "tsm_area";
            this.tsm_area.Size = new System.Drawing.Size(147, 22);
            this.tsm_area.Text = "Choose Area";
            // 
            // tsm_whole
            // 
            this.tsm_whole.Name = "tsm_whole";
            this.tsm_whole.Size = new System.Drawing.Size(147, 22);
            this.tsm_whole.Text = "Whole";
            // 
            // lbl_bound
            // 
            this.lbl_bound.AutoSize = true;
            this.lbl_bound.Location = new System.Drawing.Point(12, 9);
            this.lbl_bound.Name = "lbl_bound";
            this.lbl_bound.Size = new System.Drawing.Size(41, 12);
            this.lbl_bound.TabIndex = 1;
            this.lbl_bound.Text = "Bound";
            // 
            // lbl_type
            // 
            this.lbl_type.AutoSize = true;
            this.lbl_type.Location = new System.Drawing.Point(12, 37);
            this.lbl_type.Name = "lbl_type";
            this.lbl_type.Size = new System.Drawing.Size(34, 12);
            this.lbl_type.TabIndex = 2;
            this.lbl_type.Text = "Type";
            // 
            // cmb_type
            // 
            this.cmb_type.FormattingEnabled = true;
            this.cmb_type.Items.AddRange(new object[] {
            "선택 색상",
            "선택 구역",
            "직업구역 전체"});
            this.cmb_type.Location = new System.Drawing.Point(77, 34);
            this.cmb_type.Name = "cmb_type";
            this.cmb_type.Size = new System.Drawing.Size(110, 20);
            this.cmb_type.TabIndex = 4;
            // 
            // nud_bound
            // 
            this.nud_bound.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nud_bound.Location = new System.Drawing.Point(78, 7);
            this.nud_bound.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_bound.Name = "nud_bound";
            this.nud_bound.Size = new System.Drawing.Size(110, 21);
            this.nud_bound.TabIndex = 5;
            this.nud_bound.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_bound.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Smooth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(196, 60);
            this.Controls.Add(this.nud_bound);
            this.Controls.Add(this.cmb_type);
            this.Controls.Add(this.lbl_type);
            this.Controls.Add(this.lbl_bound);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Smooth";
            this.Text = "Smooth";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Smooth_FormClosing);
            this.Load += new System.EventHandler(this.Smooth_Load);
            this.cms_smooth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_bound)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ContextMenuStrip cms_smooth;
        private System.Windows.Forms.ToolStripMenuItem tsm_color;
        private System.Windows.Forms.ToolStripMenuItem tsm_area;
        private System.Windows.Forms.ToolStripMenuItem tsm_whole;
        private System.Windows.Forms.Label lbl_bound;
        private System.Windows.Forms.Label lbl_type;
        private System.Windows.Forms.ComboBox cmb_type;
        private System.Windows.Forms.NumericUpDown nud_bound;
    }
}
