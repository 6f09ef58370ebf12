/*
 * Declares a Windows Forms window for entering or changing the network parameters. Its public
 * fields have the same names and types as BackPropNetwork's settings fields, so values can be
 * copied across one for one. Each public field has a matching TextBox control and, for
 * IsAutoTrainpace, a CheckBox.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PeldaVik.Core
{
    /// <summary>
    /// 用于输入或修改参数的窗体
    /// </summary>
    public class frmParameter : Form
    {
        /// <summary>
        /// 内层节点数
        /// </summary>
        public int L1;
        /// <summary>
        /// 内层节点数
        /// </summary>
        public int L2;
        /// <summary>
        /// 内层节点数
        /// </summary>
        public int L3;
        /// <summary>
        /// 内层节点数
        /// </summary>
        public int L4;
        /// <summary>
        /// 训练速度
        /// </summary>
        public double TrainPace;
        /// <summary>
        /// 训练时的动量系数
        /// </summary>
        public double Gama;
        /// <summary>
        /// 训练时的均方差目标值
        /// </summary>
        public double Goal;
        /// <summary>
        /// 训练最大迭代次数
        /// </summary>
        public int MaxEpochs;
        /// <summary>
        /// 训练时的迭代提示
        /// </summary>
        public int EventInterval;
        /// <summary>
        /// 样本集参数归一化到的区间
        /// </summary>
        public double NormalizeK;
        /// <summary>
        /// 训练权值和阀值的初始化区间取值
        /// </summary>
        public double InitializeK;
        /// <summary>
        /// 标记是否自动学习率
        /// </summary>
        public bool IsAutoTrainpace;
        /// <summary>
        /// 自动学习率变化 迭代的相对值，比如值为500，则一次迭代开始后的第500步才观察是否依学习率进行调整
        /// </summary>
        public int AutoTrainpaceStartPostion;
        /// <summary>
        /// 标记最大学习率
        /// </summary>
        public double AutoTrainpaceMaxPace;
        /// <summary>
        /// 标记最小学习率
        /// </summary>
        public double AutoTrainpaceMinPace;
        //以上参数为BP中的重要参数

        private IContainer components;
        /// <summary>
        /// The controls below pair with the public fields above through their names: a Tbx text box
        /// and an Lb label for each value.
        /// </summary>
        private TextBox TbxL1;
        private TextBox TbxL2;
        private TextBox TbxL3;
        private TextBox TbxL4;
        private Label LbL1;
        private Label LbL2;
        private Label LbL3;
        private Label LbL4;
        /// <summary>
        /// Training-setting inputs for TrainPace, Gama, Goal and MaxEpochs, each with its Lb label
        /// below.
        /// </summary>
        private TextBox TbxTrainPace;
        private TextBox TbxGama;
        private TextBox TbxGoal;
        private TextBox TbxMaxEpochs;
        private Label LbTrainPace;
        private Label LbGama;
        private Label LbGoal;
        private Label LbMaxEpochs;
        private TextBox TbxEventInterval;
        private Label LbEventinterval;
        /// <summary>
        /// BtQueRen and BtQuXiao are the form's two named buttons; Button3 is a third.
        /// </summary>
        private Button BtQueRen;
        private Button BtQuXiao;
        /// <summary>
        /// LbHint is a label with no matching public field.
        /// </summary>
        private Label LbHint;
        /// <summary>
        /// Inputs for the documented normalization and initialization intervals, NormalizeK and
        /// InitializeK.
        /// </summary>
        private TextBox TbxNormalizeK;
        private Label LbNormalizeK;
        private TextBox TbxInitializeK;
        /// <summary>
        /// Its checked state goes with the IsAutoTrainpace field, and the following three text
        /// boxes hold that mode's start position and pace bounds.
        /// </summary>
        private CheckBox Cbx_AutoTrainPace;
        private Label LbInitializeK;
        private TextBox TbxAutoTrainpaceStartPostion;
        private Label LbAutoTrainpaceStartPostion;
        private TextBox TbxAutoTrainpace_MaxPace;
        private Label LbAutoTrainpaceMaxPace;
        /// <summary>
        /// The minimum-pace input is the only one named with a lowercase tbx_ prefix.
        /// </summary>
        private TextBox tbx_AutoTrainpaceMinPace;

        private Button Button3;
    }
}
