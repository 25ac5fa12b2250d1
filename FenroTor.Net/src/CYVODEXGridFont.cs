/*
 * Wraps a grid font interface object so callers can change a list view's selection font through
 * plain .NET types, forwarding every property read and write to the wrapped object. Setters filter
 * input first: blank names and non-positive sizes or weights are dropped silently, and the four
 * style flags are stored as sbyte 1 or 0. Only code in the same assembly can create instances, and
 * once FreeReference runs, any property access fails with a null reference.
 */
using System;
using System.Drawing;

namespace FenroTor.Net {

    /// <summary>
    /// 创建网格表格样式字体
    /// <para>用于设置JZTNetListView列表部件选中格式</para>
    /// </summary>
    public sealed class CYVODEXGridFont {
        /// <summary>
        /// Set once, non-null, by the internal constructor and nulled only by FreeReference.
        /// </summary>
        private IGridFont	cyvodexObject = null;

        /// <summary>
        /// Private, so the only way to build an instance is the internal constructor, which
        /// requires a wrapped object.
        /// </summary>
        private CYVODEXGridFont() {}

		#region 内部使用
        internal CYVODEXGridFont( IGridFont cyvodexObj ) {
            if ( null == cyvodexObj ) 
        		throw new ArgumentNullException ( "参数不能为Null" );
			cyvodexObject = cyvodexObj;
        }
		#endregion

        public string Name {
            get {
                return cyvodexObject.Name ;
            }
            set {
                // Null, empty or all-whitespace names are ignored without any error, so the old
                // name stays; otherwise surrounding spaces are trimmed, so " Arial " is stored as
                // "Arial".
                if ( string.IsNullOrWhiteSpace ( value ) ) return;

                value = value.Trim() ;
                cyvodexObject.Name = value ;
            }
        }

        public Int16 Size {
            get {
                return cyvodexObject.Size ;
            }
            set {
                // Zero or negative sizes are dropped silently, and the caller gets no sign that
                // the value was refused.
                if ( value <= 0 ) return;
                cyvodexObject.Size = value;
            }
        }

        public bool Bold {
            get {
                // Any nonzero stored value reads as true, not only 1.
                return ( 0 != cyvodexObject.Bold ) ;
            }
            set {
                cyvodexObject.Bold = value ? (sbyte)1 : (sbyte)0 ;
            }
        }

        public bool Italic {
            get {
                return ( 0 != cyvodexObject.Italic ) ;
            }
            set {
                cyvodexObject.Italic = value ? (sbyte)1 : (sbyte)0 ;
            }
        }

        public bool Underline {
            get {
                return ( 0 != cyvodexObject.Underline ) ;
            }
            set {
                cyvodexObject.Underline = value ? (sbyte)1 : (sbyte)0 ;
            }
        }

        public bool Strikethrough {
            get {
                return ( 0 != cyvodexObject.Strikethrough ) ;
            }
            set {
                cyvodexObject.Strikethrough = value ? (sbyte)1 : (sbyte)0 ;
            }
        }

        public Int16 Weight {
            get {
                return cyvodexObject.Weight ;
            }
            set {
                if ( value <= 0 ) return;
                cyvodexObject.Weight = value ;
            }
        }

        public Int16 Charset {
            get {
                return cyvodexObject.Charset ;
            }
            set {
                // Passed through with no range check, unlike Size and Weight.
                cyvodexObject.Charset = value ;
            }
        }

		/// <summary>
		/// 释放对象引用
		/// <para>创建新对象后释放，否则COM组件无法回收内存【必读】</para>
		/// <para>创建引用对象后，使用FenroTor开发包容器对象的的RemoveControl函数，参数为自定义数据的TagString数据，即可释放。</para>
		/// </summary>
        public void FreeReference() {
        	cyvodexObject = null;
        }

    };
}
