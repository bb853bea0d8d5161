namespace Client.Model
{
    /// <summary>
    /// 购买信息
    /// </summary>
    public class PurchaseInfo : ModelBase
    {
        /// <summary>
        /// 购买年限
        /// </summary>
        public int YearsCount
        {
            get;
            set;
        }
        /// <summary>
        /// 购买价格
        /// </summary>
        public double Price
        {
            get;
            set;
        }
    }
}
