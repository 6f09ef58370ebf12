/*
 * Declares two Windows Forms windows for simulation. frmSimulate takes text input in a TextBox,
 * keeps the entered groups in Inputs and holds the network to simulate with. frmSimulateResult
 * shows the result in a TextBox.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PeldaVik.Core
{//仿真窗体，输入新数据以进行预测

    /// <summary>
    /// 进行仿真的窗体
    /// 通过窗体输入一组或两组数据。两组数据用于多组对比，以确定仿真的准确性
    /// </summary>
    public class frmSimulate : Form
    {
        private IContainer components;
        private TextBox TbxInput;
        private Button BtnSimulate;

        /// <summary>
        /// Inputs reads and writes this array directly, with no copy or check, so null or any
        /// length is accepted.
        /// </summary>
        private string[] inputs;

        /// <summary>
        /// 录入的两组数据
        /// </summary>
        public string[] Inputs
        {
          get { return inputs; }
          set { inputs = value; }
        }

        /// <summary>
        /// 用于仿真的 神经网络实例
        /// </summary>
        private BackPropNetwork bp;

        private Label label1;
        private Button button2;
    }

    /// <summary>
    /// 显示仿真结果的窗体
    /// </summary>
    public class frmSimulateResult : Form
    {
        /// <summary>
        /// Only a result text box, an OK button and a hint label.
        /// </summary>
        private IContainer components;
        private TextBox TbxResult;
        private Button BtnOK;
        private Label LbHint;
    }
}
