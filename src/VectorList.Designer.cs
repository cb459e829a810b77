namespace TexMaster
{
    partial class VectorList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dgv_vector = new System.Windows.Forms.DataGridView();
            this.col_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_view = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col_thumbnail = new System.Windows.Forms.DataGridViewImageColumn();
            this.col_group = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_lock = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_vector)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_vector
            // 
            this.dgv_vector.AllowUserToAddRows = false;
            this.dgv_vector.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_name,
            this.col_view,
            this.col_thumbnail,
            this.col_group,
            this.col_lock});
            this.dgv_vector.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_vector.Location = new System.Drawing.Point(0, 0);
            this.dgv_vector.Name = "dgv_vector";
            this.dgv_vector.RowHeadersVisible = false;
            this.dgv_vector.Size = new System.Drawing.Size(284, 361);
            this.dgv_vector.TabIndex = 0;
            // 
            // col_name
            // 
            this.col_name.HeaderText = "이름";
            this.col_name.Name = "col_name";
            this.col_name.Width = 50;
            // 
            // col_view
            // 
            this.col_view.HeaderText = "보기";
            this.col_view.Name = "col_view";
            this.col_view.Width = 40;
            // 
            // col_thumbnail
            // 
            this.col_thumbnail.HeaderText = "미리보기";
            this.col_thumbnail.Name = "col_thumbnail";
            this.col_thumbnail.Width = 70;
            // 
            // col_group
            // 
            this.col_group.HeaderText = "그룹";
            this.col_group.Name = "col_group";
            this.col_group.Width = 60;
            // 
            // col_lock
            // 
            this.col_lock.HeaderText = "잠금";
            this.col_lock.Name = "col_lock";
            this.col_lock.Width = 40;
            // 
            // VectorList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 361);
            this.Controls.Add(this.dgv_vector);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "VectorList";
            this.Text = "벡터 목록";
            ((System.ComponentModel.ISupportInitialize)(this.dgv_vector)).EndInit();
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.DataGridView dgv_vector;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_name;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col_view;
        private System.Windows.Forms.DataGridViewImageColumn col_thumbnail;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_group;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col_lock;
    }
}
