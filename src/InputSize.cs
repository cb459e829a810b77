/*
 * Dialog that asks for a shape's size in centimeters and hands the scaled values to the shared
 * Vector object. The constructor picks one of two input panels from the MODE value, and the OK
 * handler for that panel parses the text boxes and calls CreateObject with either a length and
 * angle or a width and height. Enter in any text box is routed to the matching OK button, and
 * every button closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TexMaster
{
    public partial class InputSize : Form
    {
        //Vector矢量对象
        Vector mVector;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="vector">矢量对象</param>
        /// <param name="mode">指定窗口显示样式</param>
        public InputSize(Vector vector, MODE mode)
        {
            // Must run first: it creates the panels that the switch below moves and hides.
            this.InitializeComponent();

            //保存对象
            mVector = vector;

            //根据模式选择界面
            switch (mode)
            {
                // The client area (168x98) fits only one 165x96 panel, so the chosen panel is
                // moved to the top-left and the other is hidden.
                case MODE.LINE:

                    //将直线控制面板移动到面板左上角
                    pnl_line.Location = new Point(1, 1);
                    pnl_line.Visible = true;
                    pnl_rect.Visible = false;
                    break;
                // All four shape modes take a width and height from the same rectangle panel.
                case MODE.RECT:
                case MODE.SQUARE:
                case MODE.ELLIPSE:
                case MODE.CIRCLE:
                    //将矩形控制面板移动到面板左上角
                    pnl_rect.Location = new Point(1, 1);
                    pnl_line.Visible = false;
                    pnl_rect.Visible = true;
                    break;
            }
    
            
        }


        /// <summary>
        /// 直线界面ok按钮点击事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void btn_line_ok_Click(object sender, EventArgs e)
        {
            float value, angle;
            //获取文本转换为float,如果成功
            if (float.TryParse(txt_length.Text, out value)
                && float.TryParse(txt_angle.Text, out angle))
            {
                if (value == 0)
                {
                    MessageBox.Show("NO!!Zero");
                }
                // The length in centimeters is multiplied by 37.7952755906, so 2 gives about
                // 75.59. The angle is passed unchanged, in the degrees shown by its label.
                mVector.CreateObject((float)(value * 37.7952755906), angle);
            }
            // Closes whether or not parsing succeeded; if either text fails to parse, nothing is
            // created.
            this.Close();
        }

        /// <summary>
        /// 直线界面cancel按钮点击事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void btn_line_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 矩形界面ok按钮点击事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void btn_rect_ok_Click(object sender, EventArgs e)
        {
            float width, height;
            //获取文本转换为float,如果成功
            if (float.TryParse(txt_width.Text, out width)
                && float.TryParse(txt_height.Text, out height))
            {
                if (width == 0 || height == 0)
                {
                    MessageBox.Show("NO!!Zero");
                }
                // Each side is scaled by the same factor, so 3 by 4 becomes about 113.39 by
                // 151.18.
                mVector.CreateObject((float)(width * 37.7952755906), (float)(height * 37.7952755906));
            }
            this.Close();
        }

        /// <summary>
        /// 矩形界面cancel按钮点击事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void btn_rect_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 长度编辑状态按下keydown事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void txt_length_KeyDown(object sender, KeyEventArgs e)
        {
            // Both txt_length and txt_angle use this handler, so Enter in either box submits the
            // line panel.
            if (e.KeyCode == Keys.Enter)
            {
                btn_line_ok.PerformClick();
            }
        }

        /// <summary>
        /// 宽度编辑状态按下keydown事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件参数</param>
        private void txt_width_KeyDown(object sender, KeyEventArgs e)
        {
            // Both txt_width and txt_height use this handler, so Enter in either box submits the
            // rectangle panel.
            if (e.KeyCode == Keys.Enter)
            {
                btn_rect_ok.PerformClick();
            }
        }

    }
}
