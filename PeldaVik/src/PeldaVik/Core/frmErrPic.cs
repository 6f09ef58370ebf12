/*
 * Declares a Windows Forms window with one PictureBox and a BackPropNetwork reference used for
 * drawing the error picture.
 */
using PeldaVik.Core;
using System.ComponentModel;
using System.Windows.Forms;

namespace PeldaVik.Core
{//误差显示图

    /// <summary>
    /// 误差显示图窗体
    /// </summary>
    public class frmErrPic : Form
    {
        private IContainer components;
        private PictureBox PictureBox1;

        /// <summary>
        /// 用于绘图的BP引用
        /// </summary>
        public BackPropNetwork Network;
    }
}
