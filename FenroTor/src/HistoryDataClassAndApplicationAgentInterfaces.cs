/*
 * Declares COM interop bindings for a host program's automation objects. The first is a creatable
 * history-data object whose indexed fields (prices, volumes, whole-number fields, dates, bid and
 * ask values) are read and written row by row. The others are an application interface for timers,
 * frames, messages and launching programs, an interface for an on-screen agent, and the dispatch
 * event interfaces with matching .NET delegates. No data lives on the .NET side: every extern
 * member forwards to the COM object, which holds the values. SetTimer, KillTimer and the Timer
 * event all carry a short ID, so timer IDs must fit in -32768 to 32767.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FenroTor;

namespace FenroTor
{
	/// <summary>
	/// The Guid is the class id used when new creates the COM object, and FCanCreate marks the
	/// class as creatable. ComSourceInterfaces names the event interface as a null-terminated list,
	/// which is why it ends in two null characters. ClassInterface None means no extra class
	/// interface is generated, so callers reach the members through the implemented interfaces.
	/// </summary>
	[Guid("11E2C703-7540-4D35-97A6-7C116B7B5DF8")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("FenroTor.IIHistoryDataEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IHistoryDataClass : IIHistoryData, IHistoryData, IIHistoryDataEvents_Event
	{
		/// <summary>
		/// Each get_/set_ pair sharing one DispId forms a single indexed property. C# can only
		/// declare unnamed indexers, so named indexed properties like this surface as method pairs,
		/// and SpecialName marks them as accessors. Index picks the row, and p1 is the value
		/// written there.
		/// </summary>
		[SpecialName]
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern float get_High(int Index);
		[SpecialName]
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_High(int Index, float p1);
		/// <summary>
		/// DateTime crosses COM as an OLE Automation DATE, a double counting days, so the time of
		/// day travels as its fractional part.
		/// </summary>
		[SpecialName]
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern DateTime get_Date(int Index);
		[SpecialName]
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_Date(int Index, DateTime p1);
		[SpecialName]
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern float get_Low(int Index);
		[SpecialName]
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_Low(int Index, float p1);
		[SpecialName]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern float get_Close(int Index);
		[SpecialName]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_Close(int Index, float p1);
		/// <summary>
		/// Volume is a float, so only about seven significant digits survive. For example,
		/// set_Volume with 123456789 reads back as 123456792, because floats between 2^26 and 2^27
		/// are spaced 8 apart.
		/// </summary>
		[SpecialName]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern float get_Volume(int Index);
		[SpecialName]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_Volume(int Index, float p1);
		[SpecialName]
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern float get_Amount(int Index);
		[SpecialName]
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_Amount(int Index, float p1);
		/// <summary>
		/// Advance, Decline and Qt are int rather than float, so whole numbers up to 2147483647 are
		/// stored exactly, with none of the rounding the float fields show.
		/// </summary>
		[SpecialName]
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int get_Advance(int Index);
		[SpecialName]
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_Advance(int Index, int p1);
		[SpecialName]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int get_Decline(int Index);
		[SpecialName]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_Decline(int Index, int p1);
		[SpecialName]
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int get_Qt(int Index);
		[SpecialName]
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_Qt(int Index, int p1);
		/// <summary>
		/// OpenInt, OpenV and OpenA are float again and round the same way as Volume.
		/// </summary>
		[SpecialName]
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern float get_OpenInt(int Index);
		[SpecialName]
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_OpenInt(int Index, float p1);
		[SpecialName]
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern float get_OpenV(int Index);
		[SpecialName]
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_OpenV(int Index, float p1);
		[SpecialName]
		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern float get_OpenA(int Index);
		[SpecialName]
		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_OpenA(int Index, float p1);
		/// <summary>
		/// 종목 데이타를 저장한다.
		/// </summary>
		/// <param name="Code">종목코드</param>
		/// <param name="Market">시장</param>
		/// <param name="Type">구분</param>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern short SaveData([MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, short Type);
		/// <summary>
		/// 데이타 추가
		/// </summary>
		/// <param name="nItem">추가위치</param>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void InsertAt(int nItem);
		/// <summary>
		/// 데이타 삭제
		/// </summary>
		/// <param name="nItem">삭제위치</param>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAt(int nItem);
		/// <summary>
		/// 주어진 날짜의 데이타 index 를 찾는다.
		/// </summary>
		/// <param name="DateData">찾을 날짜</param>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPosFromDate(DateTime DateData);
		/// <summary>
		/// ASKPRICE and BIDPRICE are float, while ASKVOL and BIDVOL below are int. The prices
		/// therefore round like the other float fields, but the volumes stay exact.
		/// </summary>
		[SpecialName]
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern float get_ASKPRICE(int Index);
		[SpecialName]
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_ASKPRICE(int Index, float p1);
		[SpecialName]
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int get_ASKVOL(int Index);
		[SpecialName]
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_ASKVOL(int Index, int p1);
		[SpecialName]
		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern float get_BIDPRICE(int Index);
		[SpecialName]
		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_BIDPRICE(int Index, float p1);
		[SpecialName]
		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int get_BIDVOL(int Index);
		[SpecialName]
		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_BIDVOL(int Index, int p1);
		// Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
		public virtual extern int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Open is the price field at DispId 6. High, Date, Low and Close follow at 7, 8, 9 and 10,
		/// and the get and set accessors share the id as the other pairs do.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6), SpecialName]
		public virtual extern float get_Open(int Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6), SpecialName]
		public virtual extern void set_Open(int Index, float p1);
	}
	/// <summary>
	/// InterfaceIsIDispatch means every call goes through IDispatch::Invoke with the DispId shown.
	/// The ids, not member names or order, must therefore match what the host object expects, and a
	/// changed id reaches a different member.
	/// </summary>
	[Guid("819B13A0-B0BF-480D-8F32-8ABD078D46E2")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IIApplication
	{
		/// <summary>
		/// 마우스 커서 변경 
		/// </summary>
		/// <param name="nCode">변경할 형태</param>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DoWaitCursor(int nCode);
		/// <summary>
		/// 다른 프로그램 실행 
		/// </summary>
		/// <param name="CmdLine">실행할 프로그램이름</param>
		/// <param name="CmdShow">실행형태</param>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void WinExec([MarshalAs(UnmanagedType.BStr)] string CmdLine, int CmdShow);
		/// <summary>
		/// KillTimer identifies a timer by a short ID, the same type SetTimer takes, and reports
		/// its result as a one-byte signed value.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		sbyte KillTimer(short ID);
		/// <summary>
		/// Timer를 설정한다.
		/// </summary>
		/// <param name="ID">Timer를 구별해낼 ID</param>
		/// <param name="Elapse">Elapse time</param>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int SetTimer(short ID, int Elapse);
		/// <summary>
		/// SendMessage and PostMessage both pass a single int command and return nothing, so
		/// neither gives the caller a result.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SendMessage(int Command);
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PostMessage(int Command);
		/// <summary>
		/// 등록
		/// </summary>
		/// <param name="Name">이름</param>
		/// <param name="Code">코드</param>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short Register([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Code);
		/// <summary>
		/// 윈도우 시스템 명령어
		/// </summary>
		/// <param name="Command">윈도우 시스템 명령어</param>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int System([MarshalAs(UnmanagedType.BStr)] string Command);
		/// <summary>
		/// ShellExecute takes an action, a file, parameters, a directory and a show command. Each
		/// string is marshaled as a BSTR, and the result is a short.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short ShellExecute([MarshalAs(UnmanagedType.BStr)] string Action, [MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string Parameter, [MarshalAs(UnmanagedType.BStr)] string DirName, int ShowCmd);
		/// <summary>
		/// 특정 프레임 활성화
		/// </summary>
		/// <param name="Name">프레임 이름</param>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ActivateFrame([MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// ActivateFrameWithCode returns the frame as a late-bound IDispatch object. No typed
		/// interface is given for it, so .NET callers need dynamic or reflection to use its
		/// members.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ActivateFrameWithCode([MarshalAs(UnmanagedType.BStr)] string FrameName, [MarshalAs(UnmanagedType.BStr)] string Code, [MarshalAs(UnmanagedType.BStr)] string Market, int Cyc);
		/// <summary>
		/// 파일 재생
		/// </summary>
		/// <param name="FileName">파일명</param>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PlaySoundFile([MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void StopPlay();
		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void EnableWindow(short Type);
		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowWindow(short Type);
		/// <summary>
		/// 활성화된 그리드 가져오기
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetActiveGrid();
		/// <summary>
		/// Code and Market are VARIANTs passed by reference, so the host can write into both.
		/// Callers pass object variables and read them after the call, alongside the short result.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short GetCurrentStock([MarshalAs(UnmanagedType.Struct)] ref object Code, [MarshalAs(UnmanagedType.Struct)] ref object Market);
		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ReceiveData(short Type);
		/// <summary>
		/// 특정 프레임이 활성화되었는지 확인한다.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short IsActivateFrame([MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// 메시지 출력
		/// </summary>
		/// <param name="Text">보낼 메시지</param>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MsgOut([MarshalAs(UnmanagedType.BStr)] string Text);
		/// <summary>
		/// 메모리의 Message 를 처리한다.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(35)]
		void PeekAndPump();
		/// <summary>
		/// 활성화된 프레임의 명칭
		/// </summary>
		[DispId(36)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetActiveFrameName();
		/// <summary>
		/// 메시지 지우기
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ClearMsg();
	}
	/// <summary>
	/// These methods are invoked by the source object on a connected sink rather than called by
	/// .NET code. A sink implementing this interface receives Start, Close, Timer, VBAStart, VBAEnd
	/// and the key events.
	/// </summary>
	[Guid("035D63A9-3AA0-43F3-ACBF-B799D9122599")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IIApplicationEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Start();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Close();
		/// <summary>
		/// Timer reports a short ID, the same type SetTimer and KillTimer use, so a handler can
		/// match it against the IDs it set.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Timer(short ID);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void VBAStart();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void VBAEnd();
		/// <summary>
		/// -602 and -604 are the standard stock KeyDown and KeyUp dispatch ids. KeyCode is passed
		/// by reference, so a handler can change or zero it, and the new value goes back to the
		/// object that raised the event.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-602)]
		void KeyDown(ref short KeyCode, short Shift);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-604)]
		void KeyUp(ref short KeyCode, short Shift);
	}
	/// <summary>
	/// IIAgentControl drives the on-screen agent through DispIds 1 to 8, all resolved through
	/// IDispatch like IIApplication.
	/// </summary>
	[Guid("85366454-9B3A-4865-A0EF-3DC89353A4F9")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IIAgentControl
	{
		/// <summary>
		/// 아바타를 보여준다.
		/// </summary>
		/// <param name="Show">보여줄지 여부</param>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Show(short Show);
		/// <summary>
		/// 아바타에 대한 정보를 보여준다.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowAgentPropertySheet(short Show);
		/// <summary>
		/// Play takes an animation name as a BSTR, while StopAll below takes no arguments and so
		/// cannot pick one animation to stop.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Play([MarshalAs(UnmanagedType.BStr)] string Animation);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void StopAll();
		/// <summary>
		/// 아바타를 이동시킨다.
		/// </summary>
		/// <param name="x">x좌표</param>
		/// <param name="y">y좌표</param>
		/// <param name="Speed">이동속도</param>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MoveTo(short x, short y, short Speed);
		/// <summary>
		/// 아바타가 보이는지 감추어졌는지 알려준다.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		short IsVisible();
		/// <summary>
		/// Position returns nothing and instead writes the agent's x and y into the two ref shorts.
		/// Callers pass variables and read them after the call; like MoveTo, coordinates are
		/// limited to the short range.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void Position(ref short x, ref short y);
		/// <summary>
		/// 아바타가 말을 하도록 한다
		/// </summary>
		/// <param name="Text">말할 Text</param>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Speak([MarshalAs(UnmanagedType.BStr)] string Text);
	}
	/// <summary>
	/// Click uses -600, the standard stock click dispatch id, while DbClick uses 1. Both report the
	/// key state and a short mouse position.
	/// </summary>
	[Guid("38A5B5AA-1D43-4027-B84B-53E960845057")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IIAgentControlEvents
	{
		/// <summary>
		/// 아바타를 click했을 때
		/// </summary>
		/// <param name="fwKeys">현재 눌려진 키보드 상태</param>
		/// <param name="x">현재 마우스의 위치코드 x</param>
		/// <param name="y">현재 마우스의 위치코드 y</param>
		[DispId(-600)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Click(short fwKeys, short x, short y);
		/// <summary>
		/// 아바타를 Double click했을 때
		/// </summary>
		/// <param name="fwKeys">현재 눌려진 키보드 상태</param>
		/// <param name="x">현재 마우스의 위치코드 x</param>
		/// <param name="y">현재 마우스의 위치코드 y</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void DbClick(short fwKeys, short x, short y);
	}
	/// <summary>
	/// Each delegate mirrors one event method's parameters exactly, including ref on KeyCode, so
	/// .NET handlers can be bound to the dispatch events. ComVisible(false) keeps these .NET-only
	/// types out of COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void IIApplicationEvents_StartEventHandler();
	[ComVisible(false)]
	public delegate void IIApplicationEvents_CloseEventHandler();
	[ComVisible(false)]
	public delegate void IIApplicationEvents_TimerEventHandler(short ID);
	[ComVisible(false)]
	public delegate void IIApplicationEvents_VBAStartEventHandler();
	[ComVisible(false)]
	public delegate void IIApplicationEvents_VBAEndEventHandler();
	/// <summary>
	/// KeyDown and KeyUp keep ref short KeyCode, so a handler's change to the key code reaches the
	/// object that raised the event.
	/// </summary>
	[ComVisible(false)]
	public delegate void IIApplicationEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
	[ComVisible(false)]
	public delegate void IIApplicationEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
	/// <summary>
	/// Click and DbClick share one parameter shape but have separate delegate types, one for each
	/// event method.
	/// </summary>
	[ComVisible(false)]
	public delegate void IIAgentControlEvents_ClickEventHandler(short fwKeys, short x, short y);
	[ComVisible(false)]
	public delegate void IIAgentControlEvents_DbClickEventHandler(short fwKeys, short x, short y);
}
