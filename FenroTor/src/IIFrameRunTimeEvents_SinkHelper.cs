/*
 * Routes calls from a COM event source to .NET delegates: the sealed class implements
 * IIFrameRunTimeEvents, and each interface method checks one public delegate field and, if it is
 * set, invokes it with the same arguments, otherwise returning without doing anything. Outside
 * code wires handlers by assigning those fields directly, since the class has no add or remove
 * logic of its own. ClassInterfaceType.None keeps COM from generating a class interface, so COM
 * clients see only the implemented event interface, and FHidden marks the type hidden in the type
 * library. Arguments passed by ref let handlers hand values back to the caller.
 */
namespace FenroTor
{
    using System;
    using System.Runtime.InteropServices;

    // Simple sink implementation
    [
    ClassInterface(ClassInterfaceType.None),
      TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IIFrameRunTimeEvents_SinkHelper : IIFrameRunTimeEvents
    {
        // Maintain a cookie.
        public int m_dwCookie;

        /// <summary>
        /// Every event method follows this shape: a null field means no handler is wired, so the
        /// call returns at once and the event is dropped; any exception the handler throws is not
        /// caught here and propagates back to the caller.
        /// </summary>
        public void SPLITERCHANGE()
        {
            if (m_SPLITERCHANGEDelegate != null)
            {
                m_SPLITERCHANGEDelegate();
            }
        }

        /// <summary>
        /// KeyAscii is passed by reference, so whatever the handler stores in it is what the caller
        /// sees after return; for example, if it arrives as 97 and the handler assigns 65, the
        /// caller gets 65. When the field holds a combined delegate, handlers run in order and each
        /// sees the value left by the one before.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref KeyAscii);
            }
        }

        /// <summary>
        /// Only KeyCode travels back to the caller; Shift is passed by value, so a handler changing
        /// it affects only its own copy.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }

        /// <summary>
        /// The mouse events pass every argument by value, so nothing a handler does flows back
        /// through the parameters.
        /// </summary>
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, Shift, x, y);
            }
        }

        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }

        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, Shift, x, y);
            }
        }

        /// <summary>
        /// Load, Close and the other parameterless events carry no data; the handler learns only
        /// that the event fired.
        /// </summary>
        public void Load()
        {
            if (m_LoadDelegate != null)
            {
                m_LoadDelegate();
            }
        }

        public void Close()
        {
            if (m_CloseDelegate != null)
            {
                m_CloseDelegate();
            }
        }

        public void FocusChange()
        {
            if (m_FocusChangeDelegate != null)
            {
                m_FocusChangeDelegate();
            }
        }

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        /// <summary>
        /// KeyDown mirrors KeyUp: a handler can rewrite KeyCode for the caller, while Shift stays
        /// one-way.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }

        public void Zoom()
        {
            if (m_ZoomDelegate != null)
            {
                m_ZoomDelegate();
            }
        }

        public void Activate()
        {
            if (m_ActivateDelegate != null)
            {
                m_ActivateDelegate();
            }
        }

        public void Deactivate()
        {
            if (m_DeactivateDelegate != null)
            {
                m_DeactivateDelegate();
            }
        }

        public void GotFocus()
        {
            if (m_GotFocusDelegate != null)
            {
                m_GotFocusDelegate();
            }
        }

        public void Initialize()
        {
            if (m_InitializeDelegate != null)
            {
                m_InitializeDelegate();
            }
        }

        public void UnLoad()
        {
            if (m_UnLoadDelegate != null)
            {
                m_UnLoadDelegate();
            }
        }

        /// <summary>
        /// Save and SaveAs are separate events with separate fields, so wiring one leaves the other
        /// unhandled.
        /// </summary>
        public void Save()
        {
            if (m_SaveDelegate != null)
            {
                m_SaveDelegate();
            }
        }

        public void SaveAs()
        {
            if (m_SaveAsDelegate != null)
            {
                m_SaveAsDelegate();
            }
        }

        /// <summary>
        /// The boxed Cancel value may be replaced by the handler, and the replacement is what the
        /// caller holds afterwards; with no handler wired, Cancel comes back exactly as it was
        /// passed in.
        /// </summary>
        public void QueryUnload(ref object Cancel)
        {
            if (m_QueryUnloadDelegate != null)
            {
                m_QueryUnloadDelegate(ref Cancel);
            }
        }

        public void Paint()
        {
            if (m_PaintDelegate != null)
            {
                m_PaintDelegate();
            }
        }

        /// <summary>
        /// Same ref contract as QueryUnload: the caller reads Cancel back after the delegate
        /// returns.
        /// </summary>
        public void PaintBefore(ref object Cancel)
        {
            if (m_PaintBeforeDelegate != null)
            {
                m_PaintBeforeDelegate(ref Cancel);
            }
        }

        /// <summary>
        /// Grid and FormulaName are inputs only; Result is the single value a handler can pass
        /// back.
        /// </summary>
        public void AddFormula(object Grid, String FormulaName, ref object Result)
        {
            if (m_AddFormulaDelegate != null)
            {
                m_AddFormulaDelegate(Grid, FormulaName, ref Result);
            }
        }

        public void RemoveFormula(object Grid, String FormulaName, ref object Result)
        {
            if (m_RemoveFormulaDelegate != null)
            {
                m_RemoveFormulaDelegate(Grid, FormulaName, ref Result);
            }
        }

        /// <summary>
        /// All four arguments are by value, so this event only informs the handler.
        /// </summary>
        public void CursorMove(object Grid, int Index, int x, int y)
        {
            if (m_CursorMoveDelegate != null)
            {
                m_CursorMoveDelegate(Grid, Index, x, y);
            }
        }

        /// <summary>
        /// ChangeStock, TableChangeStock and TableClickStock share one signature: Code and Market
        /// go in as strings by value, and Result is left untouched unless a handler assigns it.
        /// </summary>
        public void ChangeStock(object Grid, String Code, String Market, ref object Result)
        {
            if (m_ChangeStockDelegate != null)
            {
                m_ChangeStockDelegate(Grid, Code, Market, ref Result);
            }
        }

        public void TableChangeStock(object Grid, String Code, String Market, ref object Result)
        {
            if (m_TableChangeStockDelegate != null)
            {
                m_TableChangeStockDelegate(Grid, Code, Market, ref Result);
            }
        }

        public void TableClickStock(object Grid, String Code, String Market, ref object Result)
        {
            if (m_TableClickStockDelegate != null)
            {
                m_TableClickStockDelegate(Grid, Code, Market, ref Result);
            }
        }

        /// <summary>
        /// TableSortOk, TableInited and RefurbishFinished each pass a single table object by value
        /// and return nothing to the caller.
        /// </summary>
        public void TableSortOk(object Table)
        {
            if (m_TableSortOkDelegate != null)
            {
                m_TableSortOkDelegate(Table);
            }
        }

        public void ClickHeader(object Table, short Col)
        {
            if (m_ClickHeaderDelegate != null)
            {
                m_ClickHeaderDelegate(Table, Col);
            }
        }

        public void TableInited(object Table)
        {
            if (m_TableInitedDelegate != null)
            {
                m_TableInitedDelegate(Table);
            }
        }

        public void RefurbishFinished(object Table)
        {
            if (m_RefurbishFinishedDelegate != null)
            {
                m_RefurbishFinishedDelegate(Table);
            }
        }

        /// <summary>
        /// Three ref slots let one handler return a maximum, a minimum and a result together; with
        /// no handler, all three keep the values the caller passed in.
        /// </summary>
        public void CalcGridMaxMin(object Grid, ref object MaxVal, ref object MinVal, ref object Result)
        {
            if (m_CalcGridMaxMinDelegate != null)
            {
                m_CalcGridMaxMinDelegate(Grid, ref MaxVal, ref MinVal, ref Result);
            }
        }

        /// <summary>
        /// DataCount arrives by value, so a handler cannot report a different count back through
        /// it.
        /// </summary>
        public void CalcData(object Grid, int DataCount)
        {
            if (m_CalcDataDelegate != null)
            {
                m_CalcDataDelegate(Grid, DataCount);
            }
        }

        public void CalcDataed(object Grid)
        {
            if (m_CalcDataedDelegate != null)
            {
                m_CalcDataedDelegate(Grid);
            }
        }

        /// <summary>
        /// StartTarder and EndTarder are parameterless like Load; each fires its own delegate and
        /// nothing else.
        /// </summary>
        public void StartTarder()
        {
            if (m_StartTarderDelegate != null)
            {
                m_StartTarderDelegate();
            }
        }

        public void EndTarder()
        {
            if (m_EndTarderDelegate != null)
            {
                m_EndTarderDelegate();
            }
        }

        /// <summary>
        /// The delegate fields are public so other code can wire handlers by plain assignment;
        /// assigning replaces any previous handler, so keeping several requires combining them
        /// before storing, and setting a field back to null unhooks that event.
        /// </summary>
        public IIFrameRunTimeEvents_SPLITERCHANGEEventHandler m_SPLITERCHANGEDelegate;

        public IIFrameRunTimeEvents_KeyPressEventHandler m_KeyPressDelegate;

        public IIFrameRunTimeEvents_KeyUpEventHandler m_KeyUpDelegate;

        public IIFrameRunTimeEvents_MouseDownEventHandler m_MouseDownDelegate;

        public IIFrameRunTimeEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        public IIFrameRunTimeEvents_MouseUpEventHandler m_MouseUpDelegate;

        public IIFrameRunTimeEvents_LoadEventHandler m_LoadDelegate;

        public IIFrameRunTimeEvents_CloseEventHandler m_CloseDelegate;

        public IIFrameRunTimeEvents_FocusChangeEventHandler m_FocusChangeDelegate;

        public IIFrameRunTimeEvents_ClickEventHandler m_ClickDelegate;

        public IIFrameRunTimeEvents_DblClickEventHandler m_DblClickDelegate;

        public IIFrameRunTimeEvents_KeyDownEventHandler m_KeyDownDelegate;

        public IIFrameRunTimeEvents_ZoomEventHandler m_ZoomDelegate;

        public IIFrameRunTimeEvents_ActivateEventHandler m_ActivateDelegate;

        public IIFrameRunTimeEvents_DeactivateEventHandler m_DeactivateDelegate;

        public IIFrameRunTimeEvents_GotFocusEventHandler m_GotFocusDelegate;

        public IIFrameRunTimeEvents_InitializeEventHandler m_InitializeDelegate;

        public IIFrameRunTimeEvents_UnLoadEventHandler m_UnLoadDelegate;

        public IIFrameRunTimeEvents_SaveEventHandler m_SaveDelegate;

        public IIFrameRunTimeEvents_SaveAsEventHandler m_SaveAsDelegate;

        public IIFrameRunTimeEvents_QueryUnloadEventHandler m_QueryUnloadDelegate;

        public IIFrameRunTimeEvents_PaintEventHandler m_PaintDelegate;

        public IIFrameRunTimeEvents_PaintBeforeEventHandler m_PaintBeforeDelegate;

        public IIFrameRunTimeEvents_AddFormulaEventHandler m_AddFormulaDelegate;

        public IIFrameRunTimeEvents_RemoveFormulaEventHandler m_RemoveFormulaDelegate;

        public IIFrameRunTimeEvents_CursorMoveEventHandler m_CursorMoveDelegate;

        public IIFrameRunTimeEvents_ChangeStockEventHandler m_ChangeStockDelegate;

        public IIFrameRunTimeEvents_TableChangeStockEventHandler m_TableChangeStockDelegate;

        public IIFrameRunTimeEvents_TableClickStockEventHandler m_TableClickStockDelegate;

        public IIFrameRunTimeEvents_TableSortOkEventHandler m_TableSortOkDelegate;

        public IIFrameRunTimeEvents_ClickHeaderEventHandler m_ClickHeaderDelegate;

        public IIFrameRunTimeEvents_TableInitedEventHandler m_TableInitedDelegate;

        public IIFrameRunTimeEvents_RefurbishFinishedEventHandler m_RefurbishFinishedDelegate;

        public IIFrameRunTimeEvents_CalcGridMaxMinEventHandler m_CalcGridMaxMinDelegate;

        public IIFrameRunTimeEvents_CalcDataEventHandler m_CalcDataDelegate;

        public IIFrameRunTimeEvents_CalcDataedEventHandler m_CalcDataedDelegate;

        public IIFrameRunTimeEvents_StartTarderEventHandler m_StartTarderDelegate;

        public IIFrameRunTimeEvents_EndTarderEventHandler m_EndTarderDelegate;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink.
        /// </summary>
        internal IIFrameRunTimeEvents_SinkHelper()
        {
            // The cookie starts at 0, and nothing in this class reads or changes it afterwards;
            // the explicit null assignments match the defaults the runtime already gives these
            // fields, so every event is unwired until outside code assigns a handler.
            m_dwCookie = 0;
            m_SPLITERCHANGEDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_LoadDelegate = null;
            m_CloseDelegate = null;
            m_FocusChangeDelegate = null;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_KeyDownDelegate = null;
            m_ZoomDelegate = null;
            m_ActivateDelegate = null;
            m_DeactivateDelegate = null;
            m_GotFocusDelegate = null;
            m_InitializeDelegate = null;
            m_UnLoadDelegate = null;
            m_SaveDelegate = null;
            m_SaveAsDelegate = null;
            m_QueryUnloadDelegate = null;
            m_PaintDelegate = null;
            m_PaintBeforeDelegate = null;
            m_AddFormulaDelegate = null;
            m_RemoveFormulaDelegate = null;
            m_CursorMoveDelegate = null;
            m_ChangeStockDelegate = null;
            m_TableChangeStockDelegate = null;
            m_TableClickStockDelegate = null;
            m_TableSortOkDelegate = null;
            m_ClickHeaderDelegate = null;
            m_TableInitedDelegate = null;
            m_RefurbishFinishedDelegate = null;
            m_CalcGridMaxMinDelegate = null;
            m_CalcDataDelegate = null;
            m_CalcDataedDelegate = null;
            m_StartTarderDelegate = null;
            m_EndTarderDelegate = null;
        }
    }
}
