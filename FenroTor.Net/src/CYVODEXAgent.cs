/*
 * Wraps a COM assistant object in a .NET class that reports each call's outcome as an
 * Enum_FunctionResultState instead of letting exceptions escape. The public constructor takes the
 * COM object, resets LastError and subscribes to its Click and DbClick events. Each event is
 * copied into a CYVODEX_OfficeAgentClickEventArgs and raised again as this class's own event, with
 * the wrapper as sender. The action methods share one pattern: call the COM method and return
 * NoError, or on any exception store its message in LastError and return CatchedError.
 */
using System;

namespace FenroTor.Net
{
    /// <summary>
    /// 表示办公助手通讯对象。此类不可被继承。
    /// </summary>
    public sealed class CYVODEXAgent
    {
        #region - 声明 -

        /// <summary>
        /// 表示办公助手通讯对象(COM object)
        /// </summary>
        private IAgentControl cyvodexObject = null;

        #endregion

        #region - 构造 -

        /// <summary>
        /// 禁止调用构造函数。
        /// </summary>
        private CYVODEXAgent()
        {
        }

        /// <summary>
        /// Wraps the terminal's object and hooks its events to this wrapper's handlers.
        /// </summary>
        public CYVODEXAgent(IAgentControl cyvodexObj)
        {
            // A null object is refused up front, because every member below dereferences
            // cyvodexObject and the event subscriptions would fail right away.
            if (cyvodexObj == null)
            {
                throw new ArgumentNullException("参数不能为Null");
            }

            // Starts LastError as an empty string rather than null, so callers can test it before
            // any call has failed.
            ClearLastError();
            cyvodexObject = cyvodexObj;
            // The wrapper's private handlers forward these COM events to the public Click and
            // DbClick events. Without these subscriptions, subscribers to the wrapper would never
            // be notified.
            cyvodexObject.Click += cyvodexObject_Click;
            cyvodexObject.DbClick += cyvodexObject_DbClick;
        }

        #endregion

        #region - 属性 -

        /// <summary>
        /// 获取最后发生的错误信息。
        /// </summary>
        public string LastError
        {
            // Only a caught exception, the constructor or ClearLastError writes this value. A
            // successful call does not reset it, so a stale message can outlive the failure that
            // produced it.
            get;
            private set;
        }
        /// <summary>
        /// 获取一个值表示办公助手是否可见。
        /// </summary>
        public bool Visible
        {
            get
            {
                // The COM method returns a number; any nonzero value counts as visible. This
                // getter has no try block, so a COM exception or a released reference reaches the
                // caller.
                return this.cyvodexObject.IsVisible() != 0x0;
            }
        }

        #endregion

        #region - 函数 -

        /// <summary>
        /// 清除上次发生的错误信息。
        /// </summary>
        public void ClearLastError()
        {
            this.LastError = string.Empty;
        }
        /// <summary>
        /// 释放对COM对象的引用(<see cref="cyvodexObject"/>)。
        /// </summary>
        public void FreeReference()
        {
            // Drops this wrapper's reference to the COM object. After this, the try/catch methods
            // turn the resulting NullReferenceException into CatchedError, while Visible throws.
            this.cyvodexObject = null;
        }
        /// <summary>
        /// 显示助手
        /// </summary>
        public Enum_FunctionResultState Show(bool show)
        {
            try
            {
                // The COM method takes a short flag, so true becomes 1 and false becomes 0.
                cyvodexObject.Show((short)(show ? 1 : 0));
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                // Only the exception message is kept. The exception type and stack trace are
                // discarded.
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        /// <summary>
        /// 显示办公助手属性窗口
        /// </summary>
        public Enum_FunctionResultState ShowAgentPropertySheet(bool show)
        {
            try
            {
                cyvodexObject.ShowAgentPropertySheet((short)(show ? 1 : 0));
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        /// <summary>
        /// 播放动画
        /// </summary>
        public Enum_FunctionResultState Play(Enum_CYVODEX_OfficeAgentAnimation animation)
        {
            try
            {
                // The animation is sent by the enum member's name, so a member named Foo is passed
                // as the string "Foo". The names must therefore match what the COM object accepts.
                cyvodexObject.Play(animation.ToString());
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        /// <summary>
        /// 停止动画
        /// </summary>
        public Enum_FunctionResultState StopAll()
        {
            try
            {
                cyvodexObject.StopAll();
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        /// <summary>
        /// 移动到位置
        /// </summary>
        public Enum_FunctionResultState MoveTo(short x, short y, short speed)
        {
            try
            {
                // Coordinates and speed are passed through unchanged, with no range check on this
                // side.
                cyvodexObject.MoveTo(x, y, speed);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        /// <summary>
        /// 获取位置
        /// </summary>
        public Enum_FunctionResultState Position(ref short x, ref short y)
        {
            try
            {
                // The COM call writes the position into x and y. If it throws, the caller's
                // variables keep whatever the COM call left in them.
                cyvodexObject.Position(ref  x, ref y);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        /// <summary>
        /// 说话
        /// </summary>
        public Enum_FunctionResultState Speak(string text)
        {
            try
            {
                // A null, empty or whitespace-only text returns ParameterError without calling COM
                // and without touching LastError.
                if (string.IsNullOrWhiteSpace(text))
                    return Enum_FunctionResultState.ParameterError;
                // Leading and trailing whitespace is removed, so "  hi " is spoken as "hi".
                text = text.Trim();
                cyvodexObject.Speak(text);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        #endregion

        #region - COM event -

        /// <summary>
        /// 处理COM事件。
        /// </summary>
        private void cyvodexObject_DbClick(short fwKeys, short x, short y)
        {
            // Keys carries the COM key-state flags as received; X and Y are the click coordinates.
            var e = new CYVODEX_OfficeAgentClickEventArgs();
            e.Keys = fwKeys;
            e.X = x;
            e.Y = y;
            OnDbClick(e);
        }
        /// <summary>
        /// 处理COM事件。
        /// </summary>
        private void cyvodexObject_Click(short fwKeys, short x, short y)
        {
            var e = new CYVODEX_OfficeAgentClickEventArgs();
            e.Keys = fwKeys;
            e.X = x;
            e.Y = y;
            OnClick(e);
        }
        /// <summary>
        /// 发生点击动作时发生。
        /// </summary>
        public event EventHandler<CYVODEX_OfficeAgentClickEventArgs> Click;
        /// <summary>
        /// 触发<see cref="Click"/>。
        /// </summary>
        private void OnClick(CYVODEX_OfficeAgentClickEventArgs e)
        {
            // Copying the delegate first means a subscriber removed between the null check and the
            // call cannot cause a NullReferenceException.
            EventHandler<CYVODEX_OfficeAgentClickEventArgs> handler = Click;
            if (handler != null)
                handler(this, e);
        }
        /// <summary>
        /// 发生双击动作时发生。
        /// </summary>
        public event EventHandler<CYVODEX_OfficeAgentClickEventArgs> DbClick;
        /// <summary>
        /// 触发<see cref="DbClick"/>。
        /// </summary>
        private void OnDbClick(CYVODEX_OfficeAgentClickEventArgs e)
        {
            EventHandler<CYVODEX_OfficeAgentClickEventArgs> handler = DbClick;
            if (handler != null)
                handler(this, e);
        }

        #endregion
    }
}
