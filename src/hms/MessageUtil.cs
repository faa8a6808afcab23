/*
 * Maps message ids to texts, fills in the placeholders and passes id and text to the replaceable
 * Show delegate.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace hms {
	/// <summary>
	/// メッセージIDのメッセージを表示します。
	/// </summary>
	public static class MessageUtil {

		private static readonly Hashtable messages = new Hashtable() {
			{ "HMSVCOMN_01", "必須項目が入力されていません。" },
			{ "HMSVCOMN_02", "日付が正しくありません。" },
			{ "HMSVCOMN_17", "対象が選択されていません。" },
			{ "HMSVCOMN_99", "エラーが発生しました。\n{0}" }
		};

		/// <summary>
		/// 表示先（メッセージID, 本文）。既定はメッセージボックスで、テストは差し替えて受け取ります。
		/// </summary>
		public static Action<string, string> Show = (id, text) =>
			MessageBox.Show(text, id, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

		/// <summary>
		/// メッセージを表示します。本文の {0}… には args が入ります。
		/// </summary>
		public static void showMessage(string id, params object[] args) {
			// An id missing from the table gives a null format, which string.Format rejects with
			// ArgumentNullException; HMSVCOMN_99 with "x" yields the error line, a newline and x.
			Show(id, string.Format((string)messages[id], args));
		}
	}
}
