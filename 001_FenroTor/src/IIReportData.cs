namespace FenroTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of one quote snapshot (a report record).
    /// </summary>
    [ComImport, Guid("8E199102-8251-4A62-A179-C18BFCE7E818"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IIReportData
    {
        [DispId(1)]
        DateTime Date { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)] get; }
        [DispId(2)]
        float LastClose { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)] get; }
        [DispId(3)]
        float LastOpen { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)] get; }
        [DispId(4)]
        float LastHigh { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)] get; }
        [DispId(5)]
        float LastLow { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)] get; }
        [DispId(6)]
        float Open { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)] get; }
        [DispId(7)]
        float High { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)] get; }
        [DispId(8)]
        float Low { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)] get; }
        [DispId(9)]
        float NewPrice { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)] get; }
        [DispId(10)]
        float Volume { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)] get; }
        [DispId(11)]
        float OpenInt { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(11)] get; }
        [DispId(12)]
        float Amount { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)] get; }
        [DispId(13)]
        int Qt { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(13)] get; }
        [DispId(14)]
        int VQt { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(14)] get; }
        [DispId(15)]
        float AveragePrice { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(15)] get; }
        [DispId(16)]
        float BuyPrice1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(16)] get; }
        [DispId(17)]
        float BuyPrice2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(17)] get; }
        [DispId(18)]
        float BuyPrice3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(18)] get; }
        [DispId(19)]
        float BuyPrice4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(19)] get; }
        [DispId(20)]
        float BuyPrice5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(20)] get; }
        [DispId(21)]
        float BuyVolume1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(21)] get; }
        [DispId(22)]
        float BuyVolume2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(22)] get; }
        [DispId(23)]
        float BuyVolume3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(23)] get; }
        [DispId(24)]
        float BuyVolume4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(24)] get; }
        [DispId(25)]
        float BuyVolume5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(25)] get; }
        [DispId(26)]
        float SellPrice1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(26)] get; }
        [DispId(27)]
        float SellPrice2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(27)] get; }
        [DispId(28)]
        float SellPrice3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(28)] get; }
        [DispId(29)]
        float SellPrice4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(29)] get; }
        [DispId(30)]
        float SellPrice5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(30)] get; }
        [DispId(31)]
        float SellVolume1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(31)] get; }
        [DispId(32)]
        float SellVolume2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(32)] get; }
        [DispId(33)]
        float SellVolume3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(33)] get; }
        [DispId(34)]
        float SellVolume4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(34)] get; }
        [DispId(35)]
        float SellVolume5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(35)] get; }
        [DispId(36)]
        float VolumeNow { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(36)] get; }
        [DispId(37)]
        float AmountNow { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(37)] get; }
        [DispId(38)]
        float BuyVol { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(38)] get; }
        [DispId(39)]
        float SellVol { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(39)] get; }
        [DispId(40)]
        float FiveDayAverage { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(40)] get; }
        [DispId(41)]
        string StockName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(41)] get; }
        [DispId(42)]
        string Label { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(42)] get; }
        [DispId(43)]
        string MarketName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(43)] get; }
        [DispId(44)]
        float LastJieSuan { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(44)] get; }
        [DispId(45)]
        float LastOI { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(45)] get; }
        [DispId(46)]
        float UpperLimitPrice { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(46)] get; }
        [DispId(47)]
        float LowerLimitPrice { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(47)] get; }
        [DispId(48)]
        short IsMainInstrument { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(48)] get; }
        [DispId(49)]
        float BuyAmount { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(49)] get; }
        [DispId(50)]
        float SellAmount { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(50)] get; }
        [DispId(51)]
        float Poweru { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(51)] get; }
        [DispId(52)]
        float Powerd { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(52)] get; }
        [DispId(53)]
        int BuyQt { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(53)] get; }
        [DispId(54)]
        int SellQt { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(54)] get; }
        [DispId(55)]
        int BorNum { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(55)] get; }
        [DispId(56)]
        int SorNum { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(56)] get; }
        [DispId(57)]
        short OrnumType { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(57)] get; }
        [DispId(58)]
        int TickUp0 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(58)] get; }
        [DispId(59)]
        int TickDown0 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(59)] get; }
        [DispId(60)]
        int TickEqual0 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(60)] get; }
        [DispId(61)]
        float TickUa0 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(61)] get; }
        [DispId(62)]
        float TickDa0 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(62)] get; }
        [DispId(63)]
        float TickEa0 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(63)] get; }
        [DispId(64)]
        int Tick1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(64)] get; }
        [DispId(65)]
        int TickUp1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(65)] get; }
        [DispId(66)]
        int TickDown1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(66)] get; }
        [DispId(67)]
        int TickEqual1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(67)] get; }
        [DispId(68)]
        float Ticka1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(68)] get; }
        [DispId(69)]
        float TickUa1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(69)] get; }
        [DispId(70)]
        float TickDa1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(70)] get; }
        [DispId(71)]
        float TickEa1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(71)] get; }
        [DispId(72)]
        int Tick2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(72)] get; }
        [DispId(73)]
        int TickUp2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(73)] get; }
        [DispId(74)]
        int TickDown2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(74)] get; }
        [DispId(75)]
        int TickEqual2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(75)] get; }
        [DispId(76)]
        float Ticka2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(76)] get; }
        [DispId(77)]
        float TickUa2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(77)] get; }
        [DispId(78)]
        float TickDa2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(78)] get; }
        [DispId(79)]
        float TickEa2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(79)] get; }
        [DispId(80)]
        int Tick3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(80)] get; }
        [DispId(81)]
        int TickUp3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(81)] get; }
        [DispId(82)]
        int TickDown3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(82)] get; }
        [DispId(83)]
        int TickEqual3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(83)] get; }
        [DispId(84)]
        float Ticka3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(84)] get; }
        [DispId(85)]
        float TickUa3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(85)] get; }
        [DispId(86)]
        float TickDa3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(86)] get; }
        [DispId(87)]
        float TickEa3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(87)] get; }
        [DispId(88)]
        int Tick4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(88)] get; }
        [DispId(89)]
        int TickUp4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(89)] get; }
        [DispId(90)]
        int TickDown4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(90)] get; }
        [DispId(91)]
        int TickEqual4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(91)] get; }
        [DispId(92)]
        float Ticka4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(92)] get; }
        [DispId(93)]
        float TickUa4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(93)] get; }
        [DispId(94)]
        float TickDa4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(94)] get; }
        [DispId(95)]
        float TickEa4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(95)] get; }
        [DispId(96)]
        int Tick5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(96)] get; }
        [DispId(97)]
        int TickUp5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(97)] get; }
        [DispId(98)]
        int TickDown5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(98)] get; }
        [DispId(99)]
        int TickEqual5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(99)] get; }
        [DispId(100)]
        float Ticka5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(100)] get; }
        [DispId(101)]
        float TickUa5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(101)] get; }
        [DispId(102)]
        float TickDa5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(102)] get; }
        [DispId(103)]
        float TickEa5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(103)] get; }
        [DispId(104)]
        int Tick6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(104)] get; }
        [DispId(105)]
        int TickUp6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(105)] get; }
        [DispId(106)]
        int TickDown6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(106)] get; }
        [DispId(107)]
        int TickEqual6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(107)] get; }
        [DispId(108)]
        float Ticka6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(108)] get; }
        [DispId(109)]
        float TickUa6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(109)] get; }
        [DispId(110)]
        float TickDa6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(110)] get; }
        [DispId(111)]
        float TickEa6 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(111)] get; }
        [DispId(112)]
        short IsVirtualData { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(112)] get; }
        [DispId(113)]
        short IsBuy { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(113)] get; }
    }
}
