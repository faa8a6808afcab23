/*
 * A TextBox with many extra settings; BaseSearchLogic's init copies DefaultValue into Value, and
 * the other added properties only hold values here.
 */
using System.Windows.Forms;

namespace hms {
	/// <summary>
	/// 画面の入力項目です。
	/// </summary>
	public class BaseTextBox : TextBox {
		public bool AlignManualMode { get; set; }
		public bool AlwaysValidateMode { get; set; }
		public bool AutoDefaultMode { get; set; }
		public bool BackColorKeepFlg { get; set; }
		public bool ByteMode { get; set; }
		public bool CodeHintMode { get; set; }
		public string CodeKbn { get; set; }

		/// <summary>
		/// 初期値：SearchInf.MODE.INIT で Value に戻る値
		/// </summary>
		public string DefaultValue { get; set; }

		public bool EnterKeyFlg { get; set; }
		public bool EnterValidateMode { get; set; }
		public bool ExceptChanged { get; set; }
		public string GroupId { get; set; }
		public bool ImeManualMode { get; set; }
		public bool IsDynamic { get; set; }
		public int KeepBackColor { get; set; }
		public bool LockReadOnlyMode { get; set; }
		public int MaxValue { get; set; }
		public int MinValue { get; set; }
		public Control NameObject { get; set; }
		public Control ParentCode { get; set; }
		public string Prefix { get; set; }
		public string SearchId { get; set; }
		public bool SearchMode { get; set; }
		public ControlUtil.TextKinds TextKind { get; set; }
		public bool ToUpper { get; set; }

		/// <summary>
		/// 入力値（テキストボックスの文字列）
		/// </summary>
		public string Value {
			// Value is Text itself, so a value set through the logic is what the control shows and
			// what tests read from Text.
			get { return Text; }
			set { Text = value; }
		}
	}
}
