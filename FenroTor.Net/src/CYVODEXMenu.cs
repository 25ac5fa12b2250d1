/*
 * Wraps the terminal's menu objects. CYVODEXMenu forwards to a supplied main-menu object and
 * raises its Command and Show events again. CYVODEXMenuItem creates its own item object, which can
 * be filled with AddMenu and attached under a menu or another item through AddPopupMenu. Both
 * classes check indexes against the current Count, command IDs against 0 to 200 and names for
 * blank input before forwarding. Bad arguments return ParameterError, and caught exception
 * messages go to LastError.
 */
using System;

namespace FenroTor.Net
{
    /// <summary>
    /// 操作菜单说明: 增加菜单使用的JZTMenuItem与客户端主菜单是同一内存块,不分开系统会退出,
    /// 建议使用操作菜单说明枚举命令号,类型太广无法使用枚举类型
    /// </summary>
    public sealed class CYVODEXMenu
    {
        /// <summary>
        /// Wraps the terminal's main menu. Failures follow the same LastError-and-sentinel pattern
        /// as CYVODEXMarketData.
        /// </summary>
        private IMenu cyvodexObject;
        /// <summary>
        /// Set only in catch blocks, so successful calls leave the previous message in place.
        /// </summary>
        public string LastError { get; private set; }

        /// <summary>
        /// Private, so every instance wraps a supplied menu object.
        /// </summary>
        private CYVODEXMenu()
        {
        }

        /// <summary>
        /// Wraps the terminal's object and hooks its events to this wrapper's handlers.
        /// </summary>
        public CYVODEXMenu(IMenu cyvodexObj)
        {
            // Null is rejected before the Command and Show handlers are attached.
            if (cyvodexObj == null)
            {
                throw new ArgumentNullException("参数不能为Null");
            }

            ClearLastError();
            cyvodexObject = cyvodexObj;
            // Command carries the chosen ID and is converted into an argument object. Show carries
            // nothing and goes straight to its raiser.
            cyvodexObject.Command += cyvodexObject_Command;
            cyvodexObject.Show += OnShow;
        }

        /// <summary>
        /// 菜单总数.
        /// 目前主菜单数据有:系统,市场,工具,窗口,公式函数
        /// </summary>
        public short Count
        {
            get { return cyvodexObject.Count; }
            // Negative values are ignored without ParameterError or LastError; other values are
            // written to the terminal object.
            set { if (value < 0) return; cyvodexObject.Count = value; }
        }

        public void ClearLastError()
        {
            LastError = String.Empty;
        }

        /// <summary>
        /// Clears only this wrapper's reference, and the constructor's handlers remain on the
        /// terminal object. Reading Count afterwards throws, while the guarded methods catch the
        /// NullReferenceException into LastError.
        /// </summary>
        public void FreeReference()
        {
            cyvodexObject = null;
        }

        /// <summary>
        /// 增加菜单
        /// </summary>
        /// <param name="index">子菜单序号:取值从0开始到Count-1结束</param>
        /// <param name="commandId">菜单命令ID,本地命令 [1,200]</param>
        /// <param name="name">菜单名称 类似"系统(&F)"</param>
        public Enum_FunctionResultState AddMenu(short index, short commandId, string name)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(name)) return Enum_FunctionResultState.ParameterError;
                // Count is read from the terminal on each call and the comparison is done in int.
                // With Count 5, indexes 0 to 4 pass and 5 is refused; with Count 0, every index is
                // refused.
                if (index < 0 || index > Count - 1) return Enum_FunctionResultState.ParameterError;
                // IDs 0 through 200 inclusive pass; 201 or a negative ID returns ParameterError.
                if (commandId < 0 || commandId > 200) return Enum_FunctionResultState.ParameterError;

                // Only the name is trimmed; the index and ID are passed through unchanged.
                name = name.Trim();
                this.cyvodexObject.AddMenu(index, commandId, name);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 增加二级菜单
        /// </summary>
        /// <param name="index">子菜单序号:取值从0开始到Count-1结束</param>
        /// <param name="menuItem">二级菜单项目对象指针</param>
        /// <param name="name">菜单名称 类似"系统(&F)"</param>
        public Enum_FunctionResultState AddPopupMenu(short index, CYVODEXMenuItem menuItem, string name)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(name)) return Enum_FunctionResultState.ParameterError;
                if (index < 0 || index > Count - 1) return Enum_FunctionResultState.ParameterError;
                // A null item is refused. An item whose FreeReference was called still passes this
                // check, but then sends a null inner object.
                if (menuItem == null) return Enum_FunctionResultState.ParameterError;

                name = name.Trim();
                // The item's own terminal object is passed, not the wrapper, so the terminal receives its menu item.
                this.cyvodexObject.AddPopupMenu(index, menuItem.cyvodexObject, name);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 选择菜单
        /// </summary>
        /// <param name="commandId">菜单命令ID,本地命令 [1,200]</param>
        /// <param name="check">True 选择，False 不选择</param>
        /// <returns></returns>
        public Enum_FunctionResultState CheckMenuItem(short commandId, bool check)
        {
            try
            {
                if (commandId < 0 || commandId > 200) return Enum_FunctionResultState.ParameterError;
                // The bool is sent to the terminal as 1 or 0 in a short.
                this.cyvodexObject.CheckMenuItem(commandId, (short)(check ? 1 : 0));
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 获取菜单状态
        /// </summary>
        /// <param name="commandId">菜单命令ID,本地命令 [1,200]</param>
        /// <returns></returns>
        public bool GetMenuState(short commandId)
        {
            try
            {
                // Out-of-range IDs return false, the same value as an unchecked item or a caught
                // failure.
                if (commandId < 0 || commandId > 200) return false;
                return this.cyvodexObject.GetMenuState(commandId) != 0;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 收到菜单命令
        /// </summary>
        public event EventHandler<CYVODEX_MenuCommandEventArgs> Command;
        /// <summary>
        /// Wraps the raw short ID in CYVODEX_MenuCommandEventArgs before raising Command.
        /// </summary>
        private void cyvodexObject_Command(short commandId)
        {
            CYVODEX_MenuCommandEventArgs e = new CYVODEX_MenuCommandEventArgs();
            e.CommandId = commandId;
            OnCommand(e);
        }
        private void OnCommand(CYVODEX_MenuCommandEventArgs e)
        {
            // Takes a local copy before the null check, as the market-data raisers do.
            EventHandler<CYVODEX_MenuCommandEventArgs> handler = Command;
            if (handler != null) handler(this, e);
        }

        /// <summary>
        /// 显示前触发
        /// </summary>
        public event EventHandler Show;
        private void OnShow()
        {
            EventHandler handler = Show;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// 操作菜单项目说明: 子菜单,项目菜单
    /// </summary>
    public sealed class CYVODEXMenuItem
    {
        /// <summary>
        /// Internal so that both AddPopupMenu methods can hand the terminal another item's inner
        /// object.
        /// </summary>
        internal MenuItem cyvodexObject;

        /// <summary>
        /// 最后错误信息
        /// </summary>
        public string LastError { get; private set; }

        public CYVODEXMenuItem()
        {
            this.ClearLastError();
            // Unlike CYVODEXMenu, this type creates its own terminal object. A newly created item may
            // report a Count of 0, which would make AddMenu reject every index.
            cyvodexObject = new MenuItemClass();
        }

        /// <summary>
        /// 菜单或项目个数
        /// </summary>
        public short Count { get { return cyvodexObject.Count; } }

        public void ClearLastError()
        {
            LastError = String.Empty;
        }

        public void FreeReference()
        {
            cyvodexObject = null;
        }

        /// <summary>
        /// 增加项目菜单
        /// </summary>
        /// <param name="index">项目序号 [0, Count-1]</param>
        /// <param name="command">执行命令ID [0-200]</param>
        /// <param name="name">菜单项目名称</param>
        /// <returns></returns>
        public Enum_FunctionResultState AddMenu(short index, short command, string name)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(name)) return Enum_FunctionResultState.ParameterError;
                // Uses the same bounds as CYVODEXMenu.AddMenu, but measured against this item's
                // own Count.
                if (index < 0 || index > Count - 1) return Enum_FunctionResultState.ParameterError;
                if (command < 0 || command > 200) return Enum_FunctionResultState.ParameterError;

                name = name.Trim();
                this.cyvodexObject.AddMenu(index, command, name);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 增加二级菜单项目
        /// </summary>
        /// <param name="index">项目序号 [0, Count-1]</param>
        /// <param name="menuItem">二级菜单项目对象指针</param>
        /// <param name="name">菜单项目名称</param>
        /// <returns></returns>
        public Enum_FunctionResultState AddPopupMenu(short index, CYVODEXMenuItem menuItem, string name)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(name)) return Enum_FunctionResultState.ParameterError;
                if (index < 0 || index > Count - 1) return Enum_FunctionResultState.ParameterError;
                if (menuItem == null) return Enum_FunctionResultState.ParameterError;

                name = name.Trim();
                // Attaches the child item's inner object under this item, which allows nesting
                // below the first popup level.
                this.cyvodexObject.AddPopupMenu(index, menuItem.cyvodexObject, name);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 选择菜单项目
        /// </summary>
        /// <param name="commandId">命令ID [1, 200]</param>
        /// <param name="check">True选择, False不选择</param>
        /// <returns></returns>
        public Enum_FunctionResultState CheckMenuItem(short commandId, bool check)
        {
            try
            {
                // Accepts IDs 0 to 200, and the bool is sent as a short 1 or 0.
                if (commandId < 0 || commandId > 200) return Enum_FunctionResultState.ParameterError;
                this.cyvodexObject.CheckMenuItem(commandId, (short)(check ? 1 : 0));
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        /// <summary>
        /// 得到菜单状态
        /// </summary>
        /// <param name="commandId">命令ID [1, 200]</param>
        /// <returns></returns>
        public bool GetMenuState(short commandId)
        {
            try
            {
                // Out-of-range IDs and caught failures both return false; only a failure sets
                // LastError.
                if (commandId < 0 || commandId > 200) return false;
                return this.cyvodexObject.GetMenuState(commandId) != 0;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 获得菜单句柄
        /// </summary>
        /// <returns></returns>
        public int GetSafeHmenu()
        {
            try
            {
                return this.cyvodexObject.GetSafeHmenu();
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                // Int32.MinValue marks a caught failure, and LastError then holds its message.
                return Int32.MinValue;
            }
        }
    }
}
