/*
 * Lays out a fixed progress window: a progress bar across the top, a title label and a ratio label
 * under it, two caption and value label pairs for times, and a Cancel button. Only the layout is
 * built here; no handler is attached to the button and nothing fills the bar or the labels, so
 * these private controls can only be driven from code inside this class.
 */
using System;
using System.Windows.Forms;

namespace TexMaster
{
    /// <summary>
    /// Progress 의 요약 설명입니다.
    /// </summary>
    public class Progress : System.Windows.Forms.Form
    {
        private System.Windows.Forms.ProgressBar prg_progress;
        private System.Windows.Forms.Label lbl_title;
        private System.Windows.Forms.Label lbl_ratio;
        private System.Windows.Forms.Label lbl_estimTime;
        private System.Windows.Forms.Label lbl_elapsTime;
        private System.Windows.Forms.Label lbl_bestTime;
        private System.Windows.Forms.Label lbl_belaTime;
        private System.Windows.Forms.Button btn_cancel;
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public
        Progress()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }

        /// <summary>
        /// 사용되는 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal; on the finalizer path
            // only the base form cleans up.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.prg_progress = new System.Windows.Forms.ProgressBar();
            this.lbl_title = new System.Windows.Forms.Label();
            this.lbl_ratio = new System.Windows.Forms.Label();
            this.lbl_estimTime = new System.Windows.Forms.Label();
            this.lbl_elapsTime = new System.Windows.Forms.Label();
            this.lbl_bestTime = new System.Windows.Forms.Label();
            this.lbl_belaTime = new System.Windows.Forms.Label();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // prg_progress
            // 
            this.prg_progress.Location = new System.Drawing.Point(12, 12);
            this.prg_progress.Name = "prg_progress";
            this.prg_progress.Size = new System.Drawing.Size(515, 23);
            this.prg_progress.TabIndex = 0;
            // 
            // lbl_title
            // 
            this.lbl_title.AutoSize = true;
            this.lbl_title.Location = new System.Drawing.Point(12, 38);
            this.lbl_title.Name = "lbl_title";
            this.lbl_title.Size = new System.Drawing.Size(29, 12);
            this.lbl_title.TabIndex = 1;
            this.lbl_title.Text = "Title";
            // 
            // lbl_ratio
            // 
            this.lbl_ratio.AutoSize = true;
            this.lbl_ratio.Location = new System.Drawing.Point(484, 38);
            this.lbl_ratio.Name = "lbl_ratio";
            this.lbl_ratio.Size = new System.Drawing.Size(43, 12);
            this.lbl_ratio.TabIndex = 2;
            this.lbl_ratio.Text = "lbRatio";
            this.lbl_ratio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_estimTime
            // 
            this.lbl_estimTime.AutoSize = true;
            this.lbl_estimTime.Location = new System.Drawing.Point(12, 58);
            this.lbl_estimTime.Name = "lbl_estimTime";
            this.lbl_estimTime.Size = new System.Drawing.Size(94, 12);
            this.lbl_estimTime.TabIndex = 3;
            this.lbl_estimTime.Text = "Estimated Time";
            // 
            // lbl_elapsTime
            // 
            this.lbl_elapsTime.AutoSize = true;
            this.lbl_elapsTime.Location = new System.Drawing.Point(12, 77);
            this.lbl_elapsTime.Name = "lbl_elapsTime";
            this.lbl_elapsTime.Size = new System.Drawing.Size(84, 12);
            this.lbl_elapsTime.TabIndex = 4;
            this.lbl_elapsTime.Text = "Elapsed Time";
            // 
            // lbl_bestTime
            // 
            this.lbl_bestTime.AutoSize = true;
            this.lbl_bestTime.Location = new System.Drawing.Point(112, 58);
            this.lbl_bestTime.Name = "lbl_bestTime";
            this.lbl_bestTime.Size = new System.Drawing.Size(67, 12);
            this.lbl_bestTime.TabIndex = 5;
            this.lbl_bestTime.Text = "lbest_Time";
            // 
            // lbl_belaTime
            // 
            this.lbl_belaTime.AutoSize = true;
            this.lbl_belaTime.Location = new System.Drawing.Point(112, 77);
            this.lbl_belaTime.Name = "lbl_belaTime";
            this.lbl_belaTime.Size = new System.Drawing.Size(62, 12);
            this.lbl_belaTime.TabIndex = 6;
            this.lbl_belaTime.Text = "lbela_time";
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(222, 64);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 7;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            // 
            // Progress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 56);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.lbl_belaTime);
            this.Controls.Add(this.lbl_bestTime);
            this.Controls.Add(this.lbl_elapsTime);
            this.Controls.Add(this.lbl_estimTime);
            this.Controls.Add(this.lbl_ratio);
            this.Controls.Add(this.lbl_title);
            this.Controls.Add(this.prg_progress);
            this.Name = "Progress";
            this.Text = "Progress";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
