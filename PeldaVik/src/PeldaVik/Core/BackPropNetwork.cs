/*
 * Holds the state of a back-propagation network as fields: input and target pattern arrays with a
 * MinMax table, three weight matrices and bias vectors between consecutive layers, training
 * settings, and private per-layer buffers for outputs, deltas and errors. Progress is reported
 * through the OnTraining and OnOptimizing events, whose handler type receives a TrainingEventArgs.
 * The settings fields match frmParameter's public fields in name and type.
 */
namespace PeldaVik.Core
{
  ///BP神经网络算法
  ///此算法包含神经网络构造方法或对象
  ///如果输入的训练样本参数和目标参数不是 [0,1]空间的值，
  ///则可以通过改变其NormalizeK和InitializeK属性来归一化训练样本数据。

  /// <summary>
  /// 神经网络的规划取值
  /// </summary>
  public class BackPropNetwork
  {
    /// <summary>
    /// 训练事件触发的处理程序
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void traininghandler( object sender, TrainingEventArgs e );

    /// <summary>
    /// Both pattern tables are two-dimensional, while VectorP is an auto-property with no checks,
    /// so null or any shape can be assigned.
    /// </summary>
    public double[,] InputPatterns;
    public double[,] TargetPatterns;
    public double[,] MinMax;
    public bool IsDataLoaded;

    private int vectorLength;

    public int L1;
    public int L2;
    public int L3;
    public int L4;
    public double[,] W12;
    public double[,] W23;
    public double[,] W34;
    public double[] B12;
    public double[] B23;
    public double[] B34;
    public double TrainPace;
    public double Gama;
    public double Goal;
    public int MaxEpochs;
    public int Iteration;
    public bool Initialized;
    public int EventInterval;
    public double NormalizeK;
    public double InitializeK;
    //是否自动学习率
    public bool IsAutoTrainpace;
    //自动学习率变化 迭代的相对值，比如值为500，则一次迭代开始后的第500步才观察是否依学习率进行调整
    public int AutoTrainpaceStartPostion;
    /// <summary>
    /// Upper and lower learning-rate bounds that go with IsAutoTrainpace, as frmParameter labels
    /// them.
    /// </summary>
    public double AutoTrainpaceMaxPace;
    public double AutoTrainpaceMinPace;
    public double[,] VectorP //P'
    {
      get;
      set;
    }
    //
    private double[] S1;
    private double[] S2;
    private double[,] B1;
    private double[,] B2;
    private double[,] B3;
    private double[] delta2;
    private double[] delta3;
    private double[] delta4;
    private double[] output2;
    private double[] output3;
    private double[] output4;
    private double[] dk_1;
    private double[] dk;
    private double[] lastErr;

    public double[] mErr;

    //
    private traininghandler trainingHandler;
    /// <summary>
    /// Private handler fields declared next to the public OnTraining and OnOptimizing events, all
    /// of the traininghandler type.
    /// </summary>
    private traininghandler optimizingHandler;

    public event traininghandler OnTraining;
    public event traininghandler OnOptimizing;


    /// <summary>
    /// Starts true, so an instance is in the keep-going state until this is cleared.
    /// </summary>
    public bool IsKeepGoing = true;


    /// <summary>
    /// Both flags start false.
    /// </summary>
    public bool IsErrorPicShowing = false;

    public bool IsFireOnTraining = false;

  }

}
