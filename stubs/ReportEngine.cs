// 帳票エンジンの代用品（スタブ）です。本物の帳票エンジン（描画・プレビュー・印刷）は作りません。
// 呼ばれた帳票ID、プレビュー／印刷、パラメータを順に、タブ区切りの1行で標準出力へ書きます。
using System;
using System.Collections;

namespace hms {
	/// <summary>
	/// Returns true unless writing to Console.Out throws; that exception reaches the caller.
	/// </summary>
	public static class ReportEngine {

		/// <summary>
		/// 帳票を出力します。preview：true プレビュー、false 印刷
		/// </summary>
		public static bool output(string ifName, bool preview, ArrayList paramList) {
			string line = ifName + "\t" + (preview ? "preview" : "print");
			foreach (object param in paramList) {
				line += "\t" + param;
			}
			Console.Out.WriteLine(line);
			Console.Out.Flush();
			return true;
		}
	}
}
