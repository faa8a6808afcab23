namespace hms {
	/// <summary>
	/// 検索画面の定義です。
	/// </summary>
	public static class SearchInf {

		/// <summary>
		/// 画面モード
		/// </summary>
		public enum MODE {
			/// <summary>初期状態：一覧は空、入力項目は初期値</summary>
			INIT
		}
	}
}
