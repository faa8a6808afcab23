namespace hms {
	/// <summary>
	/// コントロール共通の定義です。
	/// </summary>
	public class ControlUtil {

		/// <summary>
		/// 入力項目の文字種
		/// </summary>
		public enum TextKinds {
			Text = 0,
			Number = 1,
			Year = 8
		}
	}
}
