/*
 * Declares a Windows Forms window holding one picture box and a component container; its static
 * constructor loads the native library first.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;
using CSharpAlgorithm;


namespace Core
{
    /// <summary>
    /// 数据显示窗口
    /// </summary>
    public class frmDataViewer : System.Windows.Forms.Form
    {
        private System.Windows.Forms.PictureBox pictureBox1;

        private System.ComponentModel.IContainer components;

        static frmDataViewer()
        {
            NativeGuard.NativeLoader.EnsureLoaded();
        }
    }
}
