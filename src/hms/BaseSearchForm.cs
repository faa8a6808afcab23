/*
 * Search screens derive from this form. It adds a hidden, non-tabbing txt_mode box, turns F1–F12
 * into clicks on the matching btnFnn buttons anywhere among its controls, and shows exceptions as
 * message HMSVCOMN_99.
 */
using System;
using System.Windows.Forms;

namespace hms {
	/// <summary>
	/// 検索画面の基底フォームです。
	/// </summary>
	public class BaseSearchForm : Form {

		public BaseSearchForm() {
			// 画面モード（非表示項目）
			BaseTextBox txt_mode = new BaseTextBox();
			txt_mode.Name = "txt_mode";
			txt_mode.Visible = false;
			txt_mode.TabStop = false;
			this.Controls.Add(txt_mode);
		}

		/// <summary>
		/// ファンクションキー F1～F12 を同じ番号のボタン（btnF01～btnF12）のクリックにします。
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e) {
			if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12) {
				// Keys.F3 gives 3 and the name btnF03; a key with no such button is left
				// unhandled.
				Control[] found = this.Controls.Find("btnF" + (e.KeyCode - Keys.F1 + 1).ToString("00"), true);
				if (found.Length > 0 && found[0] is Button) {
					((Button)found[0]).PerformClick();
					e.Handled = true;
				}
			}
			base.OnKeyDown(e);
		}

		/// <summary>
		/// 処理中の例外をメッセージで表示します。
		/// </summary>
		public void parseError(Exception ex) {
			MessageUtil.showMessage("HMSVCOMN_99", ex.Message);
		}
	}
}
