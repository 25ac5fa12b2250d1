namespace FenroTor.Net {
	/// <summary>
	/// 软件版本分类常量
	/// </summary>
	public enum Enum_CYVODEX_UserType {
		/// <summary>
		/// 普惠版
		/// </summary>
		NormalVersion,
		/// <summary>
		/// 标准版
		/// </summary>
		StandardVersion,
		/// <summary>
		/// 专业版
		/// </summary>
		ProfessionalVersion,
		/// <summary>
		/// 钻石版
		/// </summary>
		DiamondVersion
	}

	/// <summary>
	/// 窗口打开时的状态常量 分隐藏 正常 最小化 最大化
	/// </summary>
	public enum Enum_CYVODEX_WindowsStartState {
		/// <summary>
		/// 隐藏
		/// </summary>
		Hide,
		/// <summary>
		/// 正常
		/// </summary>
		Normal,
		/// <summary>
		/// 最小化
		/// </summary>
		Minimized,
		/// <summary>
		/// 最大化
		/// </summary>
		Maximized
	}

	/// <summary>
	/// X轴坐标类型
	/// </summary>
	public enum Enum_CYVODEX_XAxisType {
		/// <summary>
		/// 交易日轴
		/// </summary>
		TradingDayAxis,
		/// <summary>
		/// 自然日轴
		/// </summary>
		NatureDayAxis,
		/// <summary>
		/// 交易时间轴
		/// </summary>
		TradingTimeAxis
	}

	/// <summary>
	/// X轴显示方式
	/// </summary>
	public enum Enum_CYVODEX_XAxisShowType {
		/// <summary>
		/// 阳历(按日)
		/// </summary>
		GregorianCalendar,
		/// <summary>
		/// 农历(按月)
		/// </summary>
		TraditionalChineseCalendar
	}

	/// <summary>
	/// Y轴坐标类型
	/// </summary>
	public enum Enum_CYVODEX_YAxisType {
		/// <summary>
		/// 普通轴
		/// </summary>
		NormalAxis,
		/// <summary>
		/// 对数轴
		/// </summary>
		LogarithmicAxis
	}

	/// <summary>
	/// Y轴显示方式
	/// </summary>
	public enum Enum_CYVODEX_YAxisShowType {
		/// <summary>
		/// 算术(等差)
		/// </summary>
		Arithmetic,
		/// <summary>
		/// 几何(等比)
		/// </summary>
		Geometric,
		/// <summary>
		/// 8分(八分位)
		/// </summary>
		Aliquots,
		/// <summary>
		/// 百分比
		/// </summary>
		Percentage,
		/// <summary>
		/// 黄金
		/// </summary>
		Golden,
		/// <summary>
		/// 手动设置
		/// </summary>
		Custom
	}

	/// <summary>
	/// 数据保存周期
	/// </summary>
	public enum Enum_CYVODEX_SaveDataCycle {
		/// <summary>
		/// 日线
		/// </summary>
		DayLine,
		/// <summary>
		/// 1分钟线
		/// </summary>
		Minute1Line,
		/// <summary>
		/// 5分钟线
		/// </summary>
		Minute5Line
	}

	/// <summary>
	/// 分割面板的划分方式
	/// </summary>
	public enum Enum_CYVODEX_SplitAspect {
		/// <summary>
		/// 纵向
		/// </summary>
		Vertical = 0,
		/// <summary>
		/// 横向
		/// </summary>
		Lateral = 1
	}

	/// <summary>
	/// 文件打开方式
	/// </summary>
	public enum Enum_CYVODEX_ShellAction {
		/// <summary>
		/// Explicit values pin Open to 0 and Print to 1, so an int cast or a stored value keeps
		/// mapping to the same action; changing them changes what saved or passed numbers mean.
		/// </summary>
		Open = 0,
		/// <summary>
		/// Print is only one of two choices here; any int other than 0 or 1 cast to this type still
		/// compiles but matches neither member, so a switch over it needs a default branch.
		/// </summary>
		Print = 1
	}

	/// <summary>
	/// 项类型
	/// </summary>
	public enum Enum_CYVODEX_TableItemType {
		/// <summary>
		/// 数字
		/// </summary>
		Number = 0,
		/// <summary>
		/// 文字
		/// </summary>
		Text = 1
	}

	/// <summary>
	/// 排序方式
	/// </summary>
	public enum Enum_CYVODEX_SortType {
		/// <summary>
		/// 升序
		/// </summary>
		Ascending = 1,
		/// <summary>
		/// 降序
		/// </summary>
		Descending = 2
	}
}
