namespace Client.Model
{
    /// <summary>
    /// 所有系统用到的返回值均以整数类型返回
    /// </summary>
    public enum EnumServiceAPIResult
    {
        //异常相关
        ServerConnectError      = -2,       //服务器通信失败
        OtherError              = -1,       //获得其他异常
        Normal                  = 0,        //正常返回
        DataBaseError           = 1,        //数据库异常

        //医生相关
        UserExist               = 100,  //该用户名已经存在
        UserPasswordError       = 101,  //获得密码错误
        UserMaxCountError       = 102,  //获得最大连接数
        UserNotExist            = 103,  //该用户不存在
        UserNotLogin            = 104,  //用户未登入
        UserIsTrial             = 105,  //用户试用登入
        UserTrialEnd            = 106,  //用户试用结束
        UserNormalEnd           = 107,  //账户使用期限结束
        UserEmailError          = 108,  //修改邮箱输入错误
        AppPatientFirstLogin    = 109,  //客户端患者用初始密码登入，要求修改密码，并把技师的地图设置成null
        ChangePasswordError     = 110,  //修改医生密码失败(旧密码不正确)
        SendEmailError          = 111,  //转发病例和申请优惠卷发送邮件失败

        //患者相关
        PatientNotExist             = 200,  //获得病人不存在
        ImplantNotExist             = 201,  //获得相应种植体不存在
        CaseImageIsNotExist         = 202,  //相应病例图片不存在
        PatientIsExist              = 203,  //病人已经存在
        PatientLoginPasswordError   = 204,  //患者登入密码错误
        PatientIsLocked             = 205,  //患者账号已经锁定
        AppPatientValidateFailed    = 206,  //APP患者验证失败
        PatientNameExist            = 207,  //姓名存在，用手机号再查一次

        //技师相关
        DoctorNotExist              = 300,  //获得医生不存在
        ImplantSumrayNotExist       = 301,  //种植体摘要不存在
        DoctorIsExist               = 302,  //医生已经存在
        DoctorLimit                 = 303,  //医生修改控制频率控制
        ImplantSumaryIsExist        = 304,  //种植体摘要已经存在
        ImplantSumaryLimit          = 305,  //种植体摘要修改控制频率控制
        ImplantSumaryDisplayLimit   = 306,  //种植体摘要显示位置冲突

        //病例相关
        CaseNotExist            = 400,  //获得病例不存在

        //支付相关
        PaySuccess              = 500,  //支付成功
        PayError                = 501,  //支付失败
        PayTimeOut              = 502,  //订单过期
        PayAliServerError       = 503,  //阿里接口错误
        PayQueryError           = 504,  //查询交易订单领域
        PayQuerySubmit          = 505,  //交易生成的情况
        PayQueryWait            = 506,  //查询领域待付

        //操作前提条件
        HaveNewVersion = 700, //发现有新版本
    }

    public static class ConstDef
    {
        public const int CONST_ITEMCOUNTPERPAGE = 21;

        /// <summary>
        /// 和服务器联网出错
        /// </summary>
        public const string ServerConnectErrorMessege = "服务器无响应，可能出现的问题如下：\r\n1.客户端没有联网，请检查网络连接。\r\n2.客户端防火墙阻拦，请设置为信任程序。\r\n3.服务器升级中，请等待。\r\n4.未知错误，请联系美凯客服人员。";
        /// <summary>
        /// 其他错误
        /// </summary>
        public const string CommnicaionOtherErrorMessage = "未知错误!";
        /// <summary>
        /// 所选择的文件文件格式不被支持
        /// </summary>
        public const string SelectedFileFormatErrorMessage = "您所选择的文件格式不被支持，请重新选择！";
    }
}
