/*
 * Adapts a frame object reached through IFrameRunTime into a .NET class: integer flags become
 * bools, uint colors become Color values, and raw grid, table and formula objects come back
 * wrapped in CYVODEXGrid, CYVODEXTable or CYVODEXFormula. The grid, formula, save and refresh
 * operations catch exceptions, store the message in LastError and return false, null or
 * CatchedError instead of throwing, while property accessors let exceptions through. Incoming
 * notifications with arguments go through private cyvodexObject_* handlers that copy the raw
 * values into an event-args object, raise the public event, then write any ref values back to the
 * caller. Parameterless notifications are bound straight to the On* raisers. The wrapped object is
 * set once in the constructor and cleared by FreeReference.
 */
using System;
using System.Drawing;

namespace FenroTor.Net
{
    /// <summary>
    /// Wraps the component's frame object. Calls to it are forwarded through cyvodexObject, and its
    /// notifications are re-raised as .NET events with this wrapper as the sender.
    /// </summary>
    public sealed class CYVODEXFrame
    {
        /// <summary>
        /// The single wrapped object that every property, method and subscription goes through; it
        /// is assigned only in the public constructor and set to null only by FreeReference.
        /// </summary>
        private IFrameRunTime cyvodexObject = null;

        /// <summary>
        /// The parameterless constructor is private, so a frame is only made around a terminal
        /// object, through the public constructor.
        /// </summary>
        private CYVODEXFrame()
        {

        }

        /// <summary>
        /// Wraps the terminal's object and hooks its events to this wrapper's handlers.
        /// </summary>
        public CYVODEXFrame(IFrameRunTime cyvodexObj)
        {
            // The check runs before any subscription, because hooking events on a null object
            // would throw a NullReferenceException instead of the ArgumentNullException raised
            // here.
            if (cyvodexObj == null)
            {
                throw new ArgumentNullException("参数不能为Null");
            }

            // The auto-property starts out null, so this makes LastError an empty string from the
            // start; callers can test it for emptiness without a null check.
            ClearLastError();
            cyvodexObject = cyvodexObj;
            // Each subscription keeps this wrapper reachable from the wrapped object, and none of
            // them is removed anywhere in this class, FreeReference included.
            cyvodexObject.CalcDataed += cyvodexObject_CalcDataed;
            cyvodexObject.CalcData += cyvodexObject_CalcData;
            cyvodexObject.CalcGridMaxMin += cyvodexObject_CalcGridMaxMin;
            cyvodexObject.RefurbishFinished += cyvodexObject_RefurbishFinished;
            cyvodexObject.TableInited += cyvodexObject_TableInited;
            cyvodexObject.ClickHeader += cyvodexObject_ClickHeader;
            cyvodexObject.TableSortOk += cyvodexObject_TableSortOk;
            cyvodexObject.TableClickStock += cyvodexObject_TableClickStock;
            cyvodexObject.TableChangeStock += cyvodexObject_TableChangeStock;
            cyvodexObject.ChangeStock += cyvodexObject_ChangeStock;
            cyvodexObject.CursorMove += cyvodexObject_CursorMove;
            cyvodexObject.RemoveFormula += cyvodexObject_RemoveFormula;
            cyvodexObject.AddFormula += cyvodexObject_AddFormula;
            cyvodexObject.MouseMove += cyvodexObject_MouseMove;
            cyvodexObject.MouseUp += cyvodexObject_MouseUp;
            cyvodexObject.MouseDown += cyvodexObject_MouseDown;
            cyvodexObject.KeyPress += cyvodexObject_KeyPress;
            cyvodexObject.KeyUp += cyvodexObject_KeyUp;
            cyvodexObject.KeyDown += cyvodexObject_KeyDown;
            cyvodexObject.PaintBefore += cyvodexObject_PaintBefore;
            cyvodexObject.QueryUnload += cyvodexObject_QueryUnload;
            // From here on the notifications carry no arguments, so they are bound directly to the
            // On* raisers with no translation step.
            cyvodexObject.SPLITERCHANGE += OnSpliterChange;
            cyvodexObject.Load += OnLoad;
            cyvodexObject.Close += OnClose;
            cyvodexObject.FocusChange += OnFocusChange;
            cyvodexObject.Zoom += OnZoom;
            cyvodexObject.Activate += OnActivate;
            cyvodexObject.Deactivate += OnDeactivate;
            cyvodexObject.GotFocus += OnGotFocus;
            cyvodexObject.Initialize += OnInitialize;
            cyvodexObject.UnLoad += OnUnLoad;
            cyvodexObject.Save += OnSave;
            cyvodexObject.SaveAs += OnSaveAs;
            cyvodexObject.Paint += OnPaint;
            cyvodexObject.Click += OnClick;
            cyvodexObject.DblClick += OnDblClick;
            cyvodexObject.StartTarder += OnStartTarder;
            cyvodexObject.EndTarder += OnEndTarder;
        }

        /// <summary>
        /// Only the catch blocks set this, and only ClearLastError and the constructor reset it. A
        /// successful call leaves an earlier message in place, and the blank-input early returns in
        /// the setters and methods below do not set it, so a false or null result with an empty
        /// LastError means the input was rejected before any call was made.
        /// </summary>
        public string LastError
        {
            get;
            private set;
        }

        public bool AutoRedraw
        {
            // Any nonzero value reads as true, so a stored -1 also gives true; the setter only
            // ever writes 1 or 0.
            get { return cyvodexObject.AutoRedraw != 0; }
            set { cyvodexObject.AutoRedraw = (sbyte)(value ? 1 : 0); }
        }

        public string Name
        {
            get { return cyvodexObject.Name; }
            set
            {
                // Null, empty or whitespace-only input is ignored silently: the old name stays and
                // LastError is not touched. Other input is trimmed first, so "  Main " is stored
                // as "Main".
                if (string.IsNullOrWhiteSpace(value))
                {
                    return;
                }
                cyvodexObject.Name = value.Trim();
            }
        }

        public string Description
        {
            get { return cyvodexObject.Description; }
            set
            {
                // Same rule as Name: a blank value leaves the description unchanged, and other
                // values are stored trimmed.
                if (string.IsNullOrWhiteSpace(value))
                {
                    return;
                }
                cyvodexObject.Description = value.Trim();
            }
        }

        /// <summary>
        /// Passed through in both directions with no conversion or validation.
        /// </summary>
        public DateTime CreateTime
        {
            get { return cyvodexObject.CreateTime; }
            set { cyvodexObject.CreateTime = value; }
        }

        public string OwnerName
        {
            get { return cyvodexObject.OwnerName; }
            set
            {
                // Same rule as Name: a blank owner name is dropped, and other values are stored
                // trimmed.
                if (string.IsNullOrWhiteSpace(value))
                {
                    return;
                }
                cyvodexObject.OwnerName = value.Trim();
            }
        }

        /// <summary>
        /// Read live from the wrapped object on every access, so GetGridByIndex always checks
        /// against the current count.
        /// </summary>
        public Int32 GridCount
        {
            get { return cyvodexObject.GridCount; }
        }

        public Color SplitterBarColor
        {
            get
            {
                // The stored uint is reinterpreted as a signed ARGB int, so its bits are kept:
                // 0xFFFF0000, opaque red, becomes -65536 and comes back as Color.Red's ARGB value.
                return Color.FromArgb((int)cyvodexObject.SplitterBarColor);
            }
            set
            {
                // ToArgb gives a signed int, and in the default unchecked context the cast keeps
                // its bits, so -65536 is stored as 4294901760 (0xFFFF0000), which the getter turns
                // back into the same color.
                cyvodexObject.SplitterBarColor = (uint)value.ToArgb();
            }
        }

        public Color GridFocusColor
        {
            // Uses the same bit-preserving uint and ARGB int mapping as SplitterBarColor.
            get { return Color.FromArgb((int)cyvodexObject.GridFocusColor); }
            set { cyvodexObject.GridFocusColor = (uint)value.ToArgb(); }
        }

        public bool EnableDragSpliterBar
        {
            // The boolean flags below all store 1 or 0 as an sbyte and read any nonzero value as
            // true.
            get { return cyvodexObject.EnableDragSpliterBar != 0; }
            set { cyvodexObject.EnableDragSpliterBar = (sbyte)(value ? 1 : 0); }
        }

        public bool Enable3DSpliterBar
        {
            get { return cyvodexObject.Enable3DSpliterBar != 0; }
            set { cyvodexObject.Enable3DSpliterBar = (sbyte)(value ? 1 : 0); }
        }

        public bool EnableShowFocus
        {
            get { return cyvodexObject.EnableShowFocus != 0; }
            set { cyvodexObject.EnableShowFocus = (sbyte)(value ? 1 : 0); }
        }

        public bool NewDocument
        {
            get { return cyvodexObject.NewDocument != 0; }
            set { cyvodexObject.NewDocument = (sbyte)(value ? 1 : 0); }
        }

        public bool Visible
        {
            get { return cyvodexObject.Visible != 0; }
            set { cyvodexObject.Visible = ((sbyte)(value ? 1 : 0)); }
        }

        public bool HasVisible
        {
            // A method call rather than a property read on the wrapped object, and read-only here;
            // it is separate from the settable Visible flag.
            get { return cyvodexObject.HasVisible() != 0; }
        }

        public bool ShowKeyFairy
        {
            get { return cyvodexObject.ShowKeyFairy != 0; }
            // Unlike the sbyte flags above, this flag is stored as a short, although it still uses
            // 1 and 0.
            set { cyvodexObject.ShowKeyFairy = ((short)(value ? 1 : 0)); }
        }

        /// <summary>
        /// Sets the message to an empty string rather than null, matching the constructor's
        /// starting state.
        /// </summary>
        public void ClearLastError()
        {
            LastError = string.Empty;
        }

        /// <summary>
        /// Only the reference is dropped. Afterwards, the methods with try blocks catch the
        /// resulting NullReferenceException and report it through LastError, while property
        /// accessors throw it to the caller.
        /// </summary>
        public void FreeReference()
        {
            cyvodexObject = null;
        }

        public bool Splitter(Enum_CYVODEX_SplitAspect aspect, string gridName)
        {
            try
            {
                // A blank or null grid name is normalised to an empty string and still passed on,
                // not rejected, so the wrapped object decides what an empty name means.
                if(string.IsNullOrWhiteSpace(gridName))
                {
                    gridName = string.Empty;
                }
                gridName = gridName.Trim();

                // The enum is passed as its numeric value narrowed to short, and any nonzero
                // result counts as success.
                return cyvodexObject.Splitter((short)aspect, gridName) != 0;
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return false;
            }
        }

        public CYVODEXGrid GetActiveGrid()
        {
            try
            {
                // The returned object is cast to IGridRunTime; an object of another type throws
                // InvalidCastException, which the catch turns into a null result with LastError
                // set.
                object grid = cyvodexObject.ActiveGrid();
                return new CYVODEXGrid((IGridRunTime)grid);
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return null;
            }
        }

        public Enum_FunctionResultState SaveDocument()
        {
            try
            {
                // NoError only means the call returned without throwing; nothing it reports is
                // inspected.
                cyvodexObject.SaveDocument();
                return Enum_FunctionResultState.NoError;
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        public Enum_FunctionResultState SaveAsDocument()
        {
            try
            {
                // Same pattern as SaveDocument: success is the absence of an exception.
                cyvodexObject.SaveAsDocument();
                return Enum_FunctionResultState.NoError;
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        public bool AddGrid(string gridName)
        {
            try
            {
                // As in Splitter, a blank name is sent on as an empty string instead of being
                // rejected.
                if(string.IsNullOrWhiteSpace(gridName))
                {
                    gridName = string.Empty;
                }
                gridName = gridName.Trim();

                return cyvodexObject.AddGrid(gridName) != 0;
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return false;
            }
        }

        public bool AddGridByName(string addName, string newName)
        {
            try
            {
                // Both names are required: if either is blank the method returns false before
                // calling the wrapped object, and LastError is left unchanged.
                if(string.IsNullOrWhiteSpace(addName))
                {
                    return false;
                }
                if(string.IsNullOrWhiteSpace(newName))
                {
                    return false;
                }
                addName = addName.Trim();
                newName = newName.Trim();

                return cyvodexObject.AddGridByName(addName, newName) != 0;
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return false;
            }
        }

        public CYVODEXGrid GetGridByIndex(Int16 index)
        {
            try
            {
                // The valid range is 0 to GridCount - 1. With 3 grids, 0, 1 and 2 pass, while 3 or
                // -1 return null without a call and without setting LastError; with 0 grids the
                // test 'index > -1' rejects every non-negative index.
                if(index < 0 || index > GridCount - 1)
                {
                    return null;
                }
                object grid = cyvodexObject.GetGridByIndex(index);
                return new CYVODEXGrid((IGridRunTime)grid);
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return null;
            }
        }

        public CYVODEXGrid GetGridByName(string name)
        {
            try
            {
                // Blank names return null before any call, so a null result on its own cannot tell
                // a rejected name from a failed lookup; LastError is set only in the second case.
                if (string.IsNullOrWhiteSpace(name))
                {
                    return null;
                }
                name = name.Trim();
                object grid = cyvodexObject.GetGridByName(name);
                return new CYVODEXGrid((IGridRunTime)grid);
            }
            catch (Exception exc)
            {
                LastError = exc.Message;
                return null;
            }
        }

        public CYVODEXFormula GetFormulaByName(string name)
        {
            try
            {
                if(string.IsNullOrWhiteSpace(name))
                {
                    return null;
                }
                name = name.Trim();
                // The flag starts at -1 as a boxed int and is passed by ref, so the wrapped object
                // can replace it to report whether the lookup found a formula.
                object iFlag = -1;
                object obj = cyvodexObject.GetFormulaByName(name, ref iFlag);
                // Only a flag of exactly 1 counts as found, so 0 or an untouched -1 return null.
                // The unboxing cast needs a boxed int; any other boxed type throws
                // InvalidCastException, which the catch reports through LastError.
                if((int)iFlag != 1)
                {
                    return null;
                }
                return new CYVODEXFormula((IFormulaRunTime)obj);
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return null;
            }
        }

        public Enum_FunctionResultState ReCalcAllGrid()
        {
            try
            {
                // Like the other void operations here, it reports NoError when the call returns
                // and CatchedError with LastError set when it throws.
                cyvodexObject.ReCalcAllGrid();
                return Enum_FunctionResultState.NoError;
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        public Enum_FunctionResultState InitAllGrid()
        {
            try
            {
                // Uses the same success rule as ReCalcAllGrid: returning without an exception
                // counts as NoError.
                cyvodexObject.InitAllGrid();
                return Enum_FunctionResultState.NoError;
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        public Enum_FunctionResultState ReCalcAllGridFromula()
        {
            try
            {
                // Forwards the call under its existing name and uses the same success rule as the
                // other void operations.
                cyvodexObject.ReCalcAllGridFromula();
                return Enum_FunctionResultState.NoError;
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        public CYVODEXGrid GetGridByPt(Int32 x, Int32 y)
        {
            try
            {
                // The coordinates are passed unchanged, with no range check here, so a point
                // outside every grid depends on what the wrapped object returns or throws.
                object grid = cyvodexObject.GetGridByPt(x, y);
                return new CYVODEXGrid((IGridRunTime)grid);
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return null;
            }
        }

        public Enum_FunctionResultState Refresh()
        {
            try
            {
                // Returns NoError as soon as the call returns without throwing.
                cyvodexObject.Refresh();
                return Enum_FunctionResultState.NoError;
            }
            catch(Exception exc)
            {
                LastError = exc.Message;
                return Enum_FunctionResultState.CatchedError;
            }
        }

        private void cyvodexObject_CalcDataed(object grid)
        {
            // None of the notification handlers has a try block, so an exception thrown by a
            // subscriber travels back into the wrapped object's event dispatch.
            var e = new CYVODEX_GridCalcEventArgs();
            // Each notification wraps the raw grid in a new CYVODEXGrid, so handlers get a fresh
            // wrapper per event rather than a shared instance.
            e.Grid = new CYVODEXGrid((IGridRunTime)grid);
            OnCalcDataed(e);
        }

        private void cyvodexObject_CalcData(object grid, int dataCount)
        {
            var e = new CYVODEX_GridCalcEventArgs();
            e.Grid = new CYVODEXGrid((IGridRunTime)grid);
            // Only CalcData fills DataCount; the other grid-calculation notifications leave it at
            // its default.
            e.DataCount = dataCount;
            OnCalcData(e);
        }

        private void cyvodexObject_CalcGridMaxMin(object grid, ref object maxVal, ref object minVal, ref object result)
        {
            var e = new CYVODEX_GridCalcEventArgs();
            e.Grid = new CYVODEXGrid((IGridRunTime)grid);
            // Unboxing with (double) needs the boxed values to be doubles exactly; a boxed float
            // or int throws InvalidCastException here, before any handler runs.
            e.MaxValue = (double)maxVal;
            e.MinValue = (double)minVal;
            // The boxed result object is handed to the event args as received, and what the
            // handlers leave in the args goes back to the terminal.
            e.CancelObject = result;
            OnCalcGridMaxMin(e);
            // All three values are written back after the handlers, whether changed or not, so the
            // caller always gets the handlers' final max, min and result, with the numbers
            // re-boxed as doubles.
            maxVal = e.MaxValue;
            minVal = e.MinValue;
            result = e.CancelObject;
        }

        private void cyvodexObject_RefurbishFinished(object table)
        {
            var e = new CYVODEX_TableEventArgs();
            // The table notifications wrap the raw object in a new CYVODEXTable each time, in the
            // same way that the grid notifications build a new CYVODEXGrid.
            e.Table = new CYVODEXTable((ITable)table);
            OnRefurbishFinished(e);
        }

        private void cyvodexObject_TableInited(object table)
        {
            var e = new CYVODEX_TableEventArgs();
            e.Table = new CYVODEXTable((ITable)table);
            OnTableInited(e);
        }

        private void cyvodexObject_ClickHeader(object table, short column)
        {
            var e = new CYVODEX_TableEventArgs();
            e.Table = new CYVODEXTable((ITable)table);
            // The column arrives as a short and is stored as given, with no range check.
            e.ColumnIndex = column;
            OnClickHeader(e);
        }

        private void cyvodexObject_TableSortOk(object table)
        {
            var e = new CYVODEX_TableEventArgs();
            e.Table = new CYVODEXTable((ITable)table);
            OnTableSortOk(e);
        }

        /// <summary>
        /// TableClickStock, TableChangeStock and ChangeStock build the same
        /// CYVODEX_ChangeStockEventArgs and differ only in the event raised; the result slot is the
        /// args property CancleObject, spelled as it stands.
        /// </summary>
        private void cyvodexObject_TableClickStock(object grid, string code, string market, ref object result)
        {
            var e = new CYVODEX_ChangeStockEventArgs();
            e.Grid = new CYVODEXGrid((IGridRunTime)grid);
            e.Code = code;
            e.Market = market;
            e.CancleObject = result;
            OnTableClickStock(e);
            // Copying CancleObject back lets a handler replace the result the wrapped object reads
            // after the event.
            result = e.CancleObject;
        }

        private void cyvodexObject_TableChangeStock(object grid, string code, string market, ref object result)
        {
            var e = new CYVODEX_ChangeStockEventArgs();
            e.Grid = new CYVODEXGrid((IGridRunTime)grid);
            e.Code = code;
            e.Market = market;
            e.CancleObject = result;
            OnTableChangeStock(e);
            result = e.CancleObject;
        }

        private void cyvodexObject_ChangeStock(object grid, string code, string market, ref object result)
        {
            var e = new CYVODEX_ChangeStockEventArgs();
            e.Grid = new CYVODEXGrid((IGridRunTime)grid);
            e.Code = code;
            e.Market = market;
            e.CancleObject = result;
            OnChangeStock(e);
            result = e.CancleObject;
        }

        /// <summary>
        /// Index and coordinates are copied as plain ints, and nothing is written back after the
        /// handlers run.
        /// </summary>
        private void cyvodexObject_CursorMove(object grid, int index, int x, int y)
        {
            var e = new CYVODEX_CursorMoveEventArgs();
            e.Grid = new CYVODEXGrid((IGridRunTime)grid);
            e.Index = index;
            e.X = x;
            e.Y = y;
            OnCursorMove(e);
        }

        private void cyvodexObject_RemoveFormula(object grid, string formulaName, ref object result)
        {
            // RemoveFormula and AddFormula share CYVODEX_FormulaEventArgs and differ only in the event
            // raised.
            var e = new CYVODEX_FormulaEventArgs();
            e.Grid = new CYVODEXGrid((IGridRunTime)grid);
            e.FormulaName = formulaName;
            e.CancelObject = result;
            OnRemoveFormula(e);
            // The handlers' CancelObject is passed back through the ref parameter to the wrapped
            // object.
            result = e.CancelObject;
        }

        private void cyvodexObject_AddFormula(object grid, string formulaName, ref object result)
        {
            var e = new CYVODEX_FormulaEventArgs();
            e.Grid = new CYVODEXGrid((IGridRunTime)grid);
            e.FormulaName = formulaName;
            e.CancelObject = result;
            OnAddFormula(e);
            result = e.CancelObject;
        }

        /// <summary>
        /// Button and shift arrive as raw shorts and are stored unchanged, not mapped to
        /// System.Windows.Forms types; mouse args are never written back.
        /// </summary>
        private void cyvodexObject_MouseMove(short button, short shift, int x, int y)
        {
            var e = new CYVODEX_MouseEventArgs();
            e.Button = button;
            e.Shift = shift;
            e.X = x;
            e.Y = y;
            OnMouseMove(e);
        }

        private void cyvodexObject_MouseUp(short button, short shift, int x, int y)
        {
            var e = new CYVODEX_MouseEventArgs();
            e.Button = button;
            e.Shift = shift;
            e.X = x;
            e.Y = y;
            OnMouseUp(e);
        }

        private void cyvodexObject_MouseDown(short button, short shift, int x, int y)
        {
            var e = new CYVODEX_MouseEventArgs();
            e.Button = button;
            e.Shift = shift;
            e.X = x;
            e.Y = y;
            OnMouseDown(e);
        }

        private void cyvodexObject_KeyPress(ref short keyAscii)
        {
            var e = new CYVODEX_KeyEventArgs();
            // The key code is copied into the event args, and the handlers' value is copied back.
            e.KeyAscii = keyAscii;
            OnKeyPress(e);
            // Only KeyAscii flows back, so a handler can replace the character, for example set it
            // to 0, and the caller sees the new value.
            keyAscii = e.KeyAscii;
        }

        private void cyvodexObject_KeyUp(ref short keyCode, short shift)
        {
            var e = new CYVODEX_KeyEventArgs();
            // Shift arrives by value, so only KeyCode is returned to the caller and a handler's
            // change to Shift is lost.
            e.KeyCode = keyCode;
            e.Shift = shift;
            OnKeyUp(e);
            keyCode = e.KeyCode;
        }

        private void cyvodexObject_KeyDown(ref short keyCode, short shift)
        {
            var e = new CYVODEX_KeyEventArgs();
            // Mirrors KeyUp: the key code goes both ways, while shift is input only.
            e.KeyCode = keyCode;
            e.Shift = shift;
            OnKeyDown(e);
            keyCode = e.KeyCode;
        }

        private void cyvodexObject_PaintBefore(ref object cancel)
        {
            // The cancel object is passed to handlers as received, and written back after them,
            // for both PaintBefore and QueryUnload.
            var e = new CYVODEX_CancelEventArgs();
            e.CancelObject = cancel;
            OnPaintBefore(e);
            cancel = e.CancelObject;
        }

        private void cyvodexObject_QueryUnload(ref object cancel)
        {
            var e = new CYVODEX_CancelEventArgs();
            e.CancelObject = cancel;
            OnQueryUnload(e);
            cancel = e.CancelObject;
        }

        /// <summary>
        /// The parameterless events below are raised with this wrapper as sender and
        /// EventArgs.Empty, because the wrapped object's notification passes nothing to forward.
        /// </summary>
        public event EventHandler SpliterChange;
        private void OnSpliterChange()
        {
            // The delegate is copied to a local before the null test, so a subscriber removed on
            // another thread between the test and the call cannot turn it into a null invocation;
            // every raiser below follows the same pattern.
            var handler = SpliterChange;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler Load;
        private void OnLoad()
        {
            var handler = Load;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler Close;
        private void OnClose()
        {
            var handler = Close;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler FocusChange;
        private void OnFocusChange()
        {
            var handler = FocusChange;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler Zoom;
        private void OnZoom()
        {
            var handler = Zoom;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler Activate;
        private void OnActivate()
        {
            var handler = Activate;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler Deactivate;
        private void OnDeactivate()
        {
            var handler = Deactivate;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler GotFocus;
        private void OnGotFocus()
        {
            var handler = GotFocus;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler Initialize;
        private void OnInitialize()
        {
            var handler = Initialize;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler UnLoad;
        private void OnUnLoad()
        {
            var handler = UnLoad;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler Save;
        private void OnSave()
        {
            var handler = Save;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler SaveAs;
        private void OnSaveAs()
        {
            var handler = SaveAs;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Every subscriber gets the same args object, so a later handler sees, and can overwrite,
        /// the CancelObject an earlier one set; whatever the last handler leaves is what the caller
        /// receives.
        /// </summary>
        public event EventHandler<CYVODEX_CancelEventArgs> QueryUnload;
        private void OnQueryUnload(CYVODEX_CancelEventArgs e)
        {
            var handler = QueryUnload;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler Paint;
        private void OnPaint()
        {
            var handler = Paint;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// As with QueryUnload, the shared args mean the last subscriber's CancelObject is the one
        /// written back before painting.
        /// </summary>
        public event EventHandler<CYVODEX_CancelEventArgs> PaintBefore;
        private void OnPaintBefore(CYVODEX_CancelEventArgs e)
        {
            var handler = PaintBefore;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler Click;
        private void OnClick()
        {
            var handler = Click;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        public event EventHandler DblClick;
        private void OnDblClick()
        {
            var handler = DblClick;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Subscribers share one args object, so the KeyCode returned is the value left by the last
        /// handler to change it.
        /// </summary>
        public event EventHandler<CYVODEX_KeyEventArgs> KeyDown;
        private void OnKeyDown(CYVODEX_KeyEventArgs e)
        {
            var handler = KeyDown;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<CYVODEX_KeyEventArgs> KeyUp;
        private void OnKeyUp(CYVODEX_KeyEventArgs e)
        {
            var handler = KeyUp;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// The KeyAscii returned to the caller is whatever the last subscriber leaves in the shared
        /// args.
        /// </summary>
        public event EventHandler<CYVODEX_KeyEventArgs> KeyPress;
        private void OnKeyPress(CYVODEX_KeyEventArgs e)
        {
            var handler = KeyPress;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Mouse events only report; no field of the args is copied back to the wrapped object.
        /// </summary>
        public event EventHandler<CYVODEX_MouseEventArgs> MouseDown;
        private void OnMouseDown(CYVODEX_MouseEventArgs e)
        {
            var handler = MouseDown;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<CYVODEX_MouseEventArgs> MouseUp;
        private void OnMouseUp(CYVODEX_MouseEventArgs e)
        {
            var handler = MouseUp;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<CYVODEX_MouseEventArgs> MouseMove;
        private void OnMouseMove(CYVODEX_MouseEventArgs e)
        {
            var handler = MouseMove;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// AddFormula and RemoveFormula pass a shared args object whose CancelObject goes back to
        /// the wrapped object after all subscribers have run.
        /// </summary>
        public event EventHandler<CYVODEX_FormulaEventArgs> AddFormula;
        private void OnAddFormula(CYVODEX_FormulaEventArgs e)
        {
            var handler = AddFormula;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<CYVODEX_FormulaEventArgs> RemoveFormula;
        private void OnRemoveFormula(CYVODEX_FormulaEventArgs e)
        {
            var handler = RemoveFormula;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<CYVODEX_CursorMoveEventArgs> CursorMove;
        private void OnCursorMove(CYVODEX_CursorMoveEventArgs e)
        {
            var handler = CursorMove;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// The three stock events share one args type; only the handler that raises them differs,
        /// and each copies CancleObject back afterwards.
        /// </summary>
        public event EventHandler<CYVODEX_ChangeStockEventArgs> ChangeStock;
        private void OnChangeStock(CYVODEX_ChangeStockEventArgs e)
        {
            var handler = ChangeStock;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<CYVODEX_ChangeStockEventArgs> TableChangeStock;
        private void OnTableChangeStock(CYVODEX_ChangeStockEventArgs e)
        {
            var handler = TableChangeStock;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<CYVODEX_ChangeStockEventArgs> TableClickStock;
        private void OnTableClickStock(CYVODEX_ChangeStockEventArgs e)
        {
            var handler = TableClickStock;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// The table events send a freshly wrapped CYVODEXTable in their args, so each raise gives
        /// subscribers their own wrapper instance.
        /// </summary>
        public event EventHandler<CYVODEX_TableEventArgs> TableSortOk;
        private void OnTableSortOk(CYVODEX_TableEventArgs e)
        {
            var handler = TableSortOk;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<CYVODEX_TableEventArgs> ClickHeader;
        private void OnClickHeader(CYVODEX_TableEventArgs e)
        {
            var handler = ClickHeader;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<CYVODEX_TableEventArgs> TableInited;
        private void OnTableInited(CYVODEX_TableEventArgs e)
        {
            var handler = TableInited;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<CYVODEX_TableEventArgs> RefurbishFinished;
        private void OnRefurbishFinished(CYVODEX_TableEventArgs e)
        {
            var handler = RefurbishFinished;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// The only grid-calculation event whose values flow back: the MaxValue, MinValue and
        /// CancelObject left in the args are returned to the wrapped object.
        /// </summary>
        public event EventHandler<CYVODEX_GridCalcEventArgs> CalcGridMaxMin;
        private void OnCalcGridMaxMin(CYVODEX_GridCalcEventArgs e)
        {
            var handler = CalcGridMaxMin;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public event EventHandler<CYVODEX_GridCalcEventArgs> CalcData;
        private void OnCalcData(CYVODEX_GridCalcEventArgs e)
        {
            var handler = CalcData;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Raised from cyvodexObject_CalcDataed with only Grid set in the args.
        /// </summary>
        public event EventHandler<CYVODEX_GridCalcEventArgs> CalcDataed;
        private void OnCalcDataed(CYVODEX_GridCalcEventArgs e)
        {
            var handler = CalcDataed;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Forwarded with no arguments, as the wrapped object's notification supplies none; the
        /// name is kept as it stands.
        /// </summary>
        public event EventHandler StartTarder;
        private void OnStartTarder()
        {
            var handler = StartTarder;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Paired by name with StartTarder, and raised the same way with this wrapper as sender and
        /// EventArgs.Empty.
        /// </summary>
        public event EventHandler EndTarder;
        private void OnEndTarder()
        {
            var handler = EndTarder;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
