namespace FenroTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared as a pure dispatch interface, so every call is late-bound through IDispatch by
    /// DispId. The DispId values must match the host exactly; member order and names do not have
    /// to.
    /// </summary>
    [Guid("43A64BE1-C03B-41CC-A6CE-779412356414"), ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIGridRunTime
    {
        /// <summary>
        /// The returned font is an IDispatch object and is used late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFont();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetListFont();
        /// <summary>
        /// Gives a pixel position for a price. Pair it with ValueByPoint, which goes back from a
        /// point to a date and price.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PriceToPels(float Price);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetReportData();
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetMinuteData();
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetHistoryData();
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMarketInfo();
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DRAWICON(short x, short y, [MarshalAs(UnmanagedType.BStr), In] string Path);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
        void DrawLine(short StartX, short StartY, short EndX, short EndY, [MarshalAs(UnmanagedType.Struct)] object Color, [MarshalAs(UnmanagedType.Struct)] object Width, [MarshalAs(UnmanagedType.Struct)] object Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47)]
        void DRAWTEXT(short x, short y, [In, MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.Struct)] object Color);
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawEllipse(short x1, short y1, short x2, short y2, [MarshalAs(UnmanagedType.Struct)] object Color, [MarshalAs(UnmanagedType.Struct)] object Empty, [MarshalAs(UnmanagedType.Struct)] object Width, [MarshalAs(UnmanagedType.Struct)] object Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49)]
        void InvertRect(short x1, short y1, short x2, short y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4a)]
        void DrawArc(short x1, short y1, short x2, short y2, short x3, short y3, short x4, short y5, [MarshalAs(UnmanagedType.Struct)] object Color, [MarshalAs(UnmanagedType.Struct)] object Width, [MarshalAs(UnmanagedType.Struct)] object Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4b)]
        void DrawRect(short x1, short y1, short x2, short y2, [MarshalAs(UnmanagedType.Struct)] object Color, [MarshalAs(UnmanagedType.Struct)] object Empty, [MarshalAs(UnmanagedType.Struct)] object Width, [MarshalAs(UnmanagedType.Struct)] object Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c)]
        void DrawBmp(short x, short y, [In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawBmpRect(short x1, short y1, short x2, short y2, [In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e)]
        DateTime DateByPos(int Position);
        [DispId(0x4f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        DateTime DateByPoint([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(80)]
        int PelsByPos(int Position, [MarshalAs(UnmanagedType.Struct)] object Correct);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x51)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFormulaByIndex(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFormulaByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53)]
        sbyte PtInGrid([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54)]
        void SetFont();
        [DispId(0x55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetListFont();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x56)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMainGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
        void DRAWFONTTEXT(short x, short y, [MarshalAs(UnmanagedType.BStr), In] string Text, [MarshalAs(UnmanagedType.Struct)] object Color, [MarshalAs(UnmanagedType.BStr), In] string FontName, short FontSize);
        [DispId(0x58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWindow();
        [DispId(0x59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawStick(short x, short From, short To, short Width, short Empty, [MarshalAs(UnmanagedType.Struct)] object Color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)]
        void ChangeStock([MarshalAs(UnmanagedType.BStr), In] string Code, [MarshalAs(UnmanagedType.BStr), In] string Market);
        [DispId(0x5b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short InsertFormula([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x5c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DeleteFormula([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReInitData();
        [DispId(0x5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSpliceGrid(short Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5f)]
        short IsTable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60)]
        void ReInitDataFormula();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTable();
        [DispId(0x62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReInitFormula();
        [DispId(0x63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FrameToGrid([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x1, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y1, [MarshalAs(UnmanagedType.Struct)] ref object x2, [MarshalAs(UnmanagedType.Struct)] ref object y3);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        void GridToFrame([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x1, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y1, [MarshalAs(UnmanagedType.Struct)] ref object x2, [MarshalAs(UnmanagedType.Struct)] ref object y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)]
        int ValueByPoint(short x, short y, [MarshalAs(UnmanagedType.Struct)] ref object Date, [MarshalAs(UnmanagedType.Struct)] ref object Price, [MarshalAs(UnmanagedType.Struct)] object Correct);
        [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeCyc(short Cyc, short Mode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)]
        int PosByDate(DateTime Date);
        [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetParent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)]
        void SetShowIndexBar(int Index, short Type, short CycInfection);
        [DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NeedShowDate(DateTime StartDate);
        [DispId(107)]
        short CycType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)] get; }
        [DispId(108)]
        short DataType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)] get; }
        [DispId(109)]
        short Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(109)] get; }
        [DispId(110)]
        int ShowCyc { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] set; }
        [DispId(111)]
        int ShowStartIndex { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)] set; }
        [DispId(112)]
        short ShowLastCyc { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)] get; }
        [DispId(113)]
        int CrossIndex { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)] set; }
        [DispId(114)]
        sbyte YAxis { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)] set; }
        [DispId(115)]
        sbyte XAxis { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(115)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(115)] set; }
        [DispId(116)]
        short ShowXLine { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(116)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(116)] set; }
        [DispId(117)]
        short ShowYLine { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)] set; }
        [DispId(118)]
        sbyte SyncAxis { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)] set; }
        [DispId(119)]
        short FormulaCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)] get; }
        [DispId(120)]
        float MaxPrice { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)] set; }
        [DispId(121)]
        float MinPrice { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)] set; }
        [DispId(122)]
        uint BackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)] set; }
        [DispId(123)]
        int Width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)] get; }
        [DispId(124)]
        int Height { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)] get; }
        [DispId(125)]
        int TopHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)] set; }
        [DispId(126)]
        int LeftWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)] set; }
        [DispId(127)]
        int RightWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)] set; }
        [DispId(128)]
        int BottomHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)] set; }
        [DispId(129)]
        float CycStep { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)] set; }
        [DispId(130)]
        short CoordinateMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)] set; }
        [DispId(131)]
        short CoordinateType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(131)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(131)] set; }
        [DispId(132)]
        short CooridateXType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)] set; }
        [DispId(133)]
        short CooridateXTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)] set; }
        [DispId(134)]
        short IgnoreKeyMsg { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)] set; }
        [DispId(135)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(135)] get; }
        [DispId(136)]
        string StockName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(136)] get; }
        [DispId(137)]
        string StockLabel { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(137)] get; }
        [DispId(138)]
        string Market { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(138)] get; }
        [DispId(139)]
        int IndexData { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(139)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(139)] set; }
        [DispId(140)]
        sbyte ShowButton { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(140)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(140)] set; }
        [DispId(141)]
        sbyte MinuteGraph { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(141)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(141)] set; }
        [DispId(142)]
        sbyte MustPower { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(142)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(142)] set; }
        [DispId(143)]
        sbyte PowerAspect { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(143)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(143)] set; }
        [DispId(144)]
        short SpliceCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(144)] get; }
        [DispId(145)]
        short SpliceType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(145)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(145)] set; }
        [DispId(146)]
        short ShowBandPrice { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(146)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(146)] set; }
        [DispId(147)]
        short PriceReversal { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(147)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(147)] set; }
        [DispId(148)]
        short CoordReversal { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)] set; }
        [DispId(149)]
        short IsKXianBD { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)] set; }
        [DispId(150)]
        short MainGraphType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)] set; }
        [DispId(151)]
        short LockStock { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(151)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(151)] set; }
        [DispId(152)]
        short LockTimeSect { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(152)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(152)] set; }
        [DispId(153)]
        DateTime LockTimeSectStart { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(153)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(153)] set; }
        [DispId(154)]
        DateTime LockTimeSectEnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(154)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(154)] set; }
        [DispId(155)]
        short LockTodayTimeSect { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(155)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(155)] set; }
        [DispId(156)]
        short LockYCoordinate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(156)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(156)] set; }
        [DispId(157)]
        short OrderMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(157)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(157)] set; }
        [DispId(158)]
        int DataCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(158)] get; }
        [DispId(159)]
        int ShowCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(159)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(159)] set; }
        [DispId(160)]
        int StartShowIndex { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(160)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(160)] set; }
        [DispId(161)]
        int LastDataCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(161)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(161)] set; }
        [DispId(162)]
        int MaxLoadCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(162)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(162)] set; }
        [DispId(163)]
        short MoreDays { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(163)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(163)] set; }
        [DispId(164)]
        short MoreHours { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(164)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(164)] set; }
        [DispId(165)]
        short MoreMinute { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(165)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(165)] set; }
        [DispId(166)]
        short MoreSecond { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(166)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(166)] set; }
        [DispId(167)]
        short MoreTick { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(167)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(167)] set; }
    }
}
