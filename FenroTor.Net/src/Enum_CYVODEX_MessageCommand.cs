namespace FenroTor.Net
{
    /// <summary>
    /// 消息指令
    /// </summary>
    public enum Enum_CYVODEX_MessageCommand : int
    {
        /// <summary>
        /// 退出程序
        /// </summary>
        ExitCYVODEXApp = 0XE141,

        /// <summary>
        /// 刷新港股扩展数据
        /// </summary>
        RefreshHSExtendedStatisticalData = 0X846A,

        /// <summary>
        /// 停止VBA引擎
        /// </summary>
        StopVBAEngine = 0X801D,

        /// <summary>
        /// 显示全局变量数据库窗口
        /// </summary>
        ShowGlobalVariableDatabaseWindow = 0X819B,

        /// <summary>
        /// 显示股票账户托管委托交易窗口
        /// </summary>
        ShowAccountWindow = 0X841D,

        /// <summary>
        /// 显示账户当前持仓和交易记录窗口
        /// </summary>
        ShowTradingStateWindow = 0X8425,

        /// <summary>
        /// 显示交易账户登录窗口
        /// </summary>
        ShowAccountLoginWindow = 0X8436,

        /// <summary>
        /// 显示持仓和账户详细窗口
        /// </summary>
        ShowPositionAndAccountDetailWindow = 0X84A4,
        
        /// <summary>
        /// 显示图解编程交易窗口
        /// </summary>
        ShowGraphicProgrammingTradingWindow = 0X8451,

        /// <summary>
        /// 显示后台编程交易窗口
        /// </summary>
        ShowBackgroundProgrammingTradingWindow = 0X81CC,

        /// <summary>
        /// 显示补充历史数据窗口
        /// </summary>
        ShowReplenishDataWindow = 0X845A,
        
        /// <summary>
        /// 显示资讯数据管理窗口
        /// </summary>
        ShowDataManagementWindow = 0X1C6,
    }
}
