namespace Client.Model
{
    /// <summary>
    /// 付款结果信息
    /// </summary>
    public class PayResultInfo : ModelBase
    {
        public enum PayRet
        {
            /// <summary>
            /// 付款成功
            /// </summary>
            Sucess = 0,
            /// <summary>
            /// 付款失败
            /// </summary>
            Failed = 1,
            /// <summary>
            /// 付款过程超时
            /// </summary>
            OverTime = 2
        }
        /// <summary>
        /// 付款结果值
        /// </summary>
        public PayRet ResultValue
        {
            get;
            set;
        }
        /// <summary>
        /// 付款结果中的订单号
        /// </summary>
        public string OrderNumber
        {
            get;
            set;
        }
        /// <summary>
        /// 付款结果的购买信息
        /// </summary>
        public PurchaseInfo PurchaseInfo
        {
            get;
            set;
        }

        #region 构造函数

        public PayResultInfo()
        {
            PurchaseInfo = new PurchaseInfo();
        }
        #endregion
    }
}
