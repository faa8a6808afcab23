/*
 * xUnit tests that build the invoice screen, seed t_invoice with customers whose codes start with
 * T, and drive the form through button clicks and function keys passed straight to OnKeyDown.
 * Messages are collected by replacing MessageUtil.Show, and report output by redirecting
 * Console.Out, where ReportEngine writes one tab-separated line. xUnit creates the class anew for
 * each test, so every test gets fresh rows and a fresh form, which Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using Xunit;

// Windows Forms under Mono crashes libX11 when forms run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KSP.Tests {
	/// <summary>
	/// 請求書画面（NSP0280）を Program と同じく作り、ボタンとファンクションキーで操作します。
	/// 検索は db/setup.sh が用意した PostgreSQL に、テストが入れた 2031/01/31 と 2031/02/28 の請求書で行います。
	/// </summary>
	public class NSP0280Tests : IDisposable {

		private readonly NSP0280 form;
		private readonly List<string> messages = new List<string>();

		public NSP0280Tests() {
			// Deleting every T-coded row first gives each run the same data; T003 falls on another
			// date, so date filtering is tested.
			exec("DELETE FROM t_invoice WHERE cd_customer LIKE 'T%'");
			exec("INSERT INTO t_invoice VALUES ('T002', '2031-01-31', '未発行'), ('T001', '2031-01-31', '発行済'), ('T003', '2031-02-28', '未発行')");
			// The sink is replaced before the form exists, so messages raised while it opens are
			// recorded too, as "id text".
			hms.MessageUtil.Show = (id, text) => messages.Add(id + " " + text);
			form = new NSP0280();
			form.Show();
		}

		public void Dispose() {
			form.Dispose();
		}

		private static void exec(string sql) {
			using (NpgsqlConnection conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["KSP"].ConnectionString))
			using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn)) {
				conn.Open();
				cmd.ExecuteNonQuery();
			}
		}

		private T field<T>(string name) where T : Control {
			return (T)form.Controls.Find(name, true)[0];
		}

		private void click(string button) {
			field<Button>(button).PerformClick();
		}

		/// <summary>
		/// キーを押したときのフォームの KeyDown（KeyPreview）
		/// </summary>
		private void press(Keys key) {
			// Reflection calls the protected OnKeyDown, which virtual dispatch routes to
			// BaseSearchForm's override, with no real key event involved.
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new KeyEventArgs(key) });
		}

		private DataGridView grid {
			get { return field<DataGridView>("grdList"); }
		}

		/// <summary>
		/// Convert.ToString turns a null cell into an empty string and a bool into True or False,
		/// which is what the assertions compare.
		/// </summary>
		private List<string> column(string id) {
			List<string> values = new List<string>();
			foreach (DataGridViewRow row in grid.Rows) {
				values.Add(Convert.ToString(row.Cells[id].Value));
			}
			return values;
		}

		private void search(string year, string month, string day, string customer) {
			field<TextBox>("dts_year").Text = year;
			field<TextBox>("dts_month").Text = month;
			field<TextBox>("dts_day").Text = day;
			field<TextBox>("cd_customer").Text = customer;
			press(Keys.F3);
		}

		/// <summary>
		/// 帳票エンジン（スタブ）が標準出力へ書いた行
		/// </summary>
		private string report(string button) {
			// ReportEngine writes to whatever Console.Out is at call time; finally restores it
			// even if the click throws, and Trim drops the newline, so no report gives an empty
			// string.
			TextWriter console = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			try {
				click(button);
			} finally {
				Console.SetOut(console);
			}
			return output.ToString().Trim();
		}

		private void assertFirstState() {
			Assert.Equal(DateTime.Today.ToString("yyyy"), field<TextBox>("dts_year").Text);
			Assert.Equal(DateTime.Today.ToString("MM"), field<TextBox>("dts_month").Text);
			Assert.Equal(DateTime.Today.ToString("dd"), field<TextBox>("dts_day").Text);
			Assert.Equal("", field<TextBox>("cd_customer").Text);
			Assert.Equal("", field<TextBox>("name_customer").Text);
			Assert.Equal(0, grid.Rows.Count);
			Assert.Equal("dts_year", form.ActiveControl.Name);
		}

		[Fact]
		public void Open_ShowsTodayAndEmptyListWithFocusInYear() {
			Assert.Equal("請求書", form.Text);
			assertFirstState();
		}

		[Fact]
		public void CancelKey_PutsScreenBackInFirstState() {
			search("2031", "1", "31", "");
			// Two rows, because T003 is dated 2031-02-28.
			Assert.Equal(2, grid.Rows.Count);

			press(Keys.F11);

			assertFirstState();
		}

		[Fact]
		public void EndKey_ClosesScreen() {
			press(Keys.F12);

			// Closing a form opened with Show disposes it, so IsDisposed shows that the screen was
			// closed.
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void Search_ListsAllCustomersOfTheDate_OrOnlyTheOneGiven() {
			search("2031", "1", "31", "");
			// T001 is expected before T002 though it was inserted second, so the order comes from
			// the query, not from insertion.
			Assert.Equal(new[] { "T001", "T002" }, column("cd_customer"));
			Assert.Equal(new[] { "2031/01/31", "2031/01/31" }, column("dt"));
			Assert.Equal(new[] { "発行済", "未発行" }, column("status"));

			search("2031", "01", "31", "T002");
			Assert.Equal(new[] { "T002" }, column("cd_customer"));
			Assert.Empty(messages);
		}

		[Fact]
		public void Search_MissingDayOrImpossibleDate_ShowsMessageAndDoesNotSearch() {
			search("2031", "01", "31", "");

			search("2031", "02", "", "");
			Assert.StartsWith("HMSVCOMN_01 ", messages[0]);
			Assert.Equal("dts_day", form.ActiveControl.Name);

			// Moving focus back to the year first shows that the date check itself put focus on
			// dts_day again.
			form.ActiveControl = field<TextBox>("dts_year");
			search("2026", "02", "30", "");
			Assert.StartsWith("HMSVCOMN_02 ", messages[1]);
			Assert.Equal("dts_day", form.ActiveControl.Name);

			// The list from the first search is still there, since rejected searches stop before
			// the grid is cleared.
			Assert.Equal(new[] { "T001", "T002" }, column("cd_customer"));
		}

		[Fact]
		public void CheckAllAndCancelAll_TickAndClearEveryRow() {
			search("2031", "01", "31", "");

			click("btnF05");
			Assert.Equal(new[] { "True", "True" }, column("checkbox"));

			click("btnF06");
			Assert.Equal(new[] { "False", "False" }, column("checkbox"));
		}

		[Fact]
		public void PreviewAndPrint_HandTheTickedCustomersToTheReport() {
			search("2031", "01", "31", "");
			// Row 0 is ticked by value and row 1 only through its editing cell, so both customers
			// reach the report only if the logic commits the edit first.
			grid.Rows[0].Cells["checkbox"].Value = true;
			// The second tick is still being edited, as after a click on its cell.
			grid.CurrentCell = grid.Rows[1].Cells["checkbox"];
			grid.BeginEdit(false);
			((IDataGridViewEditingCell)grid.CurrentCell).EditingCellFormattedValue = true;

			Assert.Equal("NSPR6180\tpreview\t2031/01/31\tT001,T002", report("btnF01"));
			Assert.Equal("NSPR6180\tprint\t2031/01/31\tT001,T002", report("btnF02"));
			Assert.Equal(Cursors.Default, form.Cursor);
		}

		[Fact]
		public void Report_NothingTicked_ShowsHMSVCOMN_17AndNoReport() {
			search("2031", "01", "31", "");

			Assert.Equal("", report("btnF01"));
			Assert.StartsWith("HMSVCOMN_17 ", messages[0]);
		}

		[Fact]
		public void Report_Failure_ShowsErrorMessageAndRestoresCursor() {
			search("2031", "01", "31", "");
			click("btnF05");
			TextWriter console = Console.Out;
			// With this writer, ReportEngine throws inside the report call, and the screen must
			// show the IOException text in HMSVCOMN_99 and keep running.
			Console.SetOut(new FailingWriter());
			try {
				click("btnF01");
			} finally {
				Console.SetOut(console);
			}

			Assert.Equal(new[] { "HMSVCOMN_99 エラーが発生しました。\n帳票を出力できません" }, messages);
			Assert.Equal(Cursors.Default, form.Cursor);
			Assert.False(form.IsDisposed);
		}

		private class FailingWriter : StringWriter {
			public override void WriteLine(string value) {
				throw new IOException("帳票を出力できません");
			}
		}
	}
}
