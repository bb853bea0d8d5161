using System;
using System.Runtime.CompilerServices;
using GalaSoft.MvvmLight;

namespace Client.Model
{
    /// <summary>
    /// 所有模型基类
    /// </summary>
    public class ModelBase : ObservableObject, ICloneable
    {
        /// <summary>
        /// 模型有效性标志
        /// </summary>
        public virtual bool IsValid
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// 初始化模型
        /// 对于模型中包含另一个模型的情形（组合情形），则在子模型中进行初始化（被调用到）。
        /// 初始化值统一约定为null string.Empty null -1 DateTiem.Now 等
        /// </summary>
        public virtual void Clear()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// 克隆模型
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// 判断模型是否为空
        /// 所有属性都为初始化值
        /// 约定见Clear()方法
        /// </summary>
        /// <returns></returns>
        public virtual bool IsEmpty()
        {
            throw new NotImplementedException();
        }
    }
    
}
