/*
 * Checks the network, menu and agent wrappers against terminal objects from TerminalObject.Create.
 * Set presets what a property returns. On answers a named member with a handler that can also
 * write into its argument array. Calls lists the members invoked, by Name and Args. Each test
 * configures a terminal, builds one wrapper on it, calls it, then asserts both the wrapper's
 * results and the exact arguments the terminal received, read back through ArgsOf. Three patterns
 * recur: text is trimmed and flags or indexes are narrowed to short before sending; out-of-range
 * or blank input is refused locally with a member-specific failure value; and a terminal exception
 * is caught, with its message stored in LastError.
 */
using System;
using FenroTor;
using FenroTor.Net;
using FenroTor.Stubs;
using Xunit;

namespace FenroTor.Tests
{
    // Jobs 17, 18, 19 without their events: network server, main menu and office agent through the
    // wrappers built on the terminal's objects.
    public class NetworkMenuAgentTests
    {
        [Fact]
        public void NetworkWritesThePortSendsTrimmedTextAndConvertsStateAndValidation()
        {
            INetWork terminal = TerminalObject.Create<INetWork>();
            // These preset answers fix the conversions under test: ServerState (short)1 must read
            // as IsServerStart true, a UserSend reply of (short)1 as NoError, and a UserValidate
            // reply of (short)3 as LoginRepeated.
            TerminalObject.Of(terminal).Set("ServerState", (short)1);
            TerminalObject.Of(terminal).Set("UserCount", (short)2);
            TerminalObject.Of(terminal).On("UserSend", args => (short)1);
            TerminalObject.Of(terminal).On("UserValidate", args => (short)3);
            CYVODEXNetwork network = new CYVODEXNetwork(terminal);

            network.Port = 8000;
            bool started = network.IsServerStart;
            Enum_FunctionResultState sent = network.UserSend(1, " hi ");
            // Host, user and password are trimmed, while the port 7000 is passed on as given.
            Enum_CYVODEX_NetworkUserValidateResult validated = network.UserValidate(" host ", 7000, " u1 ", " pw ");

            Assert.Equal(8000, TerminalObject.Of(terminal).Get("Port"));
            Assert.True(started);
            Assert.Equal(Enum_FunctionResultState.NoError, sent);
            // The int index 1 reaches the terminal as (short)1 and " hi " as "hi"; ArgsOf returns
            // the first recorded UserSend call.
            Assert.Equal(new object[] { (short)1, "hi" }, ArgsOf(terminal, "UserSend"));
            Assert.Equal(Enum_CYVODEX_NetworkUserValidateResult.LoginRepeated, validated);
            Assert.Equal(new object[] { "host", 7000, "u1", "pw" }, ArgsOf(terminal, "UserValidate"));
        }

        /// <summary>
        /// With UserCount 2 the valid indexes are 0 and 1, so -1 probes the lower bound and 2 the
        /// upper one.
        /// </summary>
        [Theory]
        [InlineData((short)-1)]
        [InlineData((short)2)]
        public void NetworkUserIndexOutsideUserCountIsRefusedWithoutCallingTheTerminal(short index)
        {
            INetWork terminal = TerminalObject.Create<INetWork>();
            TerminalObject.Of(terminal).Set("UserCount", (short)2);
            CYVODEXNetwork network = new CYVODEXNetwork(terminal);

            // Every user member gets the same bad index, and each reports refusal in its own way:
            // result enums give ParameterError, the name, address and user type give null, and the
            // login time gives DateTime.MinValue.
            Enum_FunctionResultState removed = network.UserRemove(index);
            short? type = network.UserType(index);
            Enum_FunctionResultState sent = network.UserSend(index, "hi");
            string name = network.UserName(index);
            string ip = network.UserIp(index);
            DateTime loginTime = network.UserLoginTime(index);

            Assert.Equal(Enum_FunctionResultState.ParameterError, removed);
            Assert.Null(type);
            Assert.Equal(Enum_FunctionResultState.ParameterError, sent);
            Assert.Null(name);
            Assert.Null(ip);
            Assert.Equal(DateTime.MinValue, loginTime);
            // Only event subscriptions (add_ accessors) and the UserCount read may be recorded, so
            // the range check must run before any other terminal member is touched.
            Assert.All(TerminalObject.Of(terminal).Calls, c => Assert.Matches("^(add_|get_UserCount$)", c.Name));
        }

        [Fact]
        public void NetworkRefusesPortsOutOfRangeAndBlankTextWithoutCallingTheTerminal()
        {
            INetWork terminal = TerminalObject.Create<INetWork>();
            TerminalObject.Of(terminal).Set("UserCount", (short)2);
            CYVODEXNetwork network = new CYVODEXNetwork(terminal);

            // An out-of-range port throws instead of returning a result code; 1024 and 65536 both
            // fall outside the accepted range.
            Exception low = Record.Exception(() => network.Port = 1024);
            Exception high = Record.Exception(() => network.Port = 65536);
            // Whitespace-only text is refused even though index 0 is valid.
            Enum_FunctionResultState sent = network.UserSend(0, " ");
            // UserValidate reports each refusal here (port 0 or 65536, blank host, null user,
            // blank password) as CallFailed rather than as a parameter error.
            Enum_CYVODEX_NetworkUserValidateResult[] validated =
            {
                network.UserValidate("host", 0, "u1", "pw"),
                network.UserValidate("host", 65536, "u1", "pw"),
                network.UserValidate(" ", 7000, "u1", "pw"),
                network.UserValidate("host", 7000, null, "pw"),
                network.UserValidate("host", 7000, "u1", " "),
            };

            Assert.IsType<ArgumentOutOfRangeException>(low);
            Assert.IsType<ArgumentOutOfRangeException>(high);
            Assert.Equal(Enum_FunctionResultState.ParameterError, sent);
            Assert.All(validated, result => Assert.Equal(Enum_CYVODEX_NetworkUserValidateResult.CallFailed, result));
            Assert.All(TerminalObject.Of(terminal).Calls, c => Assert.Matches("^(add_|get_UserCount$)", c.Name));
        }

        [Fact]
        public void NetworkTerminalFailureIsCaughtIntoLastErrorWithEachMembersFailureResult()
        {
            INetWork terminal = TerminalObject.Create<INetWork>();
            // UserCount 1 makes index 0 valid, so the user calls get past the range check and
            // reach the throwing handlers.
            TerminalObject.Of(terminal).Set("UserCount", (short)1);
            foreach (string method in new[] { "Create", "UserName", "UserLoginTime", "UserValidate" })
            {
                // Each handler puts its own member name in the message, so the LastError text
                // shows which call failed.
                TerminalObject.Of(terminal).On(method, args => throw new InvalidOperationException(method + " failed"));
            }
            CYVODEXNetwork network = new CYVODEXNetwork(terminal);

            Enum_FunctionResultState created = network.Create();
            // LastError is read right after each call because the next caught failure overwrites
            // it.
            string createdError = network.LastError;
            string name = network.UserName(0);
            string nameError = network.LastError;
            DateTime loginTime = network.UserLoginTime(0);
            string loginTimeError = network.LastError;
            Enum_CYVODEX_NetworkUserValidateResult validated = network.UserValidate("host", 7000, "u1", "pw");

            // When the exception is caught, each member still returns its usual failure value:
            // CatchedError for Create, null for UserName, DateTime.MinValue for UserLoginTime and
            // CallFailed for UserValidate.
            Assert.Equal(Enum_FunctionResultState.CatchedError, created);
            Assert.Equal("Create failed", createdError);
            Assert.Null(name);
            Assert.Equal("UserName failed", nameError);
            Assert.Equal(DateTime.MinValue, loginTime);
            Assert.Equal("UserLoginTime failed", loginTimeError);
            Assert.Equal(Enum_CYVODEX_NetworkUserValidateResult.CallFailed, validated);
            Assert.Equal("UserValidate failed", network.LastError);
        }

        [Fact]
        public void MenuSendsTrimmedNamesAndCheckFlagsAndReadsTheState()
        {
            IMenu terminal = TerminalObject.Create<IMenu>();
            // Count 5 bounds only menu positions (0 to 4). The command ids in AddMenu and
            // CheckMenuItem are checked against 200 instead, which is why item 7 is accepted.
            TerminalObject.Of(terminal).Set("Count", (short)5);
            // GetMenuState's reply (short)1 reads as true.
            TerminalObject.Of(terminal).On("GetMenuState", args => (short)1);
            CYVODEXMenu menu = new CYVODEXMenu(terminal);

            // Position 4 and command 200 sit on their upper limits and are accepted; the name is
            // trimmed, and in CheckMenuItem the flag true goes out as (short)1.
            Enum_FunctionResultState added = menu.AddMenu(4, 200, " 系统(&F) ");
            Enum_FunctionResultState check = menu.CheckMenuItem(7, true);
            bool state = menu.GetMenuState(7);

            Assert.Equal(Enum_FunctionResultState.NoError, added);
            Assert.Equal(new object[] { (short)4, (short)200, "系统(&F)" }, ArgsOf(terminal, "AddMenu"));
            Assert.Equal(Enum_FunctionResultState.NoError, check);
            Assert.Equal(new object[] { (short)7, (short)1 }, ArgsOf(terminal, "CheckMenuItem"));
            Assert.True(state);
        }

        [Fact]
        public void MenuRefusesIndexesPastCountCommandsPast200AndBlankNamesWithoutCallingTheTerminal()
        {
            IMenu terminal = TerminalObject.Create<IMenu>();
            TerminalObject.Of(terminal).Set("Count", (short)5);
            CYVODEXMenu menu = new CYVODEXMenu(terminal);

            // Refused cases are position 5 (equal to Count) and -1, commands 201 and -1, a blank
            // name, a null second argument to AddPopupMenu, and CheckMenuItem with 201 or -1.
            Enum_FunctionResultState[] refused =
            {
                menu.AddMenu(5, 1, "x"),
                menu.AddMenu(-1, 1, "x"),
                menu.AddMenu(0, 201, "x"),
                menu.AddMenu(0, -1, "x"),
                menu.AddMenu(0, 1, " "),
                menu.AddPopupMenu(0, null, "x"),
                menu.CheckMenuItem(201, true),
                menu.CheckMenuItem(-1, true),
            };
            // GetMenuState has no separate refusal value, so command 201 simply reads as false.
            bool state = menu.GetMenuState(201);

            Assert.All(refused, result => Assert.Equal(Enum_FunctionResultState.ParameterError, result));
            Assert.False(state);
            // Reading Count for the position check is the only terminal member allowed besides
            // event subscriptions.
            Assert.All(TerminalObject.Of(terminal).Calls, c => Assert.Matches("^(add_|get_Count$)", c.Name));
        }

        [Fact]
        public void MenuIgnoresANegativeCount()
        {
            IMenu terminal = TerminalObject.Create<IMenu>();
            TerminalObject.Of(terminal).Set("Count", (short)5);
            CYVODEXMenu menu = new CYVODEXMenu(terminal);

            // A negative Count is dropped without an error, so the terminal keeps 5 and the next
            // read returns it; 3 is then written through.
            menu.Count = -1;
            short ignored = menu.Count;
            menu.Count = 3;

            Assert.Equal((short)5, ignored);
            Assert.Equal((short)3, TerminalObject.Of(terminal).Get("Count"));
        }

        [Fact]
        public void MenuTerminalFailureIsCaughtIntoLastError()
        {
            IMenu terminal = TerminalObject.Create<IMenu>();
            TerminalObject.Of(terminal).Set("Count", (short)5);
            // AddMenu turns its failure into CatchedError and GetMenuState into false, each
            // leaving its message in LastError.
            TerminalObject.Of(terminal).On("AddMenu", args => throw new InvalidOperationException("AddMenu failed"));
            TerminalObject.Of(terminal).On("GetMenuState", args => throw new InvalidOperationException("GetMenuState failed"));
            CYVODEXMenu menu = new CYVODEXMenu(terminal);

            Enum_FunctionResultState added = menu.AddMenu(0, 1, "x");
            string addedError = menu.LastError;
            bool state = menu.GetMenuState(1);

            Assert.Equal(Enum_FunctionResultState.CatchedError, added);
            Assert.Equal("AddMenu failed", addedError);
            Assert.False(state);
            Assert.Equal("GetMenuState failed", menu.LastError);
        }

        [Fact]
        public void AgentSendsFlagsAnimationNameAndTrimmedTextAndReadsPositionAndVisibility()
        {
            IAgentControl terminal = TerminalObject.Create<IAgentControl>();
            // IsVisible is a terminal method rather than a getter, so the Visible property is
            // answered through this handler; (short)1 reads as true.
            TerminalObject.Of(terminal).On("IsVisible", args => (short)1);
            // The handler writes into the argument array to fill Position's two ref parameters,
            // which the wrapper must hand back into x and y.
            TerminalObject.Of(terminal).On("Position", args =>
            {
                args[0] = (short)10;
                args[1] = (short)20;
                return null;
            });
            CYVODEXAgent agent = new CYVODEXAgent(terminal);
            short x = 0, y = 0;

            // Flags go out as (short)1 and (short)0, and the animation goes out as its enum member
            // name.
            agent.Show(true);
            agent.ShowAgentPropertySheet(false);
            agent.Play(Enum_CYVODEX_OfficeAgentAnimation.Congratulate);
            Enum_FunctionResultState spoken = agent.Speak(" hello ");
            agent.Position(ref x, ref y);
            bool visible = agent.Visible;

            Assert.Equal(new object[] { (short)1 }, ArgsOf(terminal, "Show"));
            Assert.Equal(new object[] { (short)0 }, ArgsOf(terminal, "ShowAgentPropertySheet"));
            Assert.Equal(new object[] { "Congratulate" }, ArgsOf(terminal, "Play"));
            Assert.Equal(Enum_FunctionResultState.NoError, spoken);
            Assert.Equal(new object[] { "hello" }, ArgsOf(terminal, "Speak"));
            Assert.Equal(new[] { (short)10, (short)20 }, new[] { x, y });
            Assert.True(visible);
        }

        [Fact]
        public void AgentRefusesBlankTextAndCatchesTerminalFailureIntoLastError()
        {
            IAgentControl terminal = TerminalObject.Create<IAgentControl>();
            TerminalObject.Of(terminal).On("Play", args => throw new InvalidOperationException("Play failed"));
            CYVODEXAgent agent = new CYVODEXAgent(terminal);

            // Blank and null text are both refused before the terminal's Speak is reached; Play's
            // exception becomes CatchedError with its message in LastError.
            Enum_FunctionResultState blank = agent.Speak(" ");
            Enum_FunctionResultState missing = agent.Speak(null);
            Enum_FunctionResultState played = agent.Play(Enum_CYVODEX_OfficeAgentAnimation.Wave);

            Assert.Equal(Enum_FunctionResultState.ParameterError, blank);
            Assert.Equal(Enum_FunctionResultState.ParameterError, missing);
            Assert.DoesNotContain(TerminalObject.Of(terminal).Calls, c => c.Name == "Speak");
            Assert.Equal(Enum_FunctionResultState.CatchedError, played);
            Assert.Equal("Play failed", agent.LastError);
        }

        /// <summary>
        /// List.Find returns only the first call with that name, or null; in that case reading Args
        /// throws NullReferenceException and the test fails.
        /// </summary>
        private static object[] ArgsOf(object terminal, string method)
        {
            return TerminalObject.Of(terminal).Calls.Find(c => c.Name == method).Args;
        }
    }
}
