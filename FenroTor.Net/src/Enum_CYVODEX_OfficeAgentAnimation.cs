namespace FenroTor.Net
{
    /// <summary>
    /// 智能助手动作
    /// </summary>
    public enum Enum_CYVODEX_OfficeAgentAnimation
    {
        /// <summary>
        /// 蝴蝶
        /// </summary>
        IdleButterFly = 0,

        /// <summary>
        /// 跳舞
        /// </summary>
        Congratulate,

        /// <summary>
        /// 眨眼
        /// </summary>
        IdleBlink,

        /// <summary>
        /// 哈欠
        /// </summary>
        IdleYawn,

        /// <summary>
        /// 挠痒痒
        /// </summary>
        IdleScratch,

        /// <summary>
        /// 招手
        /// </summary>
        Greeting,

        /// <summary>
        /// 下班前伸懒腰
        /// </summary>
        DeepIdleE,

        /// <summary>
        /// 再见
        /// </summary>
        GoodBye,

        /// <summary>
        /// 摇头
        /// </summary>
        IdleTwitch,

        /// <summary>
        /// 向右下看
        /// </summary>
        LookDownRight,

        /// <summary>
        /// 向下看
        /// </summary>
        LookDown,

        /// <summary>
        /// 向左下看
        /// </summary>
        LookDownLeft,

        /// <summary>
        /// 向右看
        /// </summary>
        LookRight,

        /// <summary>
        /// 向左看
        /// </summary>
        LookLeft,

        /// <summary>
        /// 向右上看
        /// </summary>
        LookUpRight,

        /// <summary>
        /// 向上看
        /// </summary>
        LookUp,

        /// <summary>
        /// 向左上看
        /// </summary>
        LookUpLeft,

        /// <summary>
        /// 注意
        /// </summary>
        GetAttention,

        /// <summary>
        /// 挥手
        /// </summary>
        Wave,

        /// <summary>
        /// 保存
        /// </summary>
        Save,

        /// <summary>
        /// 搜索
        /// </summary>
        Searching,

        /// <summary>
        /// 书写
        /// </summary>
        Writing,

        /// <summary>
        /// 左右摇摆尾巴A
        /// </summary>
        IdleTailWagA,

        /// <summary>
        /// 左右摇摆尾巴B
        /// </summary>
        IdleTailWagB,

        /// <summary>
        /// 左右摇摆尾巴C
        /// </summary>
        IdleTailWagC,

        /// <summary>
        /// 左右摇摆尾巴D
        /// </summary>
        IdleTailWagD,

        /// <summary>
        /// 清洁
        /// </summary>
        IdleCleaning,

        /// <summary>
        /// 舒展
        /// </summary>
        IdleStretch,

        /// <summary>
        /// 倒垃圾
        /// </summary>
        EmptyTrash,

        /// <summary>
        /// 舔腿
        /// </summary>
        IdleLegLick,

        /// <summary>
        /// 艺术家相
        /// </summary>
        GetArtsy,

        /// <summary>
        /// 发送邮件
        /// </summary>
        SendMail,

        /// <summary>
        /// 打印
        /// </summary>
        Print,

        /// <summary>
        /// 检查
        /// </summary>
        CheckingSomething,

        /// <summary>
        /// 技师相
        /// </summary>
        GetTechy,

        /// <summary>
        /// 在你身后
        /// </summary>
        DeepIdleA,

        /// <summary>
        /// 作解释状态
        /// </summary>
        Explain,

        /// <summary>
        /// 手持魔杖相
        /// </summary>
        GetWizardy,

        /// <summary>
        /// 通话状态
        /// </summary>
        Hearing_1,

        /// <summary>
        /// 警告
        /// </summary>
        Alert,

        /// <summary>
        /// 手势-向下
        /// </summary>
        GestureDown,

        /// <summary>
        /// 手势-向左
        /// </summary>
        GestureLeft,

        /// <summary>
        /// 手势-向右
        /// </summary>
        GestureRight,

        /// <summary>
        /// 手势-向上
        /// </summary>
        GestureUp,

        /// <summary>
        /// 休息
        /// </summary>
        RestPose,

        /// <summary>
        /// 显示
        /// </summary>
        Show,

        /// <summary>
        /// 隐藏
        /// </summary>
        Hide,

        /// <summary>
        /// 待机1
        /// </summary>
        Idle1_1,

        /// <summary>
        /// 思考中
        /// </summary>
        Thinking,

        /// <summary>
        /// 正在进行操作
        /// </summary>
        Processing
    }
}
