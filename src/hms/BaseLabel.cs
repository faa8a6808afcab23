/*
 * A Label with extra settings that only hold values; Value reads and writes Text itself, so the
 * two never differ.
 */
using System.Windows.Forms;

namespace hms {
	/// <summary>
	/// 画面の見出しラベルです。
	/// </summary>
	public class BaseLabel : Label {
		public string GroupId { get; set; }
		public bool IsDynamic { get; set; }
		public int MaxLength { get; set; }
		public string Prefix { get; set; }
		public ControlUtil.TextKinds TextKind { get; set; }

		/// <summary>
		/// 表示値（ラベルの文字列）
		/// </summary>
		public string Value {
			get { return Text; }
			set { Text = value; }
		}
	}
}
