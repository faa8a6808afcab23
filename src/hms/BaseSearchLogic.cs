/*
 * Screen logic that finds its form's controls by Name, searching nested containers too. init
 * empties every grid and resets every BaseTextBox to its DefaultValue. search runs the overridable
 * hooks, then the screen's SQL file against PostgreSQL with the session values as parameters, and
 * refills grdList. Subclasses use the check, list and report helpers to read fields and tick
 * state.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Npgsql;

namespace hms {
	/// <summary>
	/// 検索画面の基底ロジックです。項目は画面のコントロールを Name で指します。
	/// </summary>
	public class BaseSearchLogic {

		/// <summary>
		/// 対象画面
		/// </summary>
		protected BaseSearchForm thisForm;

		/// <summary>
		/// 画面ローカルのセッション値。検索では同名のSQLパラメータになります。
		/// </summary>
		private Hashtable session = new Hashtable();

		public BaseSearchLogic(BaseSearchForm _thisForm) {
			thisForm = _thisForm;
		}

		/// <summary>
		/// 画面初期化
		/// </summary>
		public void init() {
			settingMode(SearchInf.MODE.INIT);
		}

		/// <summary>
		/// 画面モードを設定します。INIT：一覧を空にし、入力項目を初期値に戻します。
		/// </summary>
		public void settingMode(SearchInf.MODE mode) {
			if (mode == SearchInf.MODE.INIT) {
				initControls(thisForm.Controls);
			}
		}

		/// <summary>
		/// Recurses into each control's children, so text boxes and grids inside panels or group
		/// boxes are reset too.
		/// </summary>
		private void initControls(Control.ControlCollection controls) {
			foreach (Control c in controls) {
				if (c is BaseTextBox) {
					((BaseTextBox)c).Value = ((BaseTextBox)c).DefaultValue;
				} else if (c is BaseGrid) {
					((BaseGrid)c).Rows.Clear();
				}
				initControls(c.Controls);
			}
		}

		#region 検索
		/// <summary>
		/// 検索：画面名のSQL（sql/画面名.sql）をセッション値で実行し、結果で一覧（grdList）を作り直します。
		/// </summary>
		public void search() {
			// A false from prepareSearch returns before the query, and the grid is cleared only
			// after the query has loaded, so a rejected or failing search leaves the earlier list
			// in place.
			beginSearch();
			if (!prepareSearch()) {
				return;
			}
			beginSelect();

			DataTable table = new DataTable();
			// For a form named NSP0280 this reads sql/NSP0280.sql under the application's base
			// directory; the connection string is entry KSP of the config file.
			string sql = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql", thisForm.Name + ".sql"));
			using (NpgsqlConnection conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["KSP"].ConnectionString))
			using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn)) {
				// Every session key becomes a command parameter of the same name, holding its
				// string value.
				foreach (DictionaryEntry entry in session) {
					cmd.Parameters.AddWithValue((string)entry.Key, entry.Value);
				}
				conn.Open();
				using (NpgsqlDataReader reader = cmd.ExecuteReader()) {
					table.Load(reader);
				}
			}

			BaseGrid grid = getList("grdList");
			grid.Rows.Clear();
			foreach (DataRow row in table.Rows) {
				DataGridViewRow gridRow = grid.Rows[grid.Rows.Add()];
				foreach (DataColumn column in table.Columns) {
					// Result columns with no grid column of the same Name are skipped, and grid
					// columns the query does not return stay empty.
					if (grid.Columns.Contains(column.ColumnName)) {
						gridRow.Cells[column.ColumnName].Value = row[column];
					}
				}
			}
		}

		/// <summary>
		/// 再検索の前処理
		/// </summary>
		protected virtual void beginSearch() {
		}

		/// <summary>
		/// 検索の前処理。false で検索しません。
		/// </summary>
		protected virtual bool prepareSearch() {
			return true;
		}

		/// <summary>
		/// 再選択（SQL実行）の前処理
		/// </summary>
		protected virtual void beginSelect() {
		}
		#endregion

		#region 項目
		private Control findField(string name) {
			// Find searches all nested controls; a name that matches nothing gives an empty array,
			// and indexing it throws.
			return thisForm.Controls.Find(name, true)[0];
		}

		public void setFieldString(string name, string value) {
			findField(name).Text = value;
		}

		public string getFieldString(string name) {
			return findField(name).Text;
		}

		public void focusField(string name) {
			Control c = findField(name);
			thisForm.ActiveControl = c;
			c.Focus();
		}

		public void setSessionLocalString(string key, string value) {
			session[key] = value;
		}
		#endregion

		#region チェック
		/// <summary>
		/// 必須入力チェック：最初の未入力項目でメッセージを表示し、その項目へ移ります。
		/// </summary>
		public bool checkNeedItems(ArrayList items) {
			foreach (string name in items) {
				// Trim makes a field holding only spaces count as empty; the loop stops at the
				// first such field in list order.
				if (getFieldString(name).Trim().Length == 0) {
					MessageUtil.showMessage("HMSVCOMN_01");
					focusField(name);
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// yyyy/MM/dd の実在する日付か
		/// </summary>
		public bool isDate(string value) {
			DateTime date;
			// 2031/01/31 passes, while 2026/02/30 fails because that day does not exist.
			return DateTime.TryParseExact(value, "yyyy/MM/dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
		}
		#endregion

		#region 一覧
		/// <summary>
		/// 一覧を返します。編集中のセル（クリックしたチェックなど）は確定させます。
		/// </summary>
		private BaseGrid getList(string name) {
			BaseGrid grid = (BaseGrid)findField(name);
			// EndEdit commits a cell still in edit mode, such as a checkbox just clicked, so the
			// reads that follow see its new value.
			grid.EndEdit();
			return grid;
		}

		/// <summary>
		/// 一覧の全行の項目に値を設定します（項目ID → 値）。
		/// </summary>
		public void setListFieldAllValue(string name, Hashtable values) {
			BaseGrid grid = getList(name);
			foreach (DataGridViewRow row in grid.Rows) {
				foreach (DictionaryEntry entry in values) {
					row.Cells[(string)entry.Key].Value = entry.Value;
				}
			}
		}

		/// <summary>
		/// チェックされた行の行番号
		/// </summary>
		public ArrayList getListFieldCheckedKeys(string name) {
			BaseGrid grid = getList(name);
			ArrayList keys = new ArrayList();
			foreach (DataGridViewRow row in grid.Rows) {
				// true.Equals counts only a boxed true; null, false or any other value leaves the
				// row unticked.
				if (true.Equals(row.Cells[grid.CheckboxId].Value)) {
					keys.Add(row.Index);
				}
			}
			return keys;
		}

		/// <summary>
		/// チェックされた行の指定項目の値（行ごとに 項目ID → 値）
		/// </summary>
		public ArrayList getListFieldCheckedValues(string name, string[] ids) {
			BaseGrid grid = getList(name);
			ArrayList rows = new ArrayList();
			// Indexes come in grid order, so the result holds one table per ticked row in that
			// same order.
			foreach (int index in getListFieldCheckedKeys(name)) {
				Hashtable values = new Hashtable();
				foreach (string id in ids) {
					values[id] = grid.Rows[index].Cells[id].Value;
				}
				rows.Add(values);
			}
			return rows;
		}
		#endregion

		#region 帳票・画面
		/// <summary>
		/// 帳票を出力します。mode：true プレビュー、false 印刷
		/// </summary>
		public bool outputReport(string ifName, bool mode, ArrayList paramList) {
			return ReportEngine.output(ifName, mode, paramList);
		}

		public void cursorWait(Form form) {
			form.Cursor = Cursors.WaitCursor;
		}

		public void cursorNormal(Form form) {
			form.Cursor = Cursors.Default;
		}

		/// <summary>
		/// 画面を閉じます。
		/// </summary>
		public void end() {
			thisForm.Close();
		}
		#endregion
	}
}
