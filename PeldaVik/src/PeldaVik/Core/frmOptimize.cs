/*
 * Declares two Windows Forms windows for optimizing training. frmOptimize collects minimum and
 * maximum values for L2 and L3, each through a TrackBar and TextBox pair grouped per layer. It
 * also has check boxes and holds validation input and target tables. frmOptimizeController shows a
 * ProgressBar and a process label and keeps the BackPropNetwork being optimized.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PeldaVik.Core
{
    /// <summary>
    /// 优化训练用到的窗体
    /// 可进行带使用验证数据的优化训练或不带验证数据的优化训练
    /// </summary>
    public class frmOptimize : Form
    {
        private IContainer components;
        private CheckBox CheckBox2;
        private GroupBox GroupBox_L2_Range;
        private TrackBar TrackBar_MinL2;
        private TextBox TextBox_MinL2;
        private Label Label9;
        private TrackBar TrackBar_MaxL2;
        private TextBox TextBox_MaxL2;
        private Label Label10;
        private GroupBox GroupBox_L3_Range;
        private TrackBar TrackBar_MaxL3;
        private TextBox TextBox_MaxL3;
        private Label Label12;
        private TrackBar TrackBar_MinL3;
        private TextBox TextBox_MinL3;
        private Label Label11;
        private Button Button1;
        private Button Button2;
        /// <summary>
        /// The check box that goes with IsUseCheckdata; CheckP and CheckT belong with that flag.
        /// </summary>
        private CheckBox CheckBox_UseCheck;
        private TextBox TextBox1;
        /// <summary>
        /// Public range bounds that callers can read back, one minimum and one maximum for each of
        /// L2 and L3, matching the four TrackBar and TextBox pairs above.
        /// </summary>
        public int MinL2;
        public int MaxL2;
        public int MinL3;

        public int MaxL3;
        
        /// <summary>
        /// 是否显示误差图
        /// </summary>
        public bool IsFireOnTraining;

        /// <summary>
        /// 是否使用验证数据
        /// </summary>
        public bool IsUseCheckdata;

        /// <summary>
        /// 验证集的输入样本数据
        /// </summary>
        public double[,] CheckP;

        /// <summary>
        /// 验证集的目标样本数据
        /// </summary>
        public double[,] CheckT;
    }


    /// <summary>
    /// 优化训练时用到的多进程进度控制窗口
    /// </summary>
    public class frmOptimizeController : Form
    {
        private IContainer components;
        /// <summary>
        /// totalIteration is documented as this bar's maximum value.
        /// </summary>
        private ProgressBar ProgressBar1;
        private Button Button1;
        private Label Label_process;
        /// <summary>
        /// 进度的最大值
        /// </summary>
        public int totalIteration;
        /// <summary>
        /// 传递过来的BP实例
        /// </summary>
        public BackPropNetwork Network;
    }
}
