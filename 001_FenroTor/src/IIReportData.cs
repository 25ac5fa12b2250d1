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
    }
}
