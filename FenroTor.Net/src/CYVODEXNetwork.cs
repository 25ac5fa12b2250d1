/*
 * Wraps a COM network server object so callers can start and stop it, set its listening port,
 * query and manage connected users by index, and validate accounts. Failures come back as return
 * values rather than exceptions. The constructor stores the COM object and subscribes to its four
 * events, each converted into an event-args object and raised again. For the three events with a
 * ref result, whatever a subscriber leaves in CancelObject is written back to the COM caller.
 * Per-user methods check the index against the live UserCount before calling COM, and caught
 * exceptions leave their message in LastError.
 */
using System;

namespace FenroTor.Net
{
    /// <summary>
    /// 表示流畅通通讯对象。此类不可被继承。
    /// </summary>
    public sealed class CYVODEXNetwork
    {
        #region - 声明 -

        /// <summary>
        /// 表示流畅通通讯对象(COM object)
        /// </summary>
        private INetWork cyvodexObject = null;

        #endregion

        #region - 构造 -

        /// <summary>
        /// 禁止调用构造函数。
        /// </summary>
        private CYVODEXNetwork()
        {
        }

        /// <summary>
        /// Wraps the terminal's object and hooks its events to this wrapper's handlers.
        /// </summary>
        public CYVODEXNetwork(INetWork cyvodexObj)
        {
            // A null object is refused up front, because every member dereferences cyvodexObject
            // and the four subscriptions below would fail.
            if (cyvodexObj == null)
            {
                throw new ArgumentNullException("参数不能为Null");
            }

            // Starts LastError as an empty string instead of null.
            ClearLastError();
            cyvodexObject = cyvodexObj;
            // These subscriptions are what make the public ReceiveType, UserReceive, UserLogin and
            // RequestFormula events fire. Subscribers attached to the wrapper depend on them.
            cyvodexObject.ReceiveType += cyvodexObject_ReceiveType;
            cyvodexObject.UserReceive += cyvodexObject_UserReceive;
            cyvodexObject.UserLogin += cyvodexObject_UserLogin;
            cyvodexObject.RequestFormula += cyvodexObject_RequestFormula;
        }

        #endregion

        #region - 属性 -

        /// <summary>
        /// 获取最后发生的错误信息。
        /// </summary>
        public string LastError
        {
            // Set only by caught exceptions, the constructor and ClearLastError. Success does not
            // clear it, and neither does a COM call that reports failure through a zero return.
            get;
            private set;
        }
        /// <summary>
        /// 获取连接到服务器的客户端数量。
        /// </summary>
        public short UserCount
        {
            get
            {
                // Read from COM on every access, so each index check below sees the current count
                // rather than a cached one.
                return cyvodexObject.UserCount;
            }
        }
        /// <summary>
        /// 获取或设置监听端口。
        /// </summary>
        public int Port
        {
            get
            {
                return cyvodexObject.Port;
            }
            set
            {
                // Ports below 1025 or above 65535 throw ArgumentOutOfRangeException, unlike the
                // methods, which return status codes. For example, 80 throws and 8080 is stored.
                if (value < 1025 || value > 65535)
                    throw new ArgumentOutOfRangeException("端口号只能为:1025-65535");
                cyvodexObject.Port = value;
            }
        }
        /// <summary>
        /// 获取一个值表示服务器是否启动。
        /// </summary>
        public bool IsServerStart
        {
            get
            {
                // Any nonzero server state is treated as started.
                return cyvodexObject.ServerState != 0x0;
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
            this.cyvodexObject = null;
        }
        /// <summary>
        /// 初始化服务器资源,创建服务器并开始监听。
        /// </summary>
        /// <returns>成功调用返回<see cref="Enum_FunctionResultState.NoError"/>，否则返回<see cref="Enum_FunctionResultState.CatchedError"/>。</returns>
        public Enum_FunctionResultState Create()
        {
            try
            {
                var created = cyvodexObject.Create();
                // The COM method signals success with a nonzero value. A zero result maps to
                // CatchedError while leaving LastError unchanged, so LastError may be empty or
                // stale in that case.
                return created != 0x0 ? Enum_FunctionResultState.NoError : Enum_FunctionResultState.CatchedError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        /// <summary>
        /// 停止服务器。
        /// </summary>
        /// <returns>成功调用返回<see cref="Enum_FunctionResultState.NoError"/>，否则返回<see cref="Enum_FunctionResultState.CatchedError"/>。</returns>
        public Enum_FunctionResultState StopServer()
        {
            try
            {
                cyvodexObject.StopServer();
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        /// <summary>
        /// 删除服务器用户
        /// </summary>
        /// <param name="index">指出删除用户序号，0x0到<see cref="UserCount"/>之间。</param>
        /// <returns>成功调用返回<see cref="Enum_FunctionResultState.NoError"/>，否则返回<see cref="Enum_FunctionResultState.ParameterError"/>或<see cref="Enum_FunctionResultState.CatchedError"/>。</returns>
        public Enum_FunctionResultState UserRemove(short index)
        {
            try
            {
                // The valid indices are 0 through UserCount - 1, and the subtraction is done in
                // int. With 3 users, indices 0, 1 and 2 pass and 3 is rejected. With 0 users the
                // bound is -1, so every index returns ParameterError.
                if (index < 0x0 || index > UserCount - 0x1)
                    return Enum_FunctionResultState.ParameterError;
                cyvodexObject.UserRemove(index);
                return Enum_FunctionResultState.NoError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        /// <summary>
        /// 返回服务器用户类型
        /// </summary>
        /// <param name="index">指出用户索引，0x0到<see cref="UserCount"/>之间。</param>
        /// <returns>成功调用返回用户类型，失败返回null。</returns>
        public short? UserType(short index)
        {
            try
            {
                // An out-of-range index returns null without setting LastError. A null result
                // alone does not tell a bad index from a caught exception.
                if (index < 0x0 || index > UserCount - 0x1)
                    return null;
                return cyvodexObject.UserType(index);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 返回服务器发送信息
        /// </summary>
        /// <param name="index">指出发送用户索引，0x0到<see cref="UserCount"/>之间。</param>
        /// <param name="data">指出发送内容,内容不能为空。</param>
        /// <returns>成功调用返回<see cref="Enum_FunctionResultState.NoError"/>，否则返回<see cref="Enum_FunctionResultState.ParameterError"/>或<see cref="Enum_FunctionResultState.CatchedError"/>。</returns>
        public Enum_FunctionResultState UserSend(short index, string data)
        {
            try
            {
                if (index < 0x0 || index > UserCount - 0x1)
                    return Enum_FunctionResultState.ParameterError;
                // Blank or whitespace-only data is rejected before any COM call.
                if (string.IsNullOrWhiteSpace(data))
                    return Enum_FunctionResultState.ParameterError;
                // Only the trimmed text is sent, so surrounding whitespace never reaches the user.
                data = data.Trim();
                var result = cyvodexObject.UserSend(index, data);
                // As with Create, a zero result from COM is reported as CatchedError without any
                // message in LastError.
                return result != 0x0 ? Enum_FunctionResultState.NoError : Enum_FunctionResultState.CatchedError;
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }
        /// <summary>
        /// 返回用户名。
        /// </summary>
        /// <param name="index">指出用户序号，0x0到<see cref="UserCount"/>之间。</param>
        /// <returns>成功调用返回用户名，否则返回null。</returns>
        public string UserName(short index)
        {
            try
            {
                // Same bounds as UserRemove; null here means either a bad index or a caught
                // exception.
                if (index < 0x0 || index > UserCount - 0x1)
                    return null;
                return cyvodexObject.UserName(index);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 返回用户IP
        /// </summary>
        /// <param name="index">指出用户序号，0x0到<see cref="UserCount"/>之间。</param>
        /// <returns>成功调用返回用户IP，否则返回null。</returns>
        public string UserIp(short index)
        {
            try
            {
                // Same bounds as UserRemove; null here means either a bad index or a caught
                // exception.
                if (index < 0x0 || index > UserCount - 0x1)
                    return null;
                return cyvodexObject.UserIp(index);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 用户登录时间。
        /// </summary>
        /// <param name="index">指出用户序号，0x0到<see cref="UserCount"/>之间。</param>
        /// <returns>成功调用返回登录时间，否则返回<see cref="DateTime.MinValue"/>。</returns>
        public DateTime UserLoginTime(short index)
        {
            try
            {
                // DateTime.MinValue serves as the failure sentinel. Callers must compare against
                // it rather than expect null or an exception.
                if (index < 0x0 || index > UserCount - 0x1)
                    return DateTime.MinValue;
                return cyvodexObject.UserLoginTime(index);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return DateTime.MinValue;
            }
        }
        /// <summary>
        /// 验证服务器帐户和密码
        /// </summary>
        /// <param name="serverAddress">指出服务器地址。</param>
        /// <param name="serverPort">指出服务器端口。</param>
        /// <param name="userName">指出帐户名。</param>
        /// <param name="password">指出帐户密码。</param>
        /// <returns>验证结果。</returns>
        public Enum_CYVODEX_NetworkUserValidateResult UserValidate(string serverAddress, int serverPort, string userName, string password)
        {
            try
            {
                // This check accepts 1 through 65535, wider than the Port setter's 1025 lower
                // bound, because it targets a remote server rather than this server's listening
                // port.
                if (serverPort < 0x1 || serverPort > ushort.MaxValue)
                    return Enum_CYVODEX_NetworkUserValidateResult.CallFailed;
                if (string.IsNullOrWhiteSpace(serverAddress))
                    return Enum_CYVODEX_NetworkUserValidateResult.CallFailed;
                if (string.IsNullOrWhiteSpace(userName))
                    return Enum_CYVODEX_NetworkUserValidateResult.CallFailed;
                if (string.IsNullOrWhiteSpace(password))
                    return Enum_CYVODEX_NetworkUserValidateResult.CallFailed;
                // All three strings are trimmed before sending, including the password. A password
                // with leading or trailing spaces is therefore validated without them.
                serverAddress = serverAddress.Trim();
                userName = userName.Trim();
                password = password.Trim();
                // The COM result is cast straight to the enum without a range check. A value with
                // no matching member comes through as an unnamed enum value rather than as
                // CallFailed.
                return (Enum_CYVODEX_NetworkUserValidateResult)cyvodexObject.UserValidate(serverAddress, serverPort, userName, password);
            }
            catch (Exception ex)
            {
                this.LastError = ex.Message;
                return Enum_CYVODEX_NetworkUserValidateResult.CallFailed;
            }
        }

        #endregion

        #region - COM events -

        /// <summary>
        /// 处理COM库事件。
        /// </summary>
        private void cyvodexObject_ReceiveType(string serverName, short msgType)
        {
            var e = new CYVODEX_NetworkReceiveTypeEventArgs();
            e.ServerName = serverName;
            // The message type is cast without a range check, so unknown codes reach subscribers
            // as undefined enum values.
            e.ServerMessageType = (Enum_CYVODEX_NetworkReceiveType)msgType;
            OnReceiveType(e);
        }
        /// <summary>
        /// 处理COM库事件。
        /// </summary>
        private void cyvodexObject_UserReceive(string serverName, string data, ref object result)
        {
            var e = new CYVODEX_NetworkUserReceiveEventArgs();
            e.ServerName = serverName;
            e.Data = data;
            // The COM caller's current result is passed in through CancelObject, so a subscriber
            // that does nothing leaves it unchanged.
            e.CancelObject = result;
            OnUserReceive(e);
            // The subscribers' decision is written back through the ref parameter. Without this
            // line, nothing a subscriber sets in CancelObject would reach the COM side.
            result = e.CancelObject;
        }
        /// <summary>
        /// 处理COM库事件。
        /// </summary>
        private void cyvodexObject_UserLogin(short loginType, string name, string password, ref object result)
        {
            var e = new CYVODEX_NetworkUserLoginEventArgs();
            // The login type is cast from the COM short without a range check.
            e.LoginType = (Enum_CYVODEX_NetworkLoginType)loginType;
            e.UserName = name;
            e.Password = password;
            e.CancelObject = result;
            OnUserLogin(e);
            // Writes the subscribers' choice back to COM. The remarks on UserLogin describe how
            // the value is interpreted.
            result = e.CancelObject;
        }
        /// <summary>
        /// 处理COM库事件。
        /// </summary>
        private void cyvodexObject_RequestFormula(string userName, string formulaName, ref object result)
        {
            var e = new CYVODEX_NetworkRequestFormulaEventArgs();
            e.UserName = userName;
            e.FormulaName = formulaName;
            e.CancelObject = result;
            OnRequestFormula(e);
            // Writes the subscribers' choice back to COM. With several subscribers, the value left
            // by the last one to run is what COM receives.
            result = e.CancelObject;
        }

        /// <summary>
        /// 服务器收到客户机请求指标信息
        /// </summary>
        /// <remarks>若要取消本次操作,将<see cref="object"/>强制装换为<c>bool?</c>,传入<c>false</c>值表示拒绝操作，否则是允许操作；其它赋值将视为允许操作。</remarks>
        public event EventHandler<CYVODEX_NetworkRequestFormulaEventArgs> RequestFormula;
        /// <summary>
        /// 触发<see cref="RequestFormula"/>。
        /// </summary>
        private void OnRequestFormula(CYVODEX_NetworkRequestFormulaEventArgs e)
        {
            // The local copy keeps the invocation safe if the last subscriber detaches after the
            // null check.
            EventHandler<CYVODEX_NetworkRequestFormulaEventArgs> handler = RequestFormula;
            if (handler != null)
                handler(this, e);
        }
        /// <summary>
        /// 服务器收到用户到达请求
        /// </summary>
        /// <remarks>若要取消本次操作,将<see cref="object"/>强制装换为<c>bool?</c>,传入<c>false</c>值表示拒绝到达请求，否则是允许到达请求；其它赋值将视为允许到达请求。</remarks>
        public event EventHandler<CYVODEX_NetworkUserLoginEventArgs> UserLogin;
        /// <summary>
        /// 触发<see cref="UserLogin"/>。
        /// </summary>
        private void OnUserLogin(CYVODEX_NetworkUserLoginEventArgs e)
        {
            // The local copy keeps the invocation safe if the last subscriber detaches after the
            // null check. With no subscribers, CancelObject keeps the value COM passed in.
            EventHandler<CYVODEX_NetworkUserLoginEventArgs> handler = UserLogin;
            if (handler != null)
                handler(this, e);
        }
        /// <summary>
        /// 服务器收到数据事件。
        /// </summary>
        /// <remarks>若要取消本次操作,将<see cref="object"/>强制装换为<c>bool?</c>,传入<c>false</c>值表示此数据被驳回，否则数据被接收；其它赋值将视为被驳回。</remarks>
        public event EventHandler<CYVODEX_NetworkUserReceiveEventArgs> UserReceive;
        /// <summary>
        /// 触发<see cref="UserReceive"/>。
        /// </summary>
        private void OnUserReceive(CYVODEX_NetworkUserReceiveEventArgs e)
        {
            // With no subscribers the event is skipped and the original result is returned to COM
            // unchanged.
            EventHandler<CYVODEX_NetworkUserReceiveEventArgs> handler = UserReceive;
            if (handler != null)
                handler(this, e);
        }
        /// <summary>
        /// 服务器收到交易类型请求
        /// </summary>
        public event EventHandler<CYVODEX_NetworkReceiveTypeEventArgs> ReceiveType;
        /// <summary>
        /// 触发<see cref="ReceiveType"/>。
        /// </summary>
        private void OnReceiveType(CYVODEX_NetworkReceiveTypeEventArgs e)
        {
            // The local copy keeps the invocation safe if the last subscriber detaches after the
            // null check.
            EventHandler<CYVODEX_NetworkReceiveTypeEventArgs> handler = ReceiveType;
            if (handler != null)
                handler(this, e);
        }

        #endregion
    }
}
