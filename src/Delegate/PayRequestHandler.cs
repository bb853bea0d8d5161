namespace Client.Model
{
    /// <summary>
    /// 支付请求返回值委托
    /// </summary>
    /// <param name="request">请求信息</param>
    public delegate void PayRequestHandler(PayResultInfo request);
}
