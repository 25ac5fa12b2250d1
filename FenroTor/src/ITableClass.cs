/*
 * Forwards table operations to a host COM object. Cells are read and written by an int Row and a
 * short Col, either as text or as float values. Rows can be selected, scrolled into view and
 * sorted. GetReportData and GetGrid return further host objects as IDispatch references.
 */
namespace FenroTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces("FenroTor.IITableEvents\0\0"), Guid("055CEA20-A2E0-4018-A1F2-E8A5E6D8F4A4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ITableClass : IITable, ITable, IITableEvents_Event
    {
        /// <summary>
        /// Row is an int and Col a short, so rows past 32767 can be addressed but columns cannot go
        /// beyond 32767.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern string GetItemText(int Row, short Col);
        /// <summary>
        /// GetItemValue returns a 32-bit float, so a cell holding more than about seven significant
        /// digits comes back rounded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern float GetItemValue(int Row, short Col);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refurbish();
        /// <summary>
        /// SwitchBlock sends a block Name as a BSTR and a short Type.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SwitchBlock([MarshalAs(UnmanagedType.BStr)] string Name, short Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void ClearAllSelected();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void EnsureVisible(int Row);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void SetSelectedRow(int Row);
        /// <summary>
        /// SetItemText and SetItemValue, DispIds 13 and 14, are the write counterparts of
        /// GetItemText and GetItemValue and take the same Row and Col types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void SetItemText(int Row, short Col, [MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetItemValue(int Row, short Col, float Value);
        /// <summary>
        /// The result is a late-bound IDispatch object typed as object, so its members can be
        /// reached only through dynamic or reflection calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern object GetReportData(int Row);
        /// <summary>
        /// GetGrid also returns an IDispatch reference, under DispId 0x10 (16).
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetGrid();
        /// <summary>
        /// SortCol is DispId 0x11 (17) and takes a short Col and a short Type.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SortCol(short Col, short Type);
        // Added after the imported type library: a member without a DispId is asked of the terminal's object by name.
        public virtual extern int RowCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ColCount is short, matching the short Col parameter of the cell methods.
        /// </summary>
        public virtual extern short ColCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string BlockName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern short BlockType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// get_ItemType is DispId 18, which is 0x12, directly after SortCol even though it is
        /// declared after the name-bound properties. No setter is declared, so the item type can
        /// only be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        public virtual extern short get_ItemType(int Row, short Col);
    }
}
