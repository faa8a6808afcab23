/*
 * A DataGridView filled only by code; BaseSearchLogic reads CheckboxId to find ticked rows, and
 * the other added properties just hold values here.
 */
using System.Drawing;
using System.Windows.Forms;

namespace hms {
	/// <summary>
	/// 画面の一覧です。列は Name（項目ID）で読み書きします。
	/// </summary>
	public class BaseGrid : DataGridView {

		/// <summary>
		/// With the user-add row off, Rows.Count equals the loaded rows, so an empty list counts
		/// zero and row loops never meet a blank new row.
		/// </summary>
		public BaseGrid() {
			// 一覧は検索結果だけを表示します
			AllowUserToAddRows = false;
		}

		public bool AllowBlank { get; set; }
		public bool AlwaysEntryMode { get; set; }
		public bool ChangedEventMode { get; set; }

		/// <summary>
		/// 選択チェックボックス列の項目ID
		/// </summary>
		public string CheckboxId { get; set; }

		public string ChgFlgId { get; set; }
		public bool ColorManualFlg { get; set; }
		public Control CountObject { get; set; }
		public bool DeleteInsertMode { get; set; }
		public bool EnterKeyNormalMode { get; set; }
		public bool FocusReadOnlyMode { get; set; }
		public bool KeyChangeableMode { get; set; }
		public string KeySeparator { get; set; }
		public Color LockBackColor { get; set; }
		public string RecFlgId { get; set; }
		public bool RegistManualMode { get; set; }
		public bool Required { get; set; }
		public string SeqFlgId { get; set; }
	}
}
