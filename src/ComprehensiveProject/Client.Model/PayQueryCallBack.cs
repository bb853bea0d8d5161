/*
 * Turns the outcome of one pay-order query into a payment notification. A request whose
 * OutPayState is 3 (paid) or 4 (closed) yields a PayResultInfo with the matching result, the order
 * number, the period count and the price, which is raised through the static PayRequestReturn
 * event. Because the event is static, its handlers receive the results from all instances.
 */
using System;
using Client.Model.ImplantServiceReference;

namespace Client.Model
{
    /// <summary>
    /// 支付订单查询的回调：订单结束（已支付或超时关闭）时通知支付结果
    /// </summary>
    public class PayQueryCallBack
    {
        /// <summary>
        /// 订单状态：已支付
        /// </summary>
        private const int PayStatePaid = 3;
        /// <summary>
        /// 订单状态：超时关闭（未支付）
        /// </summary>
        private const int PayStateClosed = 4;

        /// <summary>
        /// 支付结果通知
        /// </summary>
        public static event PayRequestHandler PayRequestReturn;

        #region 方法

        /// <summary>
        /// 每次查询订单后调用；订单仍未结束时不通知
        /// </summary>
        public void CallbackPayQuery(APIResult result, PayQueryRequest request)
        {
            PayResultInfo payResult = new PayResultInfo();
            switch (request.OutPayState)
            {
                case PayStatePaid:
                    payResult.ResultValue = PayResultInfo.PayRet.Sucess;
                    break;
                case PayStateClosed:
                    payResult.ResultValue = PayResultInfo.PayRet.OverTime;
                    break;
                default:
                    // Any other state means the order is still open, so the method returns before
                    // filling in the rest and nothing is raised.
                    return;
            }
            payResult.OrderNumber = request.OrderID;
            payResult.PurchaseInfo.YearsCount = request.PeriodType;
            payResult.PurchaseInfo.Price = Convert.ToDouble(request.Price);

            // Reading the event into a local first means that a handler removed on another thread
            // between the null check and the call cannot turn the call into a null invocation.
            PayRequestHandler handler = PayRequestReturn;
            if (handler != null)
            {
                handler(payResult);
            }
        }
        #endregion
    }
}
