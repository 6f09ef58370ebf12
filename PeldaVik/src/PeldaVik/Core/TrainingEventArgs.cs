/*
 * Carries a training step count to traininghandler subscribers.
 */
using System;

namespace PeldaVik.Core
{//用于训练过程传递训练步数事件的类


    /// <summary>
    /// 训练事件参数类
    /// 用于神经网络的训练过程中传递训练情况信息
    /// </summary>
    public class TrainingEventArgs : EventArgs
    {
        /// <summary>
        /// Stored as long, wider than BackPropNetwork's int Iteration, so any int count assigns
        /// without a cast.
        /// </summary>
        private long iterationValue;

        /// <summary>
        /// 获取或设置训练步数
        /// </summary>
        public long iteration
        {
          get { return iterationValue; }
          set { iterationValue = value; }
        }


    }

}
